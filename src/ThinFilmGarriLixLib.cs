/*
 * Bridges connection-point events raised by COM objects to .NET delegates for four event sources.
 * Each event provider holds a weak reference to a connection point container. On the first
 * subscription it looks up one connection point, and for every handler added it creates a new sink
 * helper, advises it, and keeps it with its cookie in a list that all of that provider's events
 * share. The COM source calls methods on the sink helper, which forwards to its stored delegate
 * only when that slot was filled. Removing a handler unadvises its helper, and removing the last
 * remaining helper releases the connection point, so a later subscription looks it up again.
 */
namespace NorvaTro.GarriLix {
    /// <summary>
    /// The sink helper is the object passed to Advise, and the source calls its methods when the
    /// event fires. FHidden marks the type hidden in the type library. ClassInterfaceType.None
    /// means no class interface is generated, so COM reaches the helper only through the interface
    /// it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __YAxisStackParameters_SinkHelper : __YAxisStackParameters {
        /// <summary>
        /// Set by the provider's add accessor after Advise returns. It stays null when add was
        /// given a null handler.
        /// </summary>
        public __YAxisStackParameters_DataChangedEventHandler m_DataChangedDelegate;
        
        /// <summary>
        /// Cookie returned by Advise. The matching remove passes it back to Unadvise. It holds 0
        /// until Advise has returned.
        /// </summary>
        public int m_dwCookie;

        public void DataChanged() {
            // Copying the field into a local makes the null test and the call use the same
            // delegate even if the field is reassigned between them.
            __YAxisStackParameters_DataChangedEventHandler tempDelegate = this.m_DataChangedDelegate;
            // A null slot turns the callback into a no-op instead of a NullReferenceException
            // thrown back into the COM caller.
            if ((tempDelegate != null)) {
                tempDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so helpers are created only inside this assembly. A helper starts with no
        /// delegate and cookie 0, and the provider fills both in after Advise.
        /// </summary>
        internal __YAxisStackParameters_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DataChangedDelegate = null;
        }
    }
    
    internal sealed partial class __YAxisStackParameters_EventProvider : __YAxisStackParameters_Event, System.IDisposable {
        
        /// <summary>
        /// Weak reference with trackResurrection false, so the provider does not keep the source
        /// object alive. Init reads Target each time it runs.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Every helper advised by this provider, in subscription order. It is null before the
        /// first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point found by Init. Null means either not yet looked up or released by the
        /// last remove, and add uses that null to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface whose GUID is built from the 16
        /// bytes below, then starts an empty helper list. If the container has already been
        /// collected, Target is null and the call throws NullReferenceException.
        /// </summary>
        private void Init() {
            // The Guid(byte[]) constructor needs exactly 16 bytes and reads the first three GUID
            // fields little-endian.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        97,
                        206,
                        4,
                        82,
                        42,
                        95,
                        69,
                        76,
                        173,
                        76,
                        209,
                        41,
                        183,
                        191,
                        21,
                        143});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            // Reached only when the lookup did not throw, so a failed lookup never leaves a list
            // without a connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Custom accessors replace the usual delegate field. Each handler becomes its own COM
        /// subscription instead of being combined into one multicast delegate.
        /// </summary>
        public event __YAxisStackParameters_DataChangedEventHandler DataChanged {
        add {
            // Locking on this serializes every add and remove on this provider, so the null check
            // and Init cannot interleave with a concurrent remove that clears the fields.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    // Runs on the first subscription and again after the last one was removed,
                    // because remove nulls the connection point.
                    this.Init();
                }
                // One new helper per handler. Adding the same delegate twice yields two helpers
                // with two cookies, and the handler runs once per registration.
                __YAxisStackParameters_SinkHelper tempSinkHelper = new __YAxisStackParameters_SinkHelper();
                int tempCookie = 0;
                // Advise runs before the helper receives its delegate, so a callback arriving in
                // between finds a null slot and does nothing. If Advise throws, the helper is
                // never added to the list.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_DataChangedDelegate = value;
                // The list is what remove searches, so a helper must be added here to be unadvised
                // later.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        /// <summary>
        /// This removes at most one registration per call: the first helper whose delegate equals
        /// value. A null or unknown value matches nothing and changes nothing.
        /// </summary>
        remove {
            // tempCount is read once before any removal. The loop leaves through break right after
            // RemoveAt, so the shifted indexes are never read.
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1)) {
                        __YAxisStackParameters_SinkHelper tempSinkHelper = ((__YAxisStackParameters_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        if ((((tempSinkHelper.m_DataChangedDelegate != null) 
                                    && tempSinkHelper.m_DataChangedDelegate.Equals(value)) 
                                    == true)) {
                            // The helper leaves the list before Unadvise runs, so if Unadvise
                            // throws, the list no longer holds it.
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // A count above one means other helpers are still advised, so the
                            // shared connection point must stay.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // The removed helper was the only one. ReleaseComObject drops the
                                // runtime callable wrapper's reference, and both fields are
                                // cleared so the next add calls Init and builds a fresh list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        }
        
        /// <summary>
        /// The cast makes a container that lacks IConnectionPointContainer throw
        /// InvalidCastException here rather than at the first subscription. Nothing is looked up
        /// until a handler is added.
        /// </summary>
        public __YAxisStackParameters_EventProvider(object container) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Invokes Finalize through reflection on this instance, and reflection dispatches a
        /// virtual method to the instance's override. SuppressFinalize then stops the garbage
        /// collector from calling it again later.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        
    }
    
    /// <summary>
    /// Sink for an interface with two callbacks. The source calls both on every advised helper, and
    /// each helper forwards only the one it was created for.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __Simulator_SinkHelper : __Simulator {
        /// <summary>
        /// Filled only by DataChanged's add. A helper created for NotesChanged leaves it null, so a
        /// DataChanged callback on that helper is ignored.
        /// </summary>
        public __Simulator_DataChangedEventHandler m_DataChangedDelegate;
        
        /// <summary>
        /// Filled only by NotesChanged's add. It is the counterpart of the slot above.
        /// </summary>
        public __Simulator_NotesChangedEventHandler m_NotesChangedDelegate;
        
        public int m_dwCookie;

        /// <summary>
        /// Fires the handler of a helper registered through DataChanged. On helpers registered for
        /// NotesChanged it does nothing.
        /// </summary>
        public void DataChanged() {
            __Simulator_DataChangedEventHandler tempDelegate = this.m_DataChangedDelegate;
            if ((tempDelegate != null)) {
                tempDelegate();
            }
        }
        
        /// <summary>
        /// Local copy and null test follow the same pattern as DataChanged. Only helpers registered
        /// through NotesChanged have a handler here.
        /// </summary>
        public void NotesChanged() {
            __Simulator_NotesChangedEventHandler tempDelegate = this.m_NotesChangedDelegate;
            if ((tempDelegate != null)) {
                tempDelegate();
            }
        }
        
        /// <summary>
        /// Both slots start empty, and the provider fills exactly one after Advise.
        /// </summary>
        internal __Simulator_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DataChangedDelegate = null;
            this.m_NotesChangedDelegate = null;
        }
    }
    
    internal sealed partial class __Simulator_EventProvider : __Simulator_Event, System.IDisposable {
        
        /// <summary>
        /// Weak reference, so the provider does not extend the source object's lifetime.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Shared by both events, so its Count mixes DataChanged and NotesChanged helpers.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// One connection point serves both events. Whichever event is subscribed first triggers
        /// the lookup.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called from either event's add when no connection point is held. The byte array below
        /// identifies the outgoing interface to look up.
        /// </summary>
        private void Init() {
            System.Guid tempGuid = new System.Guid(new byte[] {
                        176,
                        7,
                        255,
                        121,
                        176,
                        212,
                        114,
                        73,
                        173,
                        114,
                        65,
                        157,
                        53,
                        97,
                        239,
                        158});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            // An empty list is created alongside the connection point, and both are cleared
            // together in remove.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add advises its own helper, so handlers for this event and for NotesChanged hold
        /// separate cookies on the same connection point.
        /// </summary>
        public event __Simulator_DataChangedEventHandler DataChanged {
        add {
            lock (this) {
                // Init may already have run because of a NotesChanged subscription. In that case
                // the existing connection point is reused.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Simulator_SinkHelper tempSinkHelper = new __Simulator_SinkHelper();
                int tempCookie = 0;
                // The helper is advised with an empty slot and receives its delegate on the lines
                // after.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_DataChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove {
            // Worked example: add DataChanged, then NotesChanged, and the list holds 2. Removing
            // NotesChanged sees tempCount 2, unadvises it and keeps the connection point. Removing
            // DataChanged then sees tempCount 1 and releases it.
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1)) {
                        __Simulator_SinkHelper tempSinkHelper = ((__Simulator_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Only the DataChanged slot is compared. A helper registered for
                        // NotesChanged is never removed here, even if it holds the same delegate
                        // instance.
                        if ((((tempSinkHelper.m_DataChangedDelegate != null) 
                                    && tempSinkHelper.m_DataChangedDelegate.Equals(value)) 
                                    == true)) {
                            // The helper is removed first and then unadvised by its own cookie,
                            // which leaves other helpers untouched.
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount covers helpers of both events, so a remaining NotesChanged
                            // subscription keeps the connection point alive.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Last helper of either kind is gone, so the connection point is
                                // released and the next add starts over in Init.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        }
        
        /// <summary>
        /// Same subscription scheme as DataChanged, writing to the NotesChanged slot of a new
        /// helper.
        /// </summary>
        public event __Simulator_NotesChangedEventHandler NotesChanged {
        add {
            lock (this) {
                // Shares the lazy lookup with DataChanged, keyed on the same null field.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Simulator_SinkHelper tempSinkHelper = new __Simulator_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only this slot is set, so the helper ignores the DataChanged callbacks it also
                // receives.
                tempSinkHelper.m_NotesChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove {
            lock (this) {
                // A null list means nothing is subscribed to either event, so the call returns
                // without touching the connection point.
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1)) {
                        __Simulator_SinkHelper tempSinkHelper = ((__Simulator_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Matches on the NotesChanged slot only, so handlers subscribed to
                        // DataChanged with the same delegate are unaffected.
                        if ((((tempSinkHelper.m_NotesChangedDelegate != null) 
                                    && tempSinkHelper.m_NotesChangedDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other helpers remain, possibly for DataChanged, so only this cookie
                            // is withdrawn.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Releases the connection point once no helper of either event is
                                // left.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        }
        
        /// <summary>
        /// Only the container is stored, and the connection point lookup waits for the first
        /// handler.
        /// </summary>
        public __Simulator_EventProvider(object container) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Runs Finalize through reflection, then suppresses finalization so the collector does not
        /// run it a second time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        
    }
    
    /// <summary>
    /// Sink for an interface with two callbacks. Each helper carries one delegate, so it reacts to
    /// one of them.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __MachineConfiguration_SinkHelper : __MachineConfiguration {
        /// <summary>
        /// Non-null only on helpers created by DataChanged's add with a non-null handler.
        /// </summary>
        public __MachineConfiguration_DataChangedEventHandler m_DataChangedDelegate;
        
        /// <summary>
        /// Non-null only on helpers created by NotesChanged's add with a non-null handler.
        /// </summary>
        public __MachineConfiguration_NotesChangedEventHandler m_NotesChangedDelegate;
        
        /// <summary>
        /// Per-helper cookie. Two subscriptions never share one, so each can be unadvised alone.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Ignored by helpers whose delegate sits in the other slot.
        /// </summary>
        public void DataChanged() {
            __MachineConfiguration_DataChangedEventHandler tempDelegate = this.m_DataChangedDelegate;
            if ((tempDelegate != null)) {
                tempDelegate();
            }
        }
        
        /// <summary>
        /// Reads the slot once into a local before testing and calling it.
        /// </summary>
        public void NotesChanged() {
            __MachineConfiguration_NotesChangedEventHandler tempDelegate = this.m_NotesChangedDelegate;
            if ((tempDelegate != null)) {
                tempDelegate();
            }
        }
        
        /// <summary>
        /// Starts with cookie 0 and both slots null until the provider configures it.
        /// </summary>
        internal __MachineConfiguration_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DataChangedDelegate = null;
            this.m_NotesChangedDelegate = null;
        }
    }
    
    internal sealed partial class __MachineConfiguration_EventProvider : __MachineConfiguration_Event, System.IDisposable {
        
        /// <summary>
        /// Kept weak, so the source object can be collected while handlers are still subscribed.
        /// Init then fails on a null Target.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// One list for both events. remove searches it linearly and stops at the first match.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Shared connection point, cleared when the last helper of either event is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Performs the one-time lookup per subscription period, and builds the list only after the
        /// lookup returns.
        /// </summary>
        private void Init() {
            System.Guid tempGuid = new System.Guid(new byte[] {
                        148,
                        2,
                        6,
                        121,
                        123,
                        212,
                        54,
                        77,
                        142,
                        15,
                        39,
                        225,
                        19,
                        185,
                        189,
                        70});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            // The fresh list marks the start of a new subscription period.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribing registers a separate COM advise per handler instead of a multicast delegate.
        /// </summary>
        public event __MachineConfiguration_DataChangedEventHandler DataChanged {
        add {
            // The lock guards the lazy Init, Advise and the list append as one step.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __MachineConfiguration_SinkHelper tempSinkHelper = new __MachineConfiguration_SinkHelper();
                int tempCookie = 0;
                // If Advise throws, nothing was added to the list and no cookie is stored.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_DataChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        // Removal is keyed on delegate equality, and two delegates with the same target and method
        // compare equal.
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Snapshot of the total helper count across both events, taken before removal
                    // and used later to decide whether to release.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1)) {
                        __MachineConfiguration_SinkHelper tempSinkHelper = ((__MachineConfiguration_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Only the DataChanged slot takes part in the match.
                        if ((((tempSinkHelper.m_DataChangedDelegate != null) 
                                    && tempSinkHelper.m_DataChangedDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // With two or more helpers before removal, at least one remains, so
                            // the connection point is kept.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // tempCount was 1, so the list is now empty. The wrapper is
                                // released and both fields reset for a later Init.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        }
        
        /// <summary>
        /// Registers handlers in the NotesChanged slot of a new helper on the shared connection
        /// point.
        /// </summary>
        public event __MachineConfiguration_NotesChangedEventHandler NotesChanged {
        add {
            lock (this) {
                // The same null test as DataChanged's add, so either event can trigger the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __MachineConfiguration_SinkHelper tempSinkHelper = new __MachineConfiguration_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The slot is set after Advise, the same order as in DataChanged's add.
                tempSinkHelper.m_NotesChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove {
            lock (this) {
                // Nothing subscribed means a null list, and the remove is a no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1)) {
                        __MachineConfiguration_SinkHelper tempSinkHelper = ((__MachineConfiguration_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Compares only NotesChanged slots, so duplicates are removed one per
                        // call, oldest first.
                        if ((((tempSinkHelper.m_NotesChangedDelegate != null) 
                                    && tempSinkHelper.m_NotesChangedDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other subscriptions remain, so the loop ends without releasing
                            // anything.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // The sole remaining helper was removed, so the connection point
                                // and list are dropped together.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        }
        
        /// <summary>
        /// Casting up front rejects containers that do not expose connection points.
        /// </summary>
        public __MachineConfiguration_EventProvider(object container) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Calls the instance's Finalize via reflection, then suppresses the collector's own
        /// finalizer call.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        
    }
    
    /// <summary>
    /// Sink for an interface with five callbacks. The source invokes every callback on every
    /// advised helper, and each helper forwards only the one slot that was filled.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __Substrate_SinkHelper : __Substrate {
        /// <summary>
        /// Filled only for DataChanged subscriptions.
        /// </summary>
        public __Substrate_DataChangedEventHandler m_DataChangedDelegate;
        
        /// <summary>
        /// Filled only for DataRowChanged subscriptions. Its handler takes the row index by
        /// reference.
        /// </summary>
        public __Substrate_DataRowChangedEventHandler m_DataRowChangedDelegate;
        
        /// <summary>
        /// Filled only for NotesChanged subscriptions.
        /// </summary>
        public __Substrate_NotesChangedEventHandler m_NotesChangedDelegate;
        
        /// <summary>
        /// Filled only for ThicknessChanged subscriptions.
        /// </summary>
        public __Substrate_ThicknessChangedEventHandler m_ThicknessChangedDelegate;
        
        /// <summary>
        /// Filled only for NameChanged subscriptions.
        /// </summary>
        public __Substrate_NameChangedEventHandler m_NameChangedDelegate;
        
        /// <summary>
        /// Cookie for this helper's single advise. Each of the five events' add accessors stores it
        /// here.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// No-op on helpers registered for any of the other four events.
        /// </summary>
        public void DataChanged() {
            __Substrate_DataChangedEventHandler tempDelegate = this.m_DataChangedDelegate;
            if ((tempDelegate != null)) {
                tempDelegate();
            }
        }
        
        /// <summary>
        /// Index is passed through by reference, so a value the handler assigns is written back to
        /// this method's caller.
        /// </summary>
        public void DataRowChanged(ref int Index) {
            __Substrate_DataRowChangedEventHandler tempDelegate = this.m_DataRowChangedDelegate;
            if ((tempDelegate != null)) {
                // If the stored delegate is multicast, each target sees the index value written by
                // the target before it, and the last value written returns to the caller.
                tempDelegate(ref Index);
            }
        }
        
        /// <summary>
        /// Forwards only when this helper came from NotesChanged's add.
        /// </summary>
        public void NotesChanged() {
            __Substrate_NotesChangedEventHandler tempDelegate = this.m_NotesChangedDelegate;
            if ((tempDelegate != null)) {
                tempDelegate();
            }
        }
        
        /// <summary>
        /// Forwards only when this helper came from ThicknessChanged's add.
        /// </summary>
        public void ThicknessChanged() {
            __Substrate_ThicknessChangedEventHandler tempDelegate = this.m_ThicknessChangedDelegate;
            if ((tempDelegate != null)) {
                tempDelegate();
            }
        }
        
        /// <summary>
        /// Forwards only when this helper came from NameChanged's add.
        /// </summary>
        public void NameChanged() {
            __Substrate_NameChangedEventHandler tempDelegate = this.m_NameChangedDelegate;
            if ((tempDelegate != null)) {
                tempDelegate();
            }
        }
        
        /// <summary>
        /// All five slots start null and the provider sets exactly one, so each helper answers one
        /// event.
        /// </summary>
        internal __Substrate_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DataChangedDelegate = null;
            this.m_DataRowChangedDelegate = null;
            this.m_NotesChangedDelegate = null;
            this.m_ThicknessChangedDelegate = null;
            this.m_NameChangedDelegate = null;
        }
    }
    
    internal sealed partial class __Substrate_EventProvider : __Substrate_Event, System.IDisposable {
        
        /// <summary>
        /// Weak, so the source object's lifetime is not extended by subscriptions.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Holds helpers for all five events together, so its Count is the total across them.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// One connection point carries all five events, and the first add to any of them triggers
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lazy lookup as the other providers, using the outgoing interface GUID built from
        /// the bytes below.
        /// </summary>
        private void Init() {
            System.Guid tempGuid = new System.Guid(new byte[] {
                        127,
                        157,
                        70,
                        13,
                        163,
                        15,
                        120,
                        68,
                        165,
                        176,
                        229,
                        126,
                        93,
                        247,
                        157,
                        175});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            // Created only after a successful lookup, paired with the connection point field.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each handler gets its own helper and advise, independent of the other four events.
        /// </summary>
        public event __Substrate_DataChangedEventHandler DataChanged {
        add {
            lock (this) {
                // Init may have run already because of another event's subscription, and that
                // connection point is reused.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Substrate_SinkHelper tempSinkHelper = new __Substrate_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Stored after Advise, so an event arriving first reaches a helper with an empty
                // slot.
                tempSinkHelper.m_DataChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove {
            lock (this) {
                // Null list means no subscription of any kind is active.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The total covers all five events, so releasing happens only when no
                    // subscription of any kind remains.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1)) {
                        __Substrate_SinkHelper tempSinkHelper = ((__Substrate_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Only DataChanged slots are compared, so handlers of the other events are
                        // never matched here.
                        if ((((tempSinkHelper.m_DataChangedDelegate != null) 
                                    && tempSinkHelper.m_DataChangedDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Last helper overall removed, so the connection point is released
                                // and the next add of any event calls Init.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        }
        
        /// <summary>
        /// DataRowChanged handlers take a ref int, and the helper passes it through unchanged to
        /// the delegate.
        /// </summary>
        public event __Substrate_DataRowChangedEventHandler DataRowChanged {
        add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Substrate_SinkHelper tempSinkHelper = new __Substrate_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Filling only this slot means the helper ignores the other four callbacks.
                tempSinkHelper.m_DataRowChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1)) {
                        __Substrate_SinkHelper tempSinkHelper = ((__Substrate_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // The match uses delegate equality on this slot, and the first equal
                        // helper in subscription order is removed.
                        if ((((tempSinkHelper.m_DataRowChangedDelegate != null) 
                                    && tempSinkHelper.m_DataRowChangedDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other helpers, of any of the five events, keep the connection point
                            // in place.
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        }
        
        /// <summary>
        /// Adds register in the NotesChanged slot of a new helper.
        /// </summary>
        public event __Substrate_NotesChangedEventHandler NotesChanged {
        add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Substrate_SinkHelper tempSinkHelper = new __Substrate_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only this slot is set on the new helper.
                tempSinkHelper.m_NotesChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1)) {
                        __Substrate_SinkHelper tempSinkHelper = ((__Substrate_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Removes at most the oldest matching NotesChanged registration per call.
                        if ((((tempSinkHelper.m_NotesChangedDelegate != null) 
                                    && tempSinkHelper.m_NotesChangedDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Releases when this was the only helper left across all five
                                // events.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        }
        
        /// <summary>
        /// Adds register in the ThicknessChanged slot of a new helper.
        /// </summary>
        public event __Substrate_ThicknessChangedEventHandler ThicknessChanged {
        add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Substrate_SinkHelper tempSinkHelper = new __Substrate_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The delegate is stored after Advise has produced the cookie.
                tempSinkHelper.m_ThicknessChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1)) {
                        __Substrate_SinkHelper tempSinkHelper = ((__Substrate_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Compares only ThicknessChanged slots, so a same-named delegate on
                        // another event stays subscribed.
                        if ((((tempSinkHelper.m_ThicknessChangedDelegate != null) 
                                    && tempSinkHelper.m_ThicknessChangedDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // The count was 1 before removal, so the list is empty and both
                                // fields reset.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        }
        
        /// <summary>
        /// Adds register in the NameChanged slot of a new helper.
        /// </summary>
        public event __Substrate_NameChangedEventHandler NameChanged {
        add {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __Substrate_SinkHelper tempSinkHelper = new __Substrate_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Assigned last, after the cookie, just before the list append.
                tempSinkHelper.m_NameChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1)) {
                        __Substrate_SinkHelper tempSinkHelper = ((__Substrate_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Matching uses this slot alone, and the first equal helper is unadvised.
                        if ((((tempSinkHelper.m_NameChangedDelegate != null) 
                                    && tempSinkHelper.m_NameChangedDelegate.Equals(value)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            else {
                                // Last helper gone, so the wrapper is released and the next
                                // subscription repeats the lookup.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        }
        
        /// <summary>
        /// Stores only a weak reference, and the connection point waits for the first add.
        /// </summary>
        public __Substrate_EventProvider(object container) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Runs Finalize through reflection on this instance, then suppresses the collector's later
        /// call.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        
    }
}
