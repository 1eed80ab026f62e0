/*
 * Declares the COM interop surface for business-card processing parameters and collections,
 * scan-manager events, a font-formatting parameters class, fuzzy-string collections, several
 * recognizer-tip delegates, and the enums and bit-flag constants passed to those COM methods. The
 * ComImport interfaces and classes have no managed bodies. The runtime routes every InternalCall
 * method to the COM object, either through the vtable or through IDispatch using the DispId
 * values. For events, a provider wraps the source's IConnectionPointContainer, and each added
 * handler gets its own sink helper. That helper is Advised on the connection point and forwards
 * COM callbacks to the stored delegate. The provider finds the connection point on the first
 * subscription and keeps every live sink in one list under a lock on itself. It releases the
 * connection point when the last sink is removed, so the next subscription looks it up again.
 */
namespace FREngine {
    /// <summary>
    /// COM interface for the business-card processing settings. Because of ComImport, the order of
    /// the methods below is the vtable order, so inserting or reordering members sends calls to the
    /// wrong slots.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.Guid("100010E6-0000-1056-976E-008048D53AE3")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IBusinessCardProcessingParams {
        /// <summary>
        /// DispId 5 to 9 here are the dispatch ids used when the object is reached late-bound
        /// through IDispatch. The interface is dual, so early-bound calls use the vtable slots
        /// instead, and both must match the COM object's. CopyFrom takes another params object
        /// through its coclass interface type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.BusinessCardProcessingParams From);
        
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The result crosses the boundary as a 32-bit int with no marshaling attribute; the
        /// HGlobal parameter of LoadFromMemory is declared the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToMemory();
        
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromMemory([global::System.Runtime.InteropServices.In()] int HGlobal);
    }

    /// <summary>
    /// Collection interface over BusinessCard objects, dual like the params interface, so its
    /// members also keep vtable order and the DispIds 3 to 8 given here. Item, Insert and Remove
    /// take an int index whose valid range is decided by the COM object, not by this declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("100010E9-0000-1056-976E-008048D53AE3")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBusinessCardsCollection {
        /// <summary>
        /// The element is marshaled as a COM interface pointer and reaches managed code wrapped in
        /// a runtime callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::FREngine.BusinessCard Item([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The value comes first and the index second; swapping them would change the slot
        /// signature the COM object expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.BusinessCard Value, [global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.BusinessCard Value);
        
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([global::System.Runtime.InteropServices.In()] int Index);
        
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// Takes the source collection through its coclass interface type, matching the parameter
        /// style of the params CopyFrom.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.BusinessCardsCollection From);
    }

    /// <summary>
    /// Class wrapper for the business-card params COM object. The Guid is its class id, so
    /// constructing it with new asks COM to create an instance, and each extern member below
    /// forwards to that object. ClassInterfaceType.None exposes no extra class interface, so the
    /// object is used through IBusinessCardProcessingParams and BusinessCardProcessingParams.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.Guid("100020CC-0000-1056-976E-008048D53AE3")]
    public class BusinessCardProcessingParamsClass : IBusinessCardProcessingParams, BusinessCardProcessingParams {
        /// <summary>
        /// Members repeat the DispIds 5 to 9 of the interface one for one. Because they are virtual
        /// extern with InternalCall, there is no managed body and the runtime dispatches each call
        /// to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.BusinessCardProcessingParams From);

        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Same 32-bit int return as the interface member; the wrapper adds no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveToMemory();

        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromMemory([global::System.Runtime.InteropServices.In()] int HGlobal);
    }

    /// <summary>
    /// Same pattern as BusinessCardProcessingParamsClass for the card collection, with its own
    /// class id and the DispIds 3 to 8 of IBusinessCardsCollection.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.Guid("100020CF-0000-1056-976E-008048D53AE3")]
    public class BusinessCardsCollectionClass : IBusinessCardsCollection, BusinessCardsCollection {
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::FREngine.BusinessCard Item([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Insert([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.BusinessCard Value, [global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.BusinessCard Value);

        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.BusinessCardsCollection From);
    }

    /// <summary>
    /// Source interface for scan-manager events, declared IDispatch-only. The event source
    /// therefore calls a sink's methods through IDispatch::Invoke, with DispId 1 for NewImage and 2
    /// for ScanStopped, and DIScanManagerEvents_SinkHelper implements it to receive those calls.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("10001044-0000-1056-976E-008048D53AE3")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface DIScanManagerEvents {
        /// <summary>
        /// PreserveSig keeps the signature as declared rather than an HRESULT-returning form.
        /// Because the ref bool is marked In and Out, the value the sink leaves in CancelScanning
        /// goes back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NewImage([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string scannedImage, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool CancelScanning);
        
        /// <summary>
        /// Takes no arguments; the sink helpers forward it to their stored ScanStopped delegate, if
        /// any.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanStopped();
    }

    /// <summary>
    /// Managed handler types for the two scan-manager events. ComVisible(false) keeps them out of
    /// COM, and their parameters match DIScanManagerEvents, so the sink helper passes arguments
    /// straight through.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIScanManagerEvents_NewImageEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string scannedImage, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool CancelScanning);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIScanManagerEvents_ScanStoppedEventHandler();
    /// <summary>
    /// One COM sink per subscribed handler. DIScanManagerEvents_EventProvider creates it, Advises
    /// it on the connection point and fills in exactly one of the two delegate fields, so a given
    /// helper forwards only one event kind and ignores the other.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DIScanManagerEvents_SinkHelper : global::FREngine.DIScanManagerEvents {
        
        /// <summary>
        /// Set by the NewImage add accessor of the provider after Advise; stays null in helpers
        /// created for ScanStopped.
        /// </summary>
        public global::FREngine.DIScanManagerEvents_NewImageEventHandler m_NewImageDelegate = null;
        
        public global::FREngine.DIScanManagerEvents_ScanStoppedEventHandler m_ScanStoppedDelegate = null;
        
        /// <summary>
        /// Called by the event source through IDispatch. It forwards the image string and the ref
        /// flag to the handler, so whatever the handler writes to cancelScanning is what the caller
        /// reads back. With no NewImage handler stored, the call returns with the flag untouched.
        /// </summary>
        public void NewImage(string scannedImage, ref bool cancelScanning) {
            if ((m_NewImageDelegate != null)) {
                m_NewImageDelegate(scannedImage, ref cancelScanning);
            }
        }
        
        /// <summary>
        /// Forwards to the ScanStopped handler if this helper holds one; helpers created for
        /// NewImage ignore the call.
        /// </summary>
        public void ScanStopped() {
            if ((m_ScanStoppedDelegate != null)) {
                m_ScanStoppedDelegate();
            }
        }
        
        /// <summary>
        /// Connection cookie written by IConnectionPoint.Advise through its out argument and handed
        /// to Unadvise when the handler is removed; 0 until Advise has run.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// Internal constructor, so only this assembly creates helpers, which the provider does
        /// once per added handler.
        /// </summary>
        internal DIScanManagerEvents_SinkHelper() {
        }
    }

    internal sealed partial class DIScanManagerEvents_EventProvider : global::FREngine.DIScanManagerEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// Event source cast in the constructor, kept for the lifetime of the provider and queried
        /// by Init each time a connection point is needed.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Every live sink helper for both NewImage and ScanStopped handlers, in subscription
        /// order. It is null before the first add and after the last remove, and the remove
        /// accessors treat null as nothing to remove.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for DIScanManagerEvents, found lazily by Init. Null means no handler is
        /// attached, and the add accessors test it to decide whether to call Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from the add accessors while the lock is held, on the first add or after the
        /// last sink was removed. At both points the list is null, so starting a new empty list
        /// loses no sinks.
        /// </summary>
        private void Init() {
            // The sinks' interface id selects which connection point the container returns.
            global::System.Guid g = typeof(global::FREngine.DIScanManagerEvents).GUID;
            // The out argument writes the connection point straight into the field. If the call
            // throws, the finally of the add accessor still releases the lock and no sink is
            // created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
            // The fresh list starts empty; the count checks in the remove accessors rely on it
            // holding only sinks advised on this connection point.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add opens a separate COM connection, so subscribing the same delegate twice makes
        /// the source call it twice and needs two removes.
        /// </summary>
        public event global::FREngine.DIScanManagerEvents_NewImageEventHandler NewImage {
            add {
                // Locking on the provider itself serializes adds and removes of both events, which
                // share the list and the connection point.
                global::System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // A new helper is made on every add, even for a delegate already subscribed,
                    // so each subscription has its own cookie.
                    global::FREngine.DIScanManagerEvents_SinkHelper sinkHelper = new global::FREngine.DIScanManagerEvents_SinkHelper();
                    // Advise registers the sink and stores its cookie in the helper, and the
                    // delegate is assigned only afterwards. A callback arriving in between finds a
                    // null field, and the helper skips it.
                    this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_NewImageDelegate = value;
                    // The helper joins the list only after Advise has returned. If Advise throws,
                    // the list is unchanged and the finally below still releases the lock.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
            // Detaches the first sink whose NewImage delegate equals value. A value never added,
            // or null, matches nothing and the call has no effect.
            remove {
                global::System.Threading.Monitor.Enter(this);
                try {
                    // A null list means no connection is open, either before any add or after the
                    // last remove released it.
                    if ((this.m_aEventSinkHelpers != null)) {
                        // The count is read once before the loop. That is enough because the loop
                        // stops right after its one RemoveAt, so indexes never shift under it.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i++) {
                            global::FREngine.DIScanManagerEvents_SinkHelper sinkHelper = ((global::FREngine.DIScanManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate equality compares target and method, so a separately
                            // created delegate for the same method on the same object still
                            // matches. Only the NewImage field is tested, so ScanStopped sinks
                            // never match here.
                            if (((sinkHelper.m_NewImageDelegate != null) 
                                        && (sinkHelper.m_NewImageDelegate == value))) {
                                // Removing at i keeps the remaining sinks in their original order.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie saved at add time tells the connection point which
                                // sink to drop.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the list size before RemoveAt and covers sinks of both
                                // events, so the connection point is kept while any other sink
                                // remains. For example, one NewImage and one ScanStopped handler
                                // give count 2: removing the NewImage one breaks here, and a later
                                // ScanStopped remove sees count 1 and falls through to the
                                // release.
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when the removed sink was the last one.
                                // ReleaseComObject drops the wrapper's reference to the connection
                                // point. Nulling both fields then returns the provider to its
                                // unsubscribed state, so the next add calls Init again.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same scheme as NewImage, storing the handler in m_ScanStoppedDelegate; both events share
        /// the list, the connection point and the lock.
        /// </summary>
        public event global::FREngine.DIScanManagerEvents_ScanStoppedEventHandler ScanStopped {
            add {
                global::System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    global::FREngine.DIScanManagerEvents_SinkHelper sinkHelper = new global::FREngine.DIScanManagerEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_ScanStoppedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
            // Matches only m_ScanStoppedDelegate, so the same delegate subscribed to NewImage
            // stays connected. The release on the last sink follows the same count rule as the
            // NewImage remove.
            remove {
                global::System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i++) {
                            global::FREngine.DIScanManagerEvents_SinkHelper sinkHelper = ((global::FREngine.DIScanManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_ScanStoppedDelegate != null) 
                                        && (sinkHelper.m_ScanStoppedDelegate == value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only casts the source to IConnectionPointContainer, which throws InvalidCastException if
        /// the object does not support it; no connection point is sought until the first handler is
        /// added.
        /// </summary>
        public DIScanManagerEvents_EventProvider(object source) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(source));
        }
        
        /// <summary>
        /// Finds a non-public instance method named Finalize on this type by reflection and invokes
        /// it immediately.
        /// </summary>
        public void Dispose() {
            typeof(global::FREngine.DIScanManagerEvents_EventProvider).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Stops the garbage collector from running the finalizer again on this object later.
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Counterpart of DIScanManagerEvents_SinkHelper for IScanManagerEvents.
    /// IScanManagerEvents_EventProvider creates one per added handler, and it forwards NewImage and
    /// ScanStopped calls to whichever single delegate field the provider filled.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IScanManagerEvents_SinkHelper : global::FREngine.IScanManagerEvents {
        
        public global::FREngine.IScanManagerEvents_NewImageEventHandler m_NewImageDelegate = null;
        
        public global::FREngine.IScanManagerEvents_ScanStoppedEventHandler m_ScanStoppedDelegate = null;
        
        /// <summary>
        /// Passes cancelScanning by reference so the value the handler sets returns to the caller;
        /// with no NewImage handler the flag is left as received.
        /// </summary>
        public void NewImage(string scannedImage, ref bool cancelScanning) {
            if ((m_NewImageDelegate != null)) {
                m_NewImageDelegate(scannedImage, ref cancelScanning);
            }
        }
        
        public void ScanStopped() {
            if ((m_ScanStoppedDelegate != null)) {
                m_ScanStoppedDelegate();
            }
        }
        
        /// <summary>
        /// Cookie from Advise, required by Unadvise in the remove accessors of the provider.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// Internal, so helpers are created only inside this assembly, by the provider.
        /// </summary>
        internal IScanManagerEvents_SinkHelper() {
        }
    }

    internal sealed partial class IScanManagerEvents_EventProvider : global::FREngine.IScanManagerEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// Same fields and lifecycle as in DIScanManagerEvents_EventProvider: the container from
        /// the constructor, one shared list of sinks for both events, and a lazily found connection
        /// point that is null whenever no handler is attached.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs under the lock from either add accessor whenever m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            // The sinks' interface id selects this provider's connection point, distinct from the
            // one in DIScanManagerEvents_EventProvider.Init.
            global::System.Guid g = typeof(global::FREngine.IScanManagerEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add advises a fresh IScanManagerEvents_SinkHelper and records it. Advise runs
        /// before the delegate is set, so the null check in the helper ignores any early callback.
        /// </summary>
        public event global::FREngine.IScanManagerEvents_NewImageEventHandler NewImage {
            add {
                global::System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    global::FREngine.IScanManagerEvents_SinkHelper sinkHelper = new global::FREngine.IScanManagerEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_NewImageDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
            // The first matching NewImage sink is removed and unadvised. The connection point is
            // released only if that sink was the last one of either event, judged by the count
            // read before the removal.
            remove {
                global::System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i++) {
                            global::FREngine.IScanManagerEvents_SinkHelper sinkHelper = ((global::FREngine.IScanManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_NewImageDelegate != null) 
                                        && (sinkHelper.m_NewImageDelegate == value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// ScanStopped subscriptions share the list, connection point and lock of this provider
        /// with NewImage ones.
        /// </summary>
        public event global::FREngine.IScanManagerEvents_ScanStoppedEventHandler ScanStopped {
            add {
                global::System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    global::FREngine.IScanManagerEvents_SinkHelper sinkHelper = new global::FREngine.IScanManagerEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_ScanStoppedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
            // With two ScanStopped handlers and no others, removing one sees count 2 and keeps the
            // connection. Removing the second sees count 1, releases the connection point and
            // nulls the list.
            remove {
                global::System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < count); i++) {
                            global::FREngine.IScanManagerEvents_SinkHelper sinkHelper = ((global::FREngine.IScanManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_ScanStoppedDelegate != null) 
                                        && (sinkHelper.m_ScanStoppedDelegate == value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Stores the source as a connection point container; the cast fails at once for an object
        /// that does not support that interface.
        /// </summary>
        public IScanManagerEvents_EventProvider(object source) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(source));
        }
        
        /// <summary>
        /// Invokes the non-public Finalize method found by reflection, then suppresses finalization
        /// so the garbage collector does not run it again.
        /// </summary>
        public void Dispose() {
            typeof(global::FREngine.IScanManagerEvents_EventProvider).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Values cross the COM boundary as their integers, so they must keep the numbers shown.
    /// </summary>
    public enum FontAttributesModeEnum {
        
        FAM_Plain = 0,
        
        FAM_Restricted = 1,
        
        FAM_Full = 2,
    }

    /// <summary>
    /// Class wrapper for page-level font formatting detection parameters. It numbers CopyFrom,
    /// SaveToFile, LoadFromFile, SaveToMemory and LoadFromMemory 2 to 6, unlike the 5 to 9 of the
    /// business-card params, because DispIds are assigned per interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("100020C4-0000-1056-976E-008048D53AE3")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FontFormattingDetectionParamsForPageClass : IFontFormattingDetectionParamsForPage, FontFormattingDetectionParamsForPage {
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.FontFormattingDetectionParamsForPage From);

        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveToMemory();

        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromMemory([global::System.Runtime.InteropServices.In()] int HGlobal);
    }

    /// <summary>
    /// Handler types for recognizer-tip events on several sources. The document and page variants
    /// also receive the sender, while the analyzer variants get only the tip, and in each the ref
    /// bool Cancel carries the handler's value back to the COM caller.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IFRDocumentEvents_OnRecognizerTipEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.FRDocument Sender, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tip, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDocumentAnalyzerEvents_OnRecognizerTipEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tip, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIDocumentAnalyzerEvents_OnRecognizerTipEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tip, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIFRDocumentEvents_OnRecognizerTipEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.FRDocument Sender, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tip, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIFRPageEvents_OnRecognizerTipEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.FRPage Sender, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Tip, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool Cancel);
    /// <summary>
    /// The COM methods receive the integer values 0 to 4, so new members must not reuse them.
    /// </summary>
    public enum ErrorHiliteLevelEnum {
        
        EHL_None = 0,
        
        EHL_Scanty = 1,
        
        EHL_Standard = 2,
        
        EHL_Thorough = 3,
        
        EHL_AllText = 4,
    }

    /// <summary>
    /// Collection wrapper with the same member layout and DispIds 3 to 8 as
    /// BusinessCardsCollectionClass, holding FuzzyString elements.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("10002063-0000-1056-976E-008048D53AE3")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport()]
    public class FuzzyStringsCollectionClass : IFuzzyStringsCollection, FuzzyStringsCollection {
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::FREngine.FuzzyString Item([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Insert([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.FuzzyString Value, [global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.FuzzyString Value);

        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FREngine.FuzzyStringsCollection From);
    }

    /// <summary>
    /// Codes run from 0 to 17 with no gaps, and each is sent to COM as its integer. EPF_DontSave is
    /// 0, which is also what a default-initialized value of this enum holds.
    /// </summary>
    public enum ExportPictureFormatEnum {
        
        EPF_DontSave = 0,
        
        EPF_Automatic = 1,
        
        EPF_JpegColor = 2,
        
        EPF_JpegGray = 3,
        
        EPF_PngColor = 4,
        
        EPF_PngGray = 5,
        
        EPF_PngBlackWhite = 6,
        
        EPF_ZipColor = 7,
        
        EPF_ZipGray = 8,
        
        EPF_LZWColor = 9,
        
        EPF_LZWGray = 10,
        
        EPF_CCITT4 = 11,
        
        EPF_BmpColor = 12,
        
        EPF_BmpGray = 13,
        
        EPF_BmpBlackWhite = 14,
        
        EPF_J2KColor = 15,
        
        EPF_J2KGray = 16,
        
        EPF_JBIG2 = 17,
    }

    /// <summary>
    /// CJKTD_Autodetect is 2, not 0, so a default-initialized value of this type means
    /// CJKTD_Horizontal.
    /// </summary>
    public enum CJKTextDirectionEnum {
        
        CJKTD_Horizontal = 0,
        
        CJKTD_Vertical = 1,
        
        CJKTD_Autodetect = 2,
    }

    /// <summary>
    /// A default-initialized value of this type is FM_UseStandardFonts.
    /// </summary>
    public enum FontModeEnum {
        
        FM_UseStandardFonts = 0,
        
        FM_UseFontsFromIText = 1,
    }

    /// <summary>
    /// Bit flags kept as int constants in an abstract class that cannot be instantiated. Each is a
    /// distinct power of two, so they combine with bitwise OR and are tested with AND. For example,
    /// AEF_RTF | AEF_PDF is 9, and (9 &amp; AEF_PDF) is nonzero while (9 &amp; AEF_HTML) is 0.
    /// </summary>
    public abstract class AvailableExportFormatesFlags {
        
        public const int AEF_RTF = 1;
        
        public const int AEF_HTML = 2;
        
        public const int AEF_XLS = 4;
        
        public const int AEF_PDF = 8;
        
        /// <summary>
        /// No constant here uses the bit values 16 and 1024.
        /// </summary>
        public const int AEF_Text = 32;
        
        public const int AEF_PDFImageOnly = 64;
        
        public const int AEF_XML = 128;
        
        public const int AEF_PPT = 256;
        
        public const int AEF_PDFA = 512;
        
        public const int AEF_PDFMRC = 2048;
        
        public const int AEF_ALTO = 4096;

        public const int AEF_EPUB = 8192;

        public const int AEF_FB2 = 16384;

        public const int AEF_ODT = 32768;
    }

    /// <summary>
    /// Same bit-flag pattern for picture retrieval; GP_ScaleToGray | GP_ReduceToGray gives 5, for
    /// instance. Which combinations are accepted is decided by the COM method receiving them, not
    /// here.
    /// </summary>
    public abstract class GetPictureFlags {
        
        public const int GP_ScaleToGray = 1;
        
        public const int GP_ReduceToHighColor = 2;
        
        public const int GP_ReduceToGray = 4;
    }
}
