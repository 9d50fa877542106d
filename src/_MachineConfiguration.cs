/*
 * Declares the managed view of a COM dual interface through which .NET code reads and changes a
 * machine configuration held by an external COM object. The configuration covers scalar settings,
 * indexed per-source and per-chip values, and actions such as saving, copying, pasting, running a
 * menu action and showing or hiding. Nothing here has a managed body: every member is marked
 * InternalCall with runtime code type, so the runtime forwards each call to the COM object behind
 * a wrapper obtained elsewhere. Scalar settings appear as get_ and set_ method pairs that share
 * one DispId, not as C# properties. Indexed values use Get/Set pairs whose first argument is the
 * index. AddSource, AddChip, DeleteSource and DeleteChip take or return a bare int instead.
 */
namespace NorvaTro.GarriLix {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// FDual makes the interface reachable both through its vtable and through IDispatch.
    /// Early-bound calls made through this declaration use slot order, while late-bound callers use
    /// the DispIds. Because of ComImport and the Guid, casting a wrapper to this type asks the COM
    /// object for this interface ID, and the cast fails if the object does not expose it. Member
    /// order fixes the vtable layout, so reordering, inserting or removing a member shifts every
    /// later slot and sends calls to the wrong native method. PreserveSig is not set, so a failing
    /// HRESULT from any member surfaces as an exception instead of a return code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("CBCD6383-A3C6-4111-B9B6-BEC36B66E425")]
    [ComImport()]
    public interface _MachineConfiguration {
        
        /// <summary>
        /// The value arrives as a BSTR, which the marshaler converts to a managed string and then
        /// frees. The shared DispId with set_Notes lets late-bound clients see a single Notes
        /// property.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Notes();
        
        /// <summary>
        /// The new value goes by reference with In and Out, so the string is converted to a BSTR on
        /// entry and back to a managed string on return. Whatever the COM side leaves there
        /// replaces the caller's variable. Every scalar setter in this interface follows the same
        /// by-reference pattern.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Notes([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        /// <summary>
        /// A double is blittable, so the value comes back unconverted.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_IncidentAngle();
        
        /// <summary>
        /// Only a pointer to the caller's double is passed, and the callee may overwrite the value
        /// it points to.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IncidentAngle([In] [Out] ref double p0);
        
        /// <summary>
        /// Same BSTR handling as get_Notes: the marshaler owns and frees the returned string.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IncidentMediumMaterial();
        
        /// <summary>
        /// The caller's string variable may hold a different value after the call.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IncidentMediumMaterial([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        /// <summary>
        /// The enum crosses as its underlying integer, and the marshaler does not check it against
        /// the declared members. A value with no named member can therefore arrive and must be
        /// handled by callers that switch on it.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enumMonitorsPresent get_MonitorsPresent();
        
        /// <summary>
        /// The enum is passed by reference, so the stored value and the caller's variable can both
        /// change.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MonitorsPresent([In] [Out] ref enumMonitorsPresent p0);
        
        /// <summary>
        /// Returned as a plain double with no range check on the managed side.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_ThicknessScaleFactor();
        
        /// <summary>
        /// The callee receives a pointer to the caller's double and may write back to it.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ThicknessScaleFactor([In] [Out] ref double p0);
        
        /// <summary>
        /// Returned as a BSTR and converted to a managed string.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ThicknessUnits();
        
        /// <summary>
        /// Same In/Out string pattern as set_Notes.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ThicknessUnits([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        /// <summary>
        /// COM interop marshals bool as VARIANT_BOOL by default, so any nonzero value from the COM
        /// side becomes true.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ResetToolingFactor();
        
        /// <summary>
        /// True is sent as the VARIANT_BOOL value for true, and the variable is read back after the
        /// call.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResetToolingFactor([In] [Out] ref bool p0);
        
        /// <summary>
        /// A raw int; the range of valid values is not expressed in this declaration.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_GratingFactorIndex();
        
        /// <summary>
        /// The callee may rewrite the caller's int on return.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_GratingFactorIndex([In] [Out] ref int p0);
        
        /// <summary>
        /// A raw int with no enum to name its values.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MachineType();
        
        /// <summary>
        /// The value goes by reference like the other scalar setters.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MachineType([In] [Out] ref int p0);
        
        /// <summary>
        /// A plain double with no managed-side conversion.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_ToolingScaleFactor();
        
        /// <summary>
        /// The caller's double may be changed on return.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ToolingScaleFactor([In] [Out] ref double p0);
        
        /// <summary>
        /// Returned as a BSTR and freed by the marshaler after conversion.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ToolingUnitSymbol();
        
        /// <summary>
        /// The string is marshaled in and out, so the caller's variable may be replaced.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ToolingUnitSymbol([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        /// <summary>
        /// Crosses as VARIANT_BOOL like get_ResetToolingFactor.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsWidebandAvailable();
        
        /// <summary>
        /// The flag is writable through this interface even though it reads like a query. The value
        /// is passed by reference.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsWidebandAvailable([In] [Out] ref bool p0);
        
        /// <summary>
        /// StartWavelength, EndWavelength and WavelengthInterval are three independent properties
        /// with nothing in this declaration relating them. Changing all three takes three separate
        /// calls, and each call sees the values left by the previous ones.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_StartWavelength();
        
        /// <summary>
        /// The callee may write back to the caller's double.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_StartWavelength([In] [Out] ref double p0);
        
        /// <summary>
        /// A plain double, read independently of the start value.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_EndWavelength();
        
        /// <summary>
        /// Passed by reference like the other scalar setters.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EndWavelength([In] [Out] ref double p0);
        
        /// <summary>
        /// A plain double with no managed-side conversion.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_WavelengthInterval();
        
        /// <summary>
        /// The callee may write back to the caller's double.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_WavelengthInterval([In] [Out] ref double p0);
        
        /// <summary>
        /// Indexed getters in this interface share one pattern. The caller passes the index and a
        /// variable by reference, and after the call the variable holds the result, here a name
        /// converted from a BSTR. Because both parameters are In and Out, the current string is
        /// also marshaled in, and Index itself may be rewritten by the callee.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceName([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string SourceName);
        
        /// <summary>
        /// Indexed setters send the value In only, so unlike the scalar setters the caller's value
        /// is never written back. Index still travels by reference and may change.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceName([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] string SourceName);
        
        /// <summary>
        /// Follows the indexed getter pattern, with the result returned through the string
        /// argument.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceMaterialName([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string SourceMaterialName);
        
        /// <summary>
        /// The value is In only and Index is by reference.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceMaterialName([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] string SourceMaterialName);
        
        /// <summary>
        /// The result is a string, not a number, so callers must parse it themselves if they need a
        /// numeric factor.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceOpticalToolingFactor([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string SourceOpticalToolingFactor);
        
        /// <summary>
        /// The factor is sent as a string, matching its getter.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceOpticalToolingFactor([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] string SourceOpticalToolingFactor);
        
        /// <summary>
        /// The result is returned as a string, like the optical tooling factor.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceCrystalToolingFactor([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string SourceCrystalToolingFactor);
        
        /// <summary>
        /// The value is In only, and the string is converted to a BSTR for the call.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceCrystalToolingFactor([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] string SourceCrystalToolingFactor);
        
        /// <summary>
        /// The result is written into the int passed by reference.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceInitialSignal([In] [Out] ref int Index, [In] [Out] ref int SourceInitialSignal);
        
        /// <summary>
        /// The int is passed by value, so it is not written back.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceInitialSignal([In] [Out] ref int Index, [In] int SourceInitialSignal);
        
        /// <summary>
        /// The result is written into the double passed by reference.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceOpticalDepositionRate([In] [Out] ref int Index, [In] [Out] ref double SourceOpticalDepositionRate);
        
        /// <summary>
        /// The double is passed by value, and Index by reference.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceOpticalDepositionRate([In] [Out] ref int Index, [In] double SourceOpticalDepositionRate);
        
        /// <summary>
        /// Follows the indexed getter pattern with a double result.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceReferenceWavelength([In] [Out] ref int Index, [In] [Out] ref double SourceReferenceWavelength);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceReferenceWavelength([In] [Out] ref int Index, [In] double SourceReferenceWavelength);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourcePhysicalDepositionRate([In] [Out] ref int Index, [In] [Out] ref double SourcePhysicalDepositionRate);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourcePhysicalDepositionRate([In] [Out] ref int Index, [In] double SourcePhysicalDepositionRate);
        
        /// <summary>
        /// The matching setter is SetPhysicalDepositionRateMeanError at the next DispId. A search
        /// for a SetSource prefix will not find it.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourcePhysicalDepositionRateMeanError([In] [Out] ref int Index, [In] [Out] ref double PhysicalDepositionRateMeanError);
        
        /// <summary>
        /// This setter pairs with GetSourcePhysicalDepositionRateMeanError and takes the same
        /// index-first arguments as the other indexed setters.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPhysicalDepositionRateMeanError([In] [Out] ref int Index, [In] double PhysicalDepositionRateMeanError);
        
        /// <summary>
        /// The matching setter is SetPhysicalDepositionRateStdDev at the next DispId, also without
        /// the Source prefix.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourcePhysicalDepositionRateStdDev([In] [Out] ref int Index, [In] [Out] ref double PhysicalDepositionRateStdDev);
        
        /// <summary>
        /// Pairs with GetSourcePhysicalDepositionRateStdDev, and the value is In only.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPhysicalDepositionRateStdDev([In] [Out] ref int Index, [In] double PhysicalDepositionRateStdDev);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceMeanChangeInterval([In] [Out] ref int Index, [In] [Out] ref double SourceMeanChangeInterval);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceMeanChangeInterval([In] [Out] ref int Index, [In] double SourceMeanChangeInterval);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceChangeStdDev([In] [Out] ref int Index, [In] [Out] ref double SourceChangeStdDev);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceChangeStdDev([In] [Out] ref int Index, [In] double SourceChangeStdDev);
        
        /// <summary>
        /// Returned as a plain int. Its encoding is not defined in this declaration.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceLineColor([In] [Out] ref int Index, [In] [Out] ref int SourceLineColor);
        
        /// <summary>
        /// The int is passed by value.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceLineColor([In] [Out] ref int Index, [In] int SourceLineColor);
        
        /// <summary>
        /// The optical tooling error getters form a group of four doubles plus an enum, all reached
        /// by index.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceOpticalToolingErrorMaterialMeanError([In] [Out] ref int Index, [In] [Out] ref double SourceOpticalToolingErrorMaterialMeanError);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceOpticalToolingErrorMaterialMeanError([In] [Out] ref int Index, [In] double SourceOpticalToolingErrorMaterialMeanError);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceOpticalToolingErrorMaterialStdDev([In] [Out] ref int Index, [In] [Out] ref double SourceOpticalToolingErrorMaterialStdDev);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceOpticalToolingErrorMaterialStdDev([In] [Out] ref int Index, [In] double SourceOpticalToolingErrorMaterialStdDev);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceOpticalToolingErrorLayerMeanError([In] [Out] ref int Index, [In] [Out] ref double SourceOpticalToolingErrorLayerMeanError);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceOpticalToolingErrorLayerMeanError([In] [Out] ref int Index, [In] double SourceOpticalToolingErrorLayerMeanError);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceOpticalToolingErrorLayerStdDev([In] [Out] ref int Index, [In] [Out] ref double SourceOpticalToolingErrorLayerStdDev);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceOpticalToolingErrorLayerStdDev([In] [Out] ref int Index, [In] double SourceOpticalToolingErrorLayerStdDev);
        
        /// <summary>
        /// The enum crosses as its underlying integer without validation, so unnamed values can be
        /// returned.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceOpticalToolingErrorVariationDependence([In] [Out] ref int Index, [In] [Out] ref enumVariationDependence SourceOpticalToolingErrorVariationDependence);
        
        /// <summary>
        /// The enum is passed by value and is not written back.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceOpticalToolingErrorVariationDependence([In] [Out] ref int Index, [In] enumVariationDependence SourceOpticalToolingErrorVariationDependence);
        
        /// <summary>
        /// The crystal tooling error group mirrors the optical one, with the same argument shapes.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceCrystalToolingErrorMaterialMeanError([In] [Out] ref int Index, [In] [Out] ref double SourceCrystalToolingErrorMaterialMeanError);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceCrystalToolingErrorMaterialMeanError([In] [Out] ref int Index, [In] double SourceCrystalToolingErrorMaterialMeanError);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceCrystalToolingErrorMaterialStdDev([In] [Out] ref int Index, [In] [Out] ref double SourceCrystalToolingErrorMaterialStdDev);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceCrystalToolingErrorMaterialStdDev([In] [Out] ref int Index, [In] double SourceCrystalToolingErrorMaterialStdDev);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceCrystalToolingErrorLayerMeanError([In] [Out] ref int Index, [In] [Out] ref double SourceCrystalToolingErrorLayerMeanError);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceCrystalToolingErrorLayerMeanError([In] [Out] ref int Index, [In] double SourceCrystalToolingErrorLayerMeanError);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceCrystalToolingErrorLayerStdDev([In] [Out] ref int Index, [In] [Out] ref double SourceCrystalToolingErrorLayerStdDev);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceCrystalToolingErrorLayerStdDev([In] [Out] ref int Index, [In] double SourceCrystalToolingErrorLayerStdDev);
        
        /// <summary>
        /// Same unchecked enum marshaling as the optical variant.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourceCrystalToolingErrorVariationDependence([In] [Out] ref int Index, [In] [Out] ref enumVariationDependence SourceCrystalToolingErrorVariationDependence);
        
        /// <summary>
        /// The enum is passed by value.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourceCrystalToolingErrorVariationDependence([In] [Out] ref int Index, [In] enumVariationDependence SourceCrystalToolingErrorVariationDependence);
        
        /// <summary>
        /// The packing density error group repeats the same four doubles plus an enum.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourcePackingDensityErrorMaterialMeanError([In] [Out] ref int Index, [In] [Out] ref double SourcePackingDensityErrorMaterialMeanError);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourcePackingDensityErrorMaterialMeanError([In] [Out] ref int Index, [In] double SourcePackingDensityErrorMaterialMeanError);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourcePackingDensityErrorMaterialStdDev([In] [Out] ref int Index, [In] [Out] ref double SourcePackingDensityErrorMaterialStdDev);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourcePackingDensityErrorMaterialStdDev([In] [Out] ref int Index, [In] double SourcePackingDensityErrorMaterialStdDev);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourcePackingDensityErrorLayerMeanError([In] [Out] ref int Index, [In] [Out] ref double SourcePackingDensityErrorLayerMeanError);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourcePackingDensityErrorLayerMeanError([In] [Out] ref int Index, [In] double SourcePackingDensityErrorLayerMeanError);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourcePackingDensityErrorLayerStdDev([In] [Out] ref int Index, [In] [Out] ref double SourcePackingDensityErrorLayerStdDev);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourcePackingDensityErrorLayerStdDev([In] [Out] ref int Index, [In] double SourcePackingDensityErrorLayerStdDev);
        
        /// <summary>
        /// Unchecked enum marshaling, as for the other variation dependence getters.
        /// </summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSourcePackingDensityErrorVariationDependence([In] [Out] ref int Index, [In] [Out] ref enumVariationDependence SourcePackingDensityErrorVariationDependence);
        
        /// <summary>
        /// The enum is passed by value.
        /// </summary>
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSourcePackingDensityErrorVariationDependence([In] [Out] ref int Index, [In] enumVariationDependence SourcePackingDensityErrorVariationDependence);
        
        /// <summary>
        /// Chip getters follow the same index-first pattern as the source getters. The name comes
        /// back through the string argument.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetChipName([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string ChipName);
        
        /// <summary>
        /// The string is In only, and Index travels by reference.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChipName([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] string ChipName);
        
        /// <summary>
        /// The result is a BSTR converted into the referenced string.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetChipMaterialName([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string ChipMaterialName);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChipMaterialName([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] string ChipMaterialName);
        
        /// <summary>
        /// The result is written into the referenced string.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetChipSubstrateName([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string ChipSubstrateName);
        
        /// <summary>
        /// The value is In only.
        /// </summary>
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChipSubstrateName([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] string ChipSubstrateName);
        
        /// <summary>
        /// The result is written into the referenced double.
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetChipThickness([In] [Out] ref int Index, [In] [Out] ref double ChipThickness);
        
        /// <summary>
        /// The double is passed by value.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChipThickness([In] [Out] ref int Index, [In] double ChipThickness);
        
        /// <summary>
        /// A single call returns two results: an int written to ChipRearSurfaceTreatment and a name
        /// written to MaterialName. Both variables must be supplied even when only one is wanted.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetChipRearSurface([In] [Out] ref int Index, [In] [Out] ref int ChipRearSurfaceTreatment, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string MaterialName);
        
        /// <summary>
        /// Unlike the other indexed setters, MaterialName here is In and Out. The caller's string
        /// can come back changed, while the treatment int is passed by value.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChipRearSurface([In] [Out] ref int Index, [In] int ChipRearSurfaceTreatment, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string MaterialName);
        
        /// <summary>
        /// Index is passed by value here, unlike the Get/Set methods, so the callee cannot rewrite
        /// the caller's variable.
        /// </summary>
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteChip([In] int Index);
        
        /// <summary>
        /// Index is passed by value, as in DeleteChip.
        /// </summary>
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteSource([In] int Index);
        
        /// <summary>
        /// Takes no arguments and returns the int produced by the COM object.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddChip();
        
        /// <summary>
        /// Takes no arguments and returns the int produced by the COM object, as AddChip does.
        /// </summary>
        [DispId(1610809436)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddSource();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure is reported only as the exception
        /// raised from a failing HRESULT.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyMachineConfiguration();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure surfaces as an exception.
        /// </summary>
        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PasteMachineConfiguration();
        
        /// <summary>
        /// When OKToOverwrite is omitted, the C# compiler supplies false at the call site. The flag
        /// crosses as VARIANT_BOOL, and Name is converted to a BSTR that is not written back.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] bool OKToOverwrite=false);
        
        /// <summary>
        /// Takes no arguments; a failure surfaces as an exception.
        /// </summary>
        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// ActionId is passed by reference, so the callee may write a different value back into the
        /// caller's variable.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoMenu([In] [Out] ref int ActionId);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowMe();
        
        /// <summary>
        /// Takes no arguments and returns nothing, like ShowMe.
        /// </summary>
        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HideMe();
    }
}
