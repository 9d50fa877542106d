/*
 * Declares the managed side of a COM interface through which .NET code reads and changes a
 * runsheet object owned by a COM server. It covers three kinds of member: settings for the whole
 * runsheet, exposed as get_ and set_ method pairs; values for one layer, picked by an integer
 * Index and for some also by a RangeIndex; and commands such as saving, showing, hiding,
 * calculating and updating from a file. No managed code runs behind these members, and the
 * interface keeps no state and enforces no call order. Every value crosses the COM boundary by
 * marshalling: strings as BSTR, numeric arrays as SAFEARRAYs of double, and most arguments by
 * reference in both directions.
 */
namespace NorvaTro.GarriLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for an interface with exactly
    /// this IID whenever a runtime-callable wrapper is cast to _Runsheet; if the object does not
    /// support that IID, the cast throws InvalidCastException. Because the type is marked dual,
    /// calls from C# go through vtable slots, which follow the order in which the members are
    /// declared. Reordering, inserting or removing members therefore shifts every later slot and
    /// makes calls reach the wrong server method. The DispIds matter only to late-bound IDispatch
    /// callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EA035919-E7F5-4794-90E4-4738AADED023")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Runsheet
    {
        
        /// <summary>
        /// Reads the notes text. The BSTR the server returns is turned into a managed string. This
        /// getter has the same DispId as set_Notes, which is how COM pairs a property get with its
        /// put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string get_Notes();
        
        /// <summary>
        /// Writes the notes text. The string goes in as a BSTR and, because the parameter is In/Out
        /// by reference, whatever the server leaves in it is copied back into the caller's
        /// variable. A caller that needs its original text afterwards should therefore pass a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        void set_Notes(
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string p0);
        
        /// <summary>
        /// Both parameters are passed by value, so unlike most members here the caller's variables
        /// are never written back. When OKToOverwrite is left out, C# puts the value false into the
        /// call at compile time, so changing this default only affects callers that are recompiled.
        /// The bool crosses to COM as a VARIANT_BOOL, the default for bool parameters on COM
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void SaveAs(
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        string Name, 
                        [System.Runtime.InteropServices.InAttribute()]
                        bool OKToOverwrite = false);
        
        /// <summary>
        /// Takes no arguments and returns void. Since the interface does not use PreserveSig, a
        /// failing HRESULT from this call, or from any other member, is raised in .NET as an
        /// exception, usually a COMException, instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        void Save();
        
        /// <summary>
        /// ActionId is sent in, and the value the server leaves in it is written back to the
        /// caller's int. A literal cannot be passed here; the caller needs a variable, and its
        /// value may be different after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        void DoMenu(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int ActionId);
        
        /// <summary>
        /// Together with HideMe, this is a command pair with no arguments. Nothing in this
        /// interface records whether the object is currently shown, so callers that need that state
        /// must track it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        void ShowMe();
        
        /// <summary>
        /// The counterpart of ShowMe, with the same shape: no arguments, void result, and a failing
        /// HRESULT raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        void HideMe();
        
        /// <summary>
        /// Returns the design name as a managed string converted from a BSTR. It shares its DispId
        /// with set_DesignName, forming one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string get_DesignName();
        
        /// <summary>
        /// Sets the design name. The ref string goes out as a BSTR and whatever the server leaves
        /// in it comes back, so the caller's variable may change on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        void set_DesignName(
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string p0);
        
        /// <summary>
        /// Returns this runsheet-wide flag. As a COM bool it crosses as VARIANT_BOOL, where any
        /// nonzero value reads as true. It is paired by DispId with the setter below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        bool get_DepositionBeginsAtMediumEnd();
        
        /// <summary>
        /// The new flag value is passed by reference, so it must be held in a bool variable.
        /// Because the parameter is In/Out, the value may be written back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        void set_DepositionBeginsAtMediumEnd(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref bool p0);
        
        /// <summary>
        /// Returns the machine configuration name as a managed string. The getter and setter share
        /// one DispId, so late-bound callers see them as a single property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string get_MachineConfigurationName();
        
        /// <summary>
        /// Sets the machine configuration name through an In/Out BSTR. As with the other string
        /// setters, the caller's variable receives whatever text the server leaves in the
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        void set_MachineConfigurationName(
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string p0);
        
        /// <summary>
        /// The enum comes back as its underlying integer. C# does not range-check enum values, so a
        /// number the server sends that matches no named member still arrives; a switch over the
        /// result should have a default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        enumMonitorMode get_MonitorMode();
        
        /// <summary>
        /// The mode is sent by reference as its underlying integer and may be written back. A
        /// caller can cast any integer to enumMonitorMode, so the compiler does not guarantee that
        /// the value sent is one of the named members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_MonitorMode(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref enumMonitorMode p0);
        
        /// <summary>
        /// Returns the polarization setting as an enumPolarization. Because it is marshalled as an
        /// integer, unnamed values are possible in the same way as for get_MonitorMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        enumPolarization get_Polarization();
        
        /// <summary>
        /// Sets the polarization through an In/Out reference. The setter shares its DispId with
        /// get_Polarization, and the caller's variable may be overwritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        void set_Polarization(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref enumPolarization p0);
        
        /// <summary>
        /// Returns the scale factor as a double. No bounds are checked on the managed side; any
        /// range rules belong to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        double get_WavelengthScaleFactor();
        
        /// <summary>
        /// Sends the new scale factor by reference. Because it is In/Out, the double the caller
        /// passed holds, after the call, whatever value the server left in the parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void set_WavelengthScaleFactor(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double p0);
        
        /// <summary>
        /// Returns the runsheet's wavelength interval as a double. It is paired by DispId with
        /// set_WavelengthInterval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        double get_WavelengthInterval();
        
        /// <summary>
        /// Sets the wavelength interval by reference. Like every setter here, it returns void, so
        /// the only feedback is the written-back parameter or an exception for a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_WavelengthInterval(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double p0);
        
        /// <summary>
        /// Returns a runsheet-wide flag as a VARIANT_BOOL turned into a bool. It shares its DispId
        /// with set_UsePreviousExtremum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool get_UsePreviousExtremum();
        
        /// <summary>
        /// Sets the flag through an In/Out bool. A caller that wants to keep its original value
        /// should pass a separate variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_UsePreviousExtremum(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref bool p0);
        
        /// <summary>
        /// Returns a runsheet-wide flag, paired by DispId with set_OneWavelengthPerChip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool get_OneWavelengthPerChip();
        
        /// <summary>
        /// Sets the flag by reference; the bool the caller passed may be rewritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_OneWavelengthPerChip(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref bool p0);
        
        /// <summary>
        /// The first of the per-layer accessors, all of which take Index by reference. Index is
        /// therefore sent in and copied back, so a loop counter should be copied first, for example
        /// int k = i; GetLayerChipName(ref k, ref name). Otherwise a changed value returned by the
        /// server would alter the loop. The result arrives in ChipName. C# requires that variable
        /// to be assigned before the call, and its starting value is also sent in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        void GetLayerChipName(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string ChipName);
        
        /// <summary>
        /// Writes a layer's chip name. Both Index and ChipName are In/Out, so both caller variables
        /// may differ after the call. This interface does not say which number the first layer has.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        void SetLayerChipName(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string ChipName);
        
        /// <summary>
        /// Reads a layer's chip number into ChipNumber. The int passed in must be initialised
        /// because it is a ref parameter, but its starting value is only input the server receives,
        /// not a default result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        void GetLayerChipNumber(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int ChipNumber);
        
        /// <summary>
        /// Sets a layer's chip number. It follows the same two-int In/Out pattern as the getter,
        /// with a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        void SetLayerChipNumber(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int ChipNumber);
        
        /// <summary>
        /// Returns the source name of the layer selected by Index through the SourceName BSTR. The
        /// previous content of the string variable is sent to the server as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        void GetLayerSource(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string SourceName);
        
        /// <summary>
        /// Replaces the layer's source with NewSource. Despite its name, NewSource is In/Out and
        /// may hold different text after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        void SetLayerSource(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string NewSource);
        
        /// <summary>
        /// Reads the layer's monitor wavelength into a ref double. Calls for different layers are
        /// independent: each one passes its own Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        void GetLayerMonitorWavelength(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double Wavelength);
        
        /// <summary>
        /// Sets the layer's monitor wavelength. Get and set for this value are separate methods
        /// with consecutive DispIds, not one COM property, so late-bound callers must call them by
        /// method name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void SetLayerMonitorWavelength(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double NewValue);
        
        /// <summary>
        /// Reads the actual monitor wavelength, a value stored separately from the one read by
        /// GetLayerMonitorWavelength, with its own getter and setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        void GetLayerActualMonitorWavelength(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double Wavelength);
        
        /// <summary>
        /// Writes the layer's actual monitor wavelength through the In/Out NewValue parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void SetLayerActualMonitorWavelength(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double NewValue);
        
        /// <summary>
        /// Reads the layer's monitor bandwidth into the Bandwidth double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        void GetLayerMonitorBandwidth(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double Bandwidth);
        
        /// <summary>
        /// Sets the layer's monitor bandwidth. Nothing on the managed side checks the sign or size
        /// of NewValue before it is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        void SetLayerMonitorBandwidth(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double NewValue);
        
        /// <summary>
        /// The start of a group of read-only per-layer values (StartAt, the first and last extrema,
        /// FinishAt, FinalSwing): the interface has no setters for them, so they can be read but
        /// not assigned through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        void GetLayerStartAt(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double StartAt);
        
        /// <summary>
        /// Reads the layer's first maximum into Maximum. It uses the same Index and ref double
        /// pattern as the other read-only layer values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        void GetLayerFirstMaximum(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double Maximum);
        
        /// <summary>
        /// Reads the layer's first minimum into Minimum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void GetLayerFirstMinimum(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double Minimum);
        
        /// <summary>
        /// Reads the layer's last maximum. The parameter name Maximum is the same as in
        /// GetLayerFirstMaximum, but this is a separate method with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        void GetLayerLastMaximum(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double Maximum);
        
        /// <summary>
        /// Reads the layer's last minimum into Minimum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        void GetLayerLastMinimum(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double Minimum);
        
        /// <summary>
        /// Reads the layer's finishing value into FinishAt. Like the other members of this
        /// read-only group, it has no setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        void GetLayerFinishAt(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double FinishAt);
        
        /// <summary>
        /// Reads the layer's final swing into FinalSwing. It is the last of the read-only values
        /// that start at GetLayerStartAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        void GetLayerFinalSwing(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double FinalSwing);
        
        /// <summary>
        /// Returns the layer's monitoring setting as a plain int named Method, not an enum, so the
        /// meaning of each number is defined only by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        void GetLayerMonitoring(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Method);
        
        /// <summary>
        /// Sets the layer's monitoring setting from an int. No enum type limits which values can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        void SetLayerMonitoring(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Method);
        
        /// <summary>
        /// The result parameter is a bool here, even though it is also named Method. It crosses as
        /// a VARIANT_BOOL and is not the same value as the int read by GetLayerMonitoring.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        void GetLayerIsDirectMonitored(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref bool Method);
        
        /// <summary>
        /// Sets the layer's direct-monitoring flag through an In/Out bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        void SetLayerIsDirectMonitored(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref bool Method);
        
        /// <summary>
        /// Reads the layer's zero offset into ZeroOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        void GetLayerZeroOffset(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double ZeroOffset);
        
        /// <summary>
        /// Writes the layer's zero offset. NewValue is passed by reference and may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        void SetLayerZeroOffset(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double NewValue);
        
        /// <summary>
        /// Reads the layer's gain into Gain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void GetLayerGain(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double Gain);
        
        /// <summary>
        /// Sets the layer's gain through the In/Out NewValue double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void SetLayerGain(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double NewValue);
        
        /// <summary>
        /// InitialSpectrum is marshalled as a SAFEARRAY of VT_R8 doubles, passed by reference. The
        /// array the caller passes in is sent to the server, and whatever SAFEARRAY the server
        /// leaves is turned into a managed double[] and assigned to the caller's variable. Its
        /// length is set by the server, so callers should read InitialSpectrum.Length instead of
        /// assuming a size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void GetLayerInitialSpectrum(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
                        ref double[] InitialSpectrum);
        
        /// <summary>
        /// Returns the layer's final spectrum as a SAFEARRAY of doubles, marshalled the same way as
        /// in GetLayerInitialSpectrum. Nothing in the interface requires the two arrays to have the
        /// same length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        void GetLayerFinalSpectrum(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
                        ref double[] FinalSpectrum);
        
        /// <summary>
        /// Unlike the spectrum getters above, this one returns a BSTR string, not a double array,
        /// through MonitorSpectrum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        void GetLayerMonitorSpectrum(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string MonitorSpectrum);
        
        /// <summary>
        /// Sets the layer's monitor spectrum as a string. The In/Out NewValue may be rewritten on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        void SetLayerMonitorSpectrum(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string NewValue);
        
        /// <summary>
        /// Reads the layer's simulation spectrum as a string through an In/Out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        void GetLayerSimulationSpectrum(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string SimulationSpectrum);
        
        /// <summary>
        /// Writes the layer's simulation spectrum string. It follows the same pattern as
        /// SetLayerMonitorSpectrum, with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        void SetLayerSimulationSpectrum(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string NewValue);
        
        /// <summary>
        /// Reads the layer's optical thickness into a double. It has no setter, so this value is
        /// read-only through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        void GetLayerOpticalThickness(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double OpticalThickness);
        
        /// <summary>
        /// Reads the layer's physical thickness. It is read-only here, like the optical thickness.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        void GetLayerPhysicalThickness(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double PhysicalThickness);
        
        /// <summary>
        /// Reads the layer's refractive index as one double. Only a getter is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void GetLayerRefractiveIndex(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double RefractiveIndex);
        
        /// <summary>
        /// Reads the layer's extinction coefficient as one double. Only a getter is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void GetLayerExtinctionCoefficient(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double ExtinctionCoefficient);
        
        /// <summary>
        /// Returns a SAFEARRAY of doubles for the layer. The managed array is replaced by the one
        /// the server sends, and its length can vary from layer to layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void GetLayerExtrema(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
                        ref double[] Extrema);
        
        /// <summary>
        /// Returns a second SAFEARRAY of doubles. Its parameter has the same name, Extrema, as in
        /// GetLayerExtrema, but this is a different method with its own DispId, so the two arrays
        /// must not be mixed up. Nothing here guarantees that their lengths match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        void GetLayerExtremaThickness(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
                        ref double[] Extrema);
        
        /// <summary>
        /// The first accessor with two indexes: Index picks the layer and RangeIndex picks a range
        /// within it. Both are In/Out ints, so both caller variables can be rewritten, and nested
        /// loop counters should be copied before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        void GetLayerWavelengthStart(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int RangeIndex, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double Wavelength);
        
        /// <summary>
        /// Sets the start wavelength of the range selected by Index and RangeIndex. All three
        /// arguments are passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        void SetLayerWavelengthStart(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int RangeIndex, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double NewValue);
        
        /// <summary>
        /// Reads the finish wavelength of the selected layer range. It is paired in shape with
        /// GetLayerWavelengthStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        void GetLayerWavelengthFinish(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int RangeIndex, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double Wavelength);
        
        /// <summary>
        /// Sets the finish wavelength for one layer range through three In/Out references. Nothing
        /// on the managed side compares it with the start value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        void SetLayerWavelengthFinish(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int RangeIndex, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double NewValue);
        
        /// <summary>
        /// Reads the weight of the selected layer range into Weight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        void GetLayerWeight(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int RangeIndex, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double Weight);
        
        /// <summary>
        /// Sets the weight of one layer range. Like the other range setters, all three ref
        /// arguments may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        void SetLayerWeight(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int Index, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref int RangeIndex, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref double NewValue);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any results can only be obtained through the
        /// other members of the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        void Calculate();
        
        /// <summary>
        /// Filename is an In/Out BSTR, so the caller's string may be replaced with whatever text
        /// the server leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        void UpdateDesign(
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string Filename);
        
        /// <summary>
        /// Uses the same single In/Out BSTR Filename shape as UpdateDesign, with its own DispId,
        /// and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        void UpdateMachineConfiguration(
                        [MarshalAs(UnmanagedType.BStr)] 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        ref string Filename);
    }
}
