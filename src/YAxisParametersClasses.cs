namespace NorvaTro.GarriLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creatable Y-axis settings for a design, to pass to CalculateTable; its DataChanged comes
    /// through the __YAxisDesignParameters source interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("NorvaTro.GarriLix.__YAxisDesignParameters\0\0"), ComImport, Guid("15D0EC14-65DA-4038-9232-41BE94B17284"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class YAxisDesignParametersClass : _YAxisDesignParameters, YAxisDesignParameters, __YAxisDesignParameters_Event
    {
        public virtual extern event __YAxisDesignParameters_DataChangedEventHandler DataChanged;
    }

    /// <summary>
    /// The stack counterpart, with its own source interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("NorvaTro.GarriLix.__YAxisStackParameters\0\0"), ComImport, Guid("E2E48821-5A61-4C7E-8B8F-86FD46998685"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class YAxisStackParametersClass : _YAxisStackParameters, YAxisStackParameters, __YAxisStackParameters_Event
    {
        public virtual extern event __YAxisStackParameters_DataChangedEventHandler DataChanged;
    }
}
