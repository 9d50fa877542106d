/*
 * Declares, for each server object that raises events, the .NET events a client can add handlers
 * to, each typed by its own delegate. The attribute on each interface names the outgoing source
 * interface and the provider class that implements add and remove. Joined interfaces such as
 * Design, and the extern events on the creatable classes, inherit these declarations. A handler
 * added to a Design or a YAxisDesignParametersClass therefore lands in the provider named here.
 * ComVisible(false) keeps these interfaces out of what COM sees, and FHidden marks them hidden in
 * the type library.
 */
namespace NorvaTro.GarriLix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interfaces: the runtime hands an add or remove of one of these events to the provider
    /// named in ComEventInterface, which advises a sink of the source interface on the object.
    /// </summary>
    [ComEventInterface(typeof(__Session), typeof(__Session_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Session_Event
    {
        /// <summary>
        /// A handler takes the folder path by reference and can assign another path to it, as the
        /// example's handler does when it replaces the path it was given.
        /// </summary>
        event __Session_InvalidMaterialsFolderEventHandler InvalidMaterialsFolder;
    }

    [ComEventInterface(typeof(__BraradexSession), typeof(__BraradexSession_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BraradexSession_Event
    {
        /// <summary>
        /// __BraradexSession declares the same event name as __Session, but through its own source
        /// interface, delegate type and provider, so a delegate instance for one cannot be added to
        /// the other.
        /// </summary>
        event __BraradexSession_InvalidMaterialsFolderEventHandler InvalidMaterialsFolder;
    }

    [ComEventInterface(typeof(__Design), typeof(__Design_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Design_Event
    {
        /// <summary>
        /// Design and Simulator declare the same pair, DataChanged and NotesChanged, yet each pair
        /// has its own delegate types and provider. A delegate instance of the Design type cannot
        /// be added to the Simulator event.
        /// </summary>
        event __Design_DataChangedEventHandler DataChanged;
        event __Design_NotesChangedEventHandler NotesChanged;
    }

    [ComEventInterface(typeof(__Stack), typeof(__Stack_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Stack_Event
    {
        /// <summary>
        /// Stack separates StackParametersChanged, StackChanged and NotesChanged, each with its own
        /// handler type, so a client that wants all three adds three handlers.
        /// </summary>
        event __Stack_StackParametersChangedEventHandler StackParametersChanged;
        event __Stack_StackChangedEventHandler StackChanged;
        event __Stack_NotesChangedEventHandler NotesChanged;
    }

    [ComEventInterface(typeof(__Targets), typeof(__Targets_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Targets_Event
    {
        /// <summary>
        /// TargetChanged and TargetsChanged differ only by the plural, yet they are separate events
        /// with separate handler types; adding to one does not subscribe to the other.
        /// </summary>
        event __Targets_TargetChangedEventHandler TargetChanged;
        event __Targets_TargetsChangedEventHandler TargetsChanged;
    }

    [ComEventInterface(typeof(__YieldSpecifications), typeof(__YieldSpecifications_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __YieldSpecifications_Event
    {
        /// <summary>
        /// The same singular and plural pairing as Targets: YieldChanged and YieldsChanged are two
        /// separate events.
        /// </summary>
        event __YieldSpecifications_YieldChangedEventHandler YieldChanged;
        event __YieldSpecifications_YieldsChangedEventHandler YieldsChanged;
    }

    [ComEventInterface(typeof(__Simulator), typeof(__Simulator_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Simulator_Event
    {
        event __Simulator_DataChangedEventHandler DataChanged;
        event __Simulator_NotesChangedEventHandler NotesChanged;
    }

    [ComEventInterface(typeof(__Substrate), typeof(__Substrate_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Substrate_Event
    {
        /// <summary>
        /// Substrate pairs a DataChanged event with a DataRowChanged event, the same pairing
        /// Material repeats for each of its data events.
        /// </summary>
        event __Substrate_DataChangedEventHandler DataChanged;
        event __Substrate_DataRowChangedEventHandler DataRowChanged;
        event __Substrate_NotesChangedEventHandler NotesChanged;
        event __Substrate_ThicknessChangedEventHandler ThicknessChanged;
        event __Substrate_NameChangedEventHandler NameChanged;
    }

    [ComEventInterface(typeof(__MachineConfiguration), typeof(__MachineConfiguration_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MachineConfiguration_Event
    {
        event __MachineConfiguration_DataChangedEventHandler DataChanged;
        event __MachineConfiguration_NotesChangedEventHandler NotesChanged;
    }

    [ComEventInterface(typeof(__Material), typeof(__Material_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Material_Event
    {
        /// <summary>
        /// In __Material_EventProvider each add of any of these events advises its own sink, so a
        /// client that handles every one of them makes 33 Advise calls on the server.
        /// </summary>
        event __Material_DataChangedEventHandler DataChanged;
        event __Material_DataKChangedEventHandler DataKChanged;
        event __Material_DataCauchyChangedEventHandler DataCauchyChanged;
        event __Material_DataKCauchyChangedEventHandler DataKCauchyChanged;
        event __Material_DataSellmeierChangedEventHandler DataSellmeierChanged;
        event __Material_DataDrudeChangedEventHandler DataDrudeChanged;
        event __Material_DataLorentzChangedEventHandler DataLorentzChanged;
        event __Material_DataDrudeLorentzChangedEventHandler DataDrudeLorentzChanged;
        event __Material_DataHartmannChangedEventHandler DataHartmannChanged;
        event __Material_DataRowChangedEventHandler DataRowChanged;
        event __Material_DataKRowChangedEventHandler DataKRowChanged;
        event __Material_DataCauchyRowChangedEventHandler DataCauchyRowChanged;
        event __Material_DataKCauchyRowChangedEventHandler DataKCauchyRowChanged;
        event __Material_DataSellmeierRowChangedEventHandler DataSellmeierRowChanged;
        event __Material_DataDrudeRowChangedEventHandler DataDrudeRowChanged;
        event __Material_DataLorentzRowChangedEventHandler DataLorentzRowChanged;
        event __Material_DataDrudeLorentzRowChangedEventHandler DataDrudeLorentzRowChanged;
        event __Material_DataHartmannRowChangedEventHandler DataHartmannRowChanged;
        event __Material_ThermalDataChangedEventHandler ThermalDataChanged;
        event __Material_NotesChangedEventHandler NotesChanged;
        event __Material_NameChangedEventHandler NameChanged;
        event __Material_MaterialModelChangedEventHandler MaterialModelChanged;
        event __Material_CauchyLimitsChangedEventHandler CauchyLimitsChanged;
        event __Material_SellmeierLimitsChangedEventHandler SellmeierLimitsChanged;
        event __Material_DrudeLimitsChangedEventHandler DrudeLimitsChanged;
        event __Material_LorentzLimitsChangedEventHandler LorentzLimitsChanged;
        event __Material_DrudeLorentzLimitsChangedEventHandler DrudeLorentzLimitsChanged;
        event __Material_HartmannLimitsChangedEventHandler HartmannLimitsChanged;
        event __Material_KExpChangedEventHandler KExpChanged;
        event __Material_LorentzDChangedEventHandler LorentzDChanged;
        event __Material_DataTintChangedEventHandler DataTintChanged;
        event __Material_DataTintRowChangedEventHandler DataTintRowChanged;
        /// <summary>
        /// Removing a handler from any material event that was never added leaves the provider
        /// unchanged, because RemoveSink finds no sink holding it.
        /// </summary>
        event __Material_TintThicknessChangedEventHandler TintThicknessChanged;
    }

    [ComEventInterface(typeof(__Materials), typeof(__Materials_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Materials_Event
    {
        event __Materials_MaterialsChangedEventHandler MaterialsChanged;
        event __Materials_SubstratesChangedEventHandler SubstratesChanged;
    }

    [ComEventInterface(typeof(__Runsheet), typeof(__Runsheet_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Runsheet_Event
    {
        event __Runsheet_DataChangedEventHandler DataChanged;
        event __Runsheet_NotesChangedEventHandler NotesChanged;
    }

    [ComEventInterface(typeof(__XAxisDesignParameters), typeof(__XAxisDesignParameters_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __XAxisDesignParameters_Event
    {
        event __XAxisDesignParameters_DataChangedEventHandler DataChanged;
    }

    [ComEventInterface(typeof(__XAxisStackParameters), typeof(__XAxisStackParameters_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __XAxisStackParameters_Event
    {
        event __XAxisStackParameters_DataChangedEventHandler DataChanged;
    }

    [ComEventInterface(typeof(__YAxisDesignParameters), typeof(__YAxisDesignParameters_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __YAxisDesignParameters_Event
    {
        /// <summary>
        /// YAxisDesignParametersClass declares this DataChanged as extern, so an add on a created
        /// instance is routed to __YAxisDesignParameters_EventProvider.
        /// </summary>
        event __YAxisDesignParameters_DataChangedEventHandler DataChanged;
    }

    [ComEventInterface(typeof(__YAxisStackParameters), typeof(__YAxisStackParameters_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __YAxisStackParameters_Event
    {
        /// <summary>
        /// The stack parameters event mirrors it with its own source interface, and its handlers
        /// are kept by a separate provider.
        /// </summary>
        event __YAxisStackParameters_DataChangedEventHandler DataChanged;
    }
}
