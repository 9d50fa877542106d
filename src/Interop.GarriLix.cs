/*
 * Connects the COM events of four event sources to .NET delegates, and declares one creatable COM
 * class whose getters take an integer index or a double. Each event provider holds its source
 * object only through a weak reference. On the first handler added, the provider asks that object
 * for the connection point of one event interface. Every handler gets its own sink helper, which
 * is registered with Advise and keeps the returned cookie; the source then calls the sink's
 * methods, and the sink forwards them to the stored delegate. Removing a handler unregisters its
 * sink by cookie, and removing the last sink releases the connection point so the next add starts
 * over.
 */
namespace NorvaTro.GarriLix
{


/// <summary>
/// Receives Stack callbacks on behalf of exactly one subscription. The provider sets only the
/// delegate field of the event that the sink was created for, so the other two methods do nothing
/// when the source calls them.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class __Stack_SinkHelper : __Stack {
        
    /// <summary>
    /// Public so the provider can set it when adding a handler and compare it with Equals when
    /// removing one.
    /// </summary>
    public __Stack_StackParametersChangedEventHandler m_StackParametersChangedDelegate;
        
    public __Stack_StackChangedEventHandler m_StackChangedDelegate;
        
    public __Stack_NotesChangedEventHandler m_NotesChangedDelegate;
        
    /// <summary>
    /// Cookie returned by Advise when this sink was registered; the provider hands it back to
    /// Unadvise to end this one connection. It is zero until Advise has run.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Called by the event source; it forwards only when a handler is set, because sinks created
    /// for the other Stack events leave this field null.
    /// </summary>
    public void StackParametersChanged() {
        if ((this.m_StackParametersChangedDelegate != null)) {
            this.m_StackParametersChangedDelegate();
        }
    }

    /// <summary>
    /// Forwards to the StackChanged handler when this sink was created for that event, and
    /// otherwise does nothing.
    /// </summary>
    public void StackChanged() {
        if ((this.m_StackChangedDelegate != null)) {
            this.m_StackChangedDelegate();
        }
    }

    public void NotesChanged() {
        if ((this.m_NotesChangedDelegate != null)) {
            this.m_NotesChangedDelegate();
        }
    }

    /// <summary>
    /// Only code in this assembly can create sinks; each starts with a zero cookie and no handlers,
    /// and the provider then fills in one delegate and the cookie.
    /// </summary>
    internal __Stack_SinkHelper() {
        this.m_dwCookie = 0;
        this.m_StackParametersChangedDelegate = null;
        this.m_StackChangedDelegate = null;
        this.m_NotesChangedDelegate = null;
    }
}

internal sealed partial class __Stack_EventProvider : __Stack_Event, System.IDisposable {
        
    /// <summary>
    /// Holds the source weakly, so the provider alone does not keep it alive. Init reads Target,
    /// which is null once the object has been collected, and the cast-and-call then throws
    /// NullReferenceException.
    /// </summary>
    private System.WeakReference m_wkConnectionPointContainer;
        
    /// <summary>
    /// Every sink of this provider, for all three events, in the order they were added. It is null
    /// before the first add and again after the last remove, and the remove accessors test that
    /// null to do nothing.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
        
    /// <summary>
    /// Connection point of the Stack event interface; a null value is what makes an add accessor
    /// call Init first.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Finds the connection point for the event interface given by these GUID bytes, then starts an
    /// empty sink list. It runs only while the connection point is null, which is the state before
    /// the first add or after the last remove.
    /// </summary>
    private void Init() {
        System.Guid tmpIID = new System.Guid(new byte[] { 63, 157, 192, 194, 91, 64, 28, 77, 148, 194, 212, 193, 139, 236, 117, 226 });
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out this.m_ConnectionPoint);
        this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public event __Stack_StackParametersChangedEventHandler StackParametersChanged {
    add {
        // Locks on the provider itself, so adds and removes for all three events of this provider
        // are serialized with one another.
        System.Threading.Monitor.Enter(this);
        try {
            // This is the first subscription, or the first since every handler was removed, so the
            // provider connects to the source before advising.
            if ((this.m_ConnectionPoint == null)) {
                this.Init();
            }
            // Each handler gets a new sink, so adding the same handler twice makes two separate
            // connections, each with its own cookie.
            __Stack_SinkHelper tmpSink = new __Stack_SinkHelper();
            int cookie;
            // Registers the sink and yields the cookie; if Advise throws, the sink is never added
            // to the list and the lock is still released by finally.
            this.m_ConnectionPoint.Advise(tmpSink, out cookie);
            tmpSink.m_dwCookie = cookie;
            // Combining with the new sink's null field just yields value, so the field holds
            // exactly the handler passed in; remove later matches against it.
            tmpSink.m_StackParametersChangedDelegate = ((__Stack_StackParametersChangedEventHandler)(System.Delegate.Combine(tmpSink.m_StackParametersChangedDelegate, value)));
            this.m_aEventSinkHelpers.Add(tmpSink);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove {
        System.Threading.Monitor.Enter(this);
        try {
            // The list is null when nothing was added or the last sink was removed; the accessor
            // then does nothing, as it also does when no sink matches.
            if ((this.m_aEventSinkHelpers != null)) {
                // The count is read before any removal and still equals 1 after RemoveAt when the
                // removed sink was the only one. That is how the last-sink case is detected.
                int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                int i;
                for (i = 0; (i < numEventSinkHelpers); i = (i + 1)) {
                    __Stack_SinkHelper tmpSink = ((__Stack_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Sinks made for the other two events have this field null and are skipped.
                    // Delegate Equals compares target and method, so a new delegate built from the
                    // same method and object still matches.
                    if (((tmpSink.m_StackParametersChangedDelegate != null) 
                                && tmpSink.m_StackParametersChangedDelegate.Equals(value))) {
                        // Only the first match in list order is removed; if the same handler was
                        // added twice, one remove ends one of the two connections.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Ends only this sink's connection, using the cookie saved when it was
                        // added.
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        // Example: with one StackChanged sink and one NotesChanged sink the count
                        // is 2, so removing either keeps the connection point. Removing the
                        // remaining one then sees 1 and releases it.
                        if ((numEventSinkHelpers == 1)) {
                            // Releasing the wrapper and nulling both fields returns the provider
                            // to its starting state, so the next add runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Leaving the loop right after RemoveAt keeps it from reading past the end
                        // of the shortened list.
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    }

    public event __Stack_StackChangedEventHandler StackChanged {
    add {
        // Takes the same lock as the other accessors, so sinks for different events never change
        // the shared list at once.
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_ConnectionPoint == null)) {
                this.Init();
            }
            // One sink per StackChanged handler; its cookie and delegate are set only after Advise
            // succeeds.
            __Stack_SinkHelper tmpSink = new __Stack_SinkHelper();
            int cookie;
            this.m_ConnectionPoint.Advise(tmpSink, out cookie);
            tmpSink.m_dwCookie = cookie;
            // The fresh field is null, so Combine returns value itself.
            tmpSink.m_StackChangedDelegate = ((__Stack_StackChangedEventHandler)(System.Delegate.Combine(tmpSink.m_StackChangedDelegate, value)));
            this.m_aEventSinkHelpers.Add(tmpSink);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove {
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_aEventSinkHelpers != null)) {
                int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                int i;
                for (i = 0; (i < numEventSinkHelpers); i = (i + 1)) {
                    __Stack_SinkHelper tmpSink = ((__Stack_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Only sinks holding a StackChanged handler equal to value qualify; the list
                    // also holds sinks for the other events.
                    if (((tmpSink.m_StackChangedDelegate != null) 
                                && tmpSink.m_StackChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        // The count was taken before RemoveAt, so 1 here means the list is now
                        // empty and the connection point can be released.
                        if ((numEventSinkHelpers == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // One match ends the search.
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    }

    public event __Stack_NotesChangedEventHandler NotesChanged {
    add {
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_ConnectionPoint == null)) {
                // The connection point and list are created together, on demand.
                this.Init();
            }
            __Stack_SinkHelper tmpSink = new __Stack_SinkHelper();
            int cookie;
            // Each NotesChanged handler becomes its own connection with its own cookie.
            this.m_ConnectionPoint.Advise(tmpSink, out cookie);
            tmpSink.m_dwCookie = cookie;
            tmpSink.m_NotesChangedDelegate = ((__Stack_NotesChangedEventHandler)(System.Delegate.Combine(tmpSink.m_NotesChangedDelegate, value)));
            this.m_aEventSinkHelpers.Add(tmpSink);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove {
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_aEventSinkHelpers != null)) {
                int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                int i;
                for (i = 0; (i < numEventSinkHelpers); i = (i + 1)) {
                    __Stack_SinkHelper tmpSink = ((__Stack_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Skips sinks created for StackParametersChanged or StackChanged, whose
                    // NotesChanged field stays null.
                    if (((tmpSink.m_NotesChangedDelegate != null) 
                                && tmpSink.m_NotesChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        // Releasing happens only when this was the last sink of any event on this
                        // provider.
                        if ((numEventSinkHelpers == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    }

    public __Stack_EventProvider(object container) {
        // The cast throws InvalidCastException when the object does not support
        // IConnectionPointContainer, and then nothing is stored. With false, the weak reference
        // stops tracking the object once it is finalized.
        this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
    }

    public void Dispose() {
        // Calls Finalize through reflection. MethodInfo.Invoke dispatches virtually, so an
        // override of Finalize on this type is the one that runs.
        typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        // Keeps the collector from running finalization again for an object already finalized
        // above.
        System.GC.SuppressFinalize(this);
    }
}

/// <summary>
/// Receives Targets callbacks for one subscription; only the delegate of the event it was made for
/// is set.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class __Targets_SinkHelper : __Targets {
        
    public __Targets_TargetChangedEventHandler m_TargetChangedDelegate;
        
    public __Targets_TargetsChangedEventHandler m_TargetsChangedDelegate;
        
    /// <summary>
    /// Advise cookie for this sink; Unadvise needs it to end the connection.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Index is passed by reference, so any value the handler assigns is what this method leaves
    /// in it.
    /// </summary>
    public void TargetChanged(ref int Index) {
        if ((this.m_TargetChangedDelegate != null)) {
            this.m_TargetChangedDelegate(ref Index);
        }
    }

    /// <summary>
    /// Forwards only when this sink was created for TargetsChanged; otherwise its field is null and
    /// the call does nothing.
    /// </summary>
    public void TargetsChanged() {
        if ((this.m_TargetsChangedDelegate != null)) {
            this.m_TargetsChangedDelegate();
        }
    }

    /// <summary>
    /// Starts with no handlers and a zero cookie; the provider sets both after Advise.
    /// </summary>
    internal __Targets_SinkHelper() {
        this.m_dwCookie = 0;
        this.m_TargetChangedDelegate = null;
        this.m_TargetsChangedDelegate = null;
    }
}

internal sealed partial class __Targets_EventProvider : __Targets_Event, System.IDisposable {
        
    /// <summary>
    /// Weak link to the source; Init throws NullReferenceException if the source has already been
    /// collected.
    /// </summary>
    private System.WeakReference m_wkConnectionPointContainer;
        
    /// <summary>
    /// Shared by both Targets events; null whenever no sink is registered.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
        
    /// <summary>
    /// Null until the first add, and again after the last remove; add accessors test it to decide
    /// whether to call Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Looks up the connection point for the Targets event interface given by these bytes and
    /// creates an empty sink list.
    /// </summary>
    private void Init() {
        System.Guid tmpIID = new System.Guid(new byte[] { 224, 250, 7, 249, 211, 104, 59, 76, 162, 100, 116, 17, 113, 37, 163, 112 });
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out this.m_ConnectionPoint);
        this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public event __Targets_TargetChangedEventHandler TargetChanged {
    add {
        // One lock per provider covers both events' accessors.
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_ConnectionPoint == null)) {
                this.Init();
            }
            __Targets_SinkHelper tmpSink = new __Targets_SinkHelper();
            int cookie;
            // If Advise throws, the sink is not kept and the lock is still released.
            this.m_ConnectionPoint.Advise(tmpSink, out cookie);
            tmpSink.m_dwCookie = cookie;
            // Combine with a null field returns value, so the sink holds that one handler.
            tmpSink.m_TargetChangedDelegate = ((__Targets_TargetChangedEventHandler)(System.Delegate.Combine(tmpSink.m_TargetChangedDelegate, value)));
            this.m_aEventSinkHelpers.Add(tmpSink);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove {
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_aEventSinkHelpers != null)) {
                // Captured before RemoveAt; a value of 1 means the removed sink was the last one.
                int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                int i;
                for (i = 0; (i < numEventSinkHelpers); i = (i + 1)) {
                    __Targets_SinkHelper tmpSink = ((__Targets_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Equal delegates share target and method; sinks for TargetsChanged have this
                    // field null and are passed over.
                    if (((tmpSink.m_TargetChangedDelegate != null) 
                                && tmpSink.m_TargetChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        // Example: two TargetChanged sinks give a count of 2, so the first remove
                        // keeps the connection point and the second releases it.
                        if ((numEventSinkHelpers == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match, before the shifted list could be indexed.
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    }

    public event __Targets_TargetsChangedEventHandler TargetsChanged {
    add {
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_ConnectionPoint == null)) {
                this.Init();
            }
            // Each TargetsChanged handler gets a sink and connection of its own.
            __Targets_SinkHelper tmpSink = new __Targets_SinkHelper();
            int cookie;
            this.m_ConnectionPoint.Advise(tmpSink, out cookie);
            tmpSink.m_dwCookie = cookie;
            tmpSink.m_TargetsChangedDelegate = ((__Targets_TargetsChangedEventHandler)(System.Delegate.Combine(tmpSink.m_TargetsChangedDelegate, value)));
            this.m_aEventSinkHelpers.Add(tmpSink);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove {
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_aEventSinkHelpers != null)) {
                int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                int i;
                for (i = 0; (i < numEventSinkHelpers); i = (i + 1)) {
                    __Targets_SinkHelper tmpSink = ((__Targets_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Only sinks made for TargetsChanged can match here.
                    if (((tmpSink.m_TargetsChangedDelegate != null) 
                                && tmpSink.m_TargetsChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        // The list is empty after this removal, so the connection point is
                        // released and Init will run on the next add.
                        if ((numEventSinkHelpers == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    }

    public __Targets_EventProvider(object container) {
        // The object must support IConnectionPointContainer or the cast throws; it is held weakly.
        this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
    }

    public void Dispose() {
        // Invoke dispatches virtually, so any Finalize override on this type runs;
        // SuppressFinalize then prevents a second run.
        typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }
}

/// <summary>
/// Receives YieldSpecifications callbacks for one subscription, with only one of its two delegates
/// set by the provider.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class __YieldSpecifications_SinkHelper : __YieldSpecifications {
        
    public __YieldSpecifications_YieldChangedEventHandler m_YieldChangedDelegate;
        
    public __YieldSpecifications_YieldsChangedEventHandler m_YieldsChangedDelegate;
        
    /// <summary>
    /// Set from Advise; the remove accessor passes it to Unadvise.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// The handler receives Index by reference, so its writes remain in the variable passed in.
    /// </summary>
    public void YieldChanged(ref int Index) {
        if ((this.m_YieldChangedDelegate != null)) {
            this.m_YieldChangedDelegate(ref Index);
        }
    }

    /// <summary>
    /// Does nothing unless this sink was created for YieldsChanged.
    /// </summary>
    public void YieldsChanged() {
        if ((this.m_YieldsChangedDelegate != null)) {
            this.m_YieldsChangedDelegate();
        }
    }

    /// <summary>
    /// All fields start empty; the provider fills in the cookie and exactly one delegate.
    /// </summary>
    internal __YieldSpecifications_SinkHelper() {
        this.m_dwCookie = 0;
        this.m_YieldChangedDelegate = null;
        this.m_YieldsChangedDelegate = null;
    }
}

internal sealed partial class __YieldSpecifications_EventProvider : __YieldSpecifications_Event, System.IDisposable {
        
    /// <summary>
    /// Weakly held source; once it has been collected, Target is null and Init's call throws
    /// NullReferenceException.
    /// </summary>
    private System.WeakReference m_wkConnectionPointContainer;
        
    /// <summary>
    /// Holds sinks for both yield events; null means nothing is registered.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
        
    /// <summary>
    /// Obtained in Init and released when the last sink is removed.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Finds the connection point for the YieldSpecifications event interface and resets the sink
    /// list to empty.
    /// </summary>
    private void Init() {
        System.Guid tmpIID = new System.Guid(new byte[] { 8, 57, 211, 50, 134, 169, 236, 66, 191, 68, 34, 47, 222, 61, 42, 57 });
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out this.m_ConnectionPoint);
        this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public event __YieldSpecifications_YieldChangedEventHandler YieldChanged {
    add {
        // Serializes this accessor with every other add and remove on the provider.
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_ConnectionPoint == null)) {
                this.Init();
            }
            __YieldSpecifications_SinkHelper tmpSink = new __YieldSpecifications_SinkHelper();
            int cookie;
            // A failed Advise leaves the list unchanged, since Add comes last.
            this.m_ConnectionPoint.Advise(tmpSink, out cookie);
            tmpSink.m_dwCookie = cookie;
            // Combine with null yields value, so the field holds exactly this handler.
            tmpSink.m_YieldChangedDelegate = ((__YieldSpecifications_YieldChangedEventHandler)(System.Delegate.Combine(tmpSink.m_YieldChangedDelegate, value)));
            this.m_aEventSinkHelpers.Add(tmpSink);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove {
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_aEventSinkHelpers != null)) {
                // The count before removal; 1 means this removal empties the list.
                int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                int i;
                for (i = 0; (i < numEventSinkHelpers); i = (i + 1)) {
                    __YieldSpecifications_SinkHelper tmpSink = ((__YieldSpecifications_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Matching uses delegate equality; sinks made for YieldsChanged hold null here
                    // and are skipped.
                    if (((tmpSink.m_YieldChangedDelegate != null) 
                                && tmpSink.m_YieldChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        // After the last sink goes, the provider drops the connection point and
                        // list and starts over on the next add.
                        if ((numEventSinkHelpers == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Only the first equal sink is removed per call.
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    }

    public event __YieldSpecifications_YieldsChangedEventHandler YieldsChanged {
    add {
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_ConnectionPoint == null)) {
                this.Init();
            }
            __YieldSpecifications_SinkHelper tmpSink = new __YieldSpecifications_SinkHelper();
            int cookie;
            // Each YieldsChanged handler opens its own connection.
            this.m_ConnectionPoint.Advise(tmpSink, out cookie);
            tmpSink.m_dwCookie = cookie;
            tmpSink.m_YieldsChangedDelegate = ((__YieldSpecifications_YieldsChangedEventHandler)(System.Delegate.Combine(tmpSink.m_YieldsChangedDelegate, value)));
            this.m_aEventSinkHelpers.Add(tmpSink);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove {
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_aEventSinkHelpers != null)) {
                int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                int i;
                for (i = 0; (i < numEventSinkHelpers); i = (i + 1)) {
                    __YieldSpecifications_SinkHelper tmpSink = ((__YieldSpecifications_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Only sinks made for YieldsChanged are compared.
                    if (((tmpSink.m_YieldsChangedDelegate != null) 
                                && tmpSink.m_YieldsChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        // A count of 1 before removal means none remain, so the connection point
                        // is released.
                        if ((numEventSinkHelpers == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    }

    public __YieldSpecifications_EventProvider(object container) {
        // Throws InvalidCastException if the object lacks IConnectionPointContainer; otherwise it
        // stores only a weak reference.
        this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
    }

    public void Dispose() {
        // The reflective call reaches any Finalize override through virtual dispatch, and
        // SuppressFinalize stops the collector from repeating it.
        typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }
}

/// <summary>
/// Receives Design callbacks for one subscription; the provider sets only the delegate of the event
/// it was made for.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class __Design_SinkHelper : __Design {
        
    public __Design_DataChangedEventHandler m_DataChangedDelegate;
        
    public __Design_NotesChangedEventHandler m_NotesChangedDelegate;
        
    /// <summary>
    /// Advise cookie kept so that Unadvise can end exactly this connection.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Forwards only when this sink was created for DataChanged.
    /// </summary>
    public void DataChanged() {
        if ((this.m_DataChangedDelegate != null)) {
            this.m_DataChangedDelegate();
        }
    }

    /// <summary>
    /// Does nothing for sinks created for DataChanged, whose NotesChanged field stays null.
    /// </summary>
    public void NotesChanged() {
        if ((this.m_NotesChangedDelegate != null)) {
            this.m_NotesChangedDelegate();
        }
    }

    /// <summary>
    /// Starts with no handlers and a zero cookie.
    /// </summary>
    internal __Design_SinkHelper() {
        this.m_dwCookie = 0;
        this.m_DataChangedDelegate = null;
        this.m_NotesChangedDelegate = null;
    }
}

internal sealed partial class __Design_EventProvider : __Design_Event, System.IDisposable {
        
    /// <summary>
    /// Weak reference to the source; Init fails with NullReferenceException if the source has been
    /// collected.
    /// </summary>
    private System.WeakReference m_wkConnectionPointContainer;
        
    /// <summary>
    /// Sinks for both Design events share this list; it is null while none are registered.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
        
    /// <summary>
    /// Lazily found connection point; null tells an add accessor to call Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Looks up the Design event interface's connection point by these bytes and creates the sink
    /// list.
    /// </summary>
    private void Init() {
        System.Guid tmpIID = new System.Guid(new byte[] { 46, 187, 140, 244, 233, 24, 53, 75, 172, 253, 113, 106, 83, 81, 95, 214 });
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out this.m_ConnectionPoint);
        this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public event __Design_DataChangedEventHandler DataChanged {
    add {
        // One lock for both Design events keeps the shared list and connection point consistent.
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_ConnectionPoint == null)) {
                this.Init();
            }
            __Design_SinkHelper tmpSink = new __Design_SinkHelper();
            int cookie;
            // A throwing Advise leaves no sink behind, because the sink is added to the list only
            // afterwards.
            this.m_ConnectionPoint.Advise(tmpSink, out cookie);
            tmpSink.m_dwCookie = cookie;
            // With a null field, Combine returns value unchanged.
            tmpSink.m_DataChangedDelegate = ((__Design_DataChangedEventHandler)(System.Delegate.Combine(tmpSink.m_DataChangedDelegate, value)));
            this.m_aEventSinkHelpers.Add(tmpSink);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove {
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_aEventSinkHelpers != null)) {
                // Read before RemoveAt, so 1 identifies removal of the only sink.
                int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                int i;
                for (i = 0; (i < numEventSinkHelpers); i = (i + 1)) {
                    __Design_SinkHelper tmpSink = ((__Design_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Sinks for NotesChanged carry null here and never match.
                    if (((tmpSink.m_DataChangedDelegate != null) 
                                && tmpSink.m_DataChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        // Example: one DataChanged sink alone gives a count of 1, so removing it
                        // releases the connection point.
                        if ((numEventSinkHelpers == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    }

    public event __Design_NotesChangedEventHandler NotesChanged {
    add {
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_ConnectionPoint == null)) {
                this.Init();
            }
            __Design_SinkHelper tmpSink = new __Design_SinkHelper();
            int cookie;
            // Each NotesChanged handler gets its own connection and cookie.
            this.m_ConnectionPoint.Advise(tmpSink, out cookie);
            tmpSink.m_dwCookie = cookie;
            tmpSink.m_NotesChangedDelegate = ((__Design_NotesChangedEventHandler)(System.Delegate.Combine(tmpSink.m_NotesChangedDelegate, value)));
            this.m_aEventSinkHelpers.Add(tmpSink);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove {
        System.Threading.Monitor.Enter(this);
        try {
            if ((this.m_aEventSinkHelpers != null)) {
                int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                int i;
                for (i = 0; (i < numEventSinkHelpers); i = (i + 1)) {
                    __Design_SinkHelper tmpSink = ((__Design_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Only sinks made for NotesChanged are compared, using delegate equality.
                    if (((tmpSink.m_NotesChangedDelegate != null) 
                                && tmpSink.m_NotesChangedDelegate.Equals(value))) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        // The last sink of either event is gone, so the provider resets to its
                        // starting state.
                        if ((numEventSinkHelpers == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }
    }

    public __Design_EventProvider(object container) {
        // The cast must succeed or construction throws; the source is then held only weakly.
        this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
    }

    public void Dispose() {
        // Virtual dispatch through Invoke runs any Finalize override, and SuppressFinalize
        // prevents a second run.
        typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }
}

#pragma warning disable 108, 114

/// <summary>
/// A COM class imported by its GUID; it can be created with new, and each extern member is carried
/// out by the underlying COM object. Warnings 108 and 114, about members hiding inherited ones, are
/// turned off only across the declaration line.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("9CF0619A-CDBC-4495-8B79-01D3699C0002")]
public class AdmittanceClass : _Admittance, Admittance {
    
#pragma warning restore 108, 114

    /// <summary>
    /// Has no body: InternalCall leaves the call to the runtime, and SpecialName marks this as a
    /// property getter. Index is marshalled in and back out, so the COM side may change the
    /// caller's variable.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027080)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern double get_Re([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
    
    /// <summary>
    /// Integer-indexed getter like get_Re; the dispatch id is what selects the member on the COM
    /// side.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027079)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern double get_Im([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
    
    /// <summary>
    /// Takes the same in-and-out integer Index as the other indexed getters.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027078)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern double get_Reflectance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
    
    /// <summary>
    /// Indexed getter whose Index is passed in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027077)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern double get_Phase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
    
    /// <summary>
    /// Takes a double X instead of an integer index; X is marshalled in and out as well.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027075)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern double get_InterpolateRe([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double X);
    
    /// <summary>
    /// Getter keyed by a double X; any value the COM side writes to X is copied back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027074)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern double get_InterpolateIm([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double X);
    
    /// <summary>
    /// Another double-keyed getter with the same in-and-out X parameter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027073)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern double get_InterpolateReflectance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double X);
    
    /// <summary>
    /// The last double-keyed getter; like the others, it has no managed body.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1745027072)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual extern double get_InterpolatePhase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double X);
}

}
