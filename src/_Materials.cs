/*
 * Declares a managed COM interface through which .NET code calls methods on an unmanaged object;
 * it has no managed implementation of its own. Calls go either early-bound through the vtable,
 * whose slots follow the member order here, or late-bound through IDispatch using each DispId.
 * Results come back as Material or Substrate interface pointers, as BSTR strings, or as SAFEARRAYs
 * converted to managed arrays. Three methods pass their argument by reference in both directions.
 */
namespace NorvaTro.GarriLix {
    /// <summary>
    /// _Materials
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00A1D72B-C41D-4DBD-B468-4BFDE75C791D")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface _Materials {
        /// <summary>
        /// Member order and DispIds must match the unmanaged definition. Inserting or reordering
        /// members shifts vtable slots and misroutes early-bound calls, and a changed DispId breaks
        /// late-bound ones. C# callers may omit ReadOnly, which then passes false; under default
        /// COM marshaling a bool crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorvaTro.GarriLix.Material OpenMaterial([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String MaterialName, [System.Runtime.InteropServices.In()] bool ReadOnly = false);

        /// <summary>
        /// Takes no arguments; the returned interface pointer reaches managed code wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorvaTro.GarriLix.Material NewMaterial();

        /// <summary>
        /// The SAFEARRAY of BSTR is converted into a new managed string[], one element per
        /// unmanaged string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        string[] GetMaterialNames();

        /// <summary>
        /// Same list shape as GetMaterialNames, but each element is a VARIANT, so each arrives as
        /// an object and callers must cast it to use it as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        object[] GetMaterialNamesVariant();

        /// <summary>
        /// The int is passed by value and the BSTR result becomes a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String GetMaterialName([System.Runtime.InteropServices.In()] int MaterialId);

        /// <summary>
        /// In plus Out on a ref BSTR sends the caller's string to the callee and copies back
        /// whatever string it leaves there, so the caller's variable may hold a different value
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        void DeleteMaterial([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String MaterialName);

        /// <summary>
        /// Takes an int rather than a name; the bool result is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        bool IsBeingEdited([System.Runtime.InteropServices.In()] int MaterialNumber);

        /// <summary>
        /// Follows the same pattern as OpenMaterial but returns a Substrate interface, and omitting
        /// ReadOnly again passes false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorvaTro.GarriLix.Substrate OpenSubstrate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String SubstrateName, [System.Runtime.InteropServices.In()] bool ReadOnly = false);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorvaTro.GarriLix.Substrate NewSubstrate();

        /// <summary>
        /// Marshaled like GetMaterialNames, as a SAFEARRAY of BSTR converted to string[].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        string[] GetSubstrateNames();

        /// <summary>
        /// Passes a ref BSTR in both directions, as DeleteMaterial does, so the caller's string may
        /// change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        void DeleteSubstrate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String SubstrateName);

        /// <summary>
        /// Takes an int and returns a VARIANT_BOOL converted to bool, matching IsBeingEdited.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        bool IsSubstrateBeingEdited([System.Runtime.InteropServices.In()] int SubstrateNumber);

        /// <summary>
        /// The array travels both ways: the caller's string[] goes in as a SAFEARRAY, and the
        /// variable then refers to the array the callee leaves, so callers read results from that
        /// variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        void GetDeletedMaterials([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] DeletedMaterials);
    }

}
