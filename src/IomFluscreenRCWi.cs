#pragma warning disable 1591

namespace IomFluscreenRCW
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event helper class for interfaces.IFluScreenEvents events
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IFluScreenEvents_SinkHelper : IFluScreenEvents {
        
        /// <summary>
        /// Set only by add_ScreenCurrentChanged. Each helper gets exactly one of the three delegate
        /// fields filled, so a helper made for one event ignores callbacks for the other two.
        /// </summary>
        public IFluScreenEvents_ScreenCurrentChangedEventHandler m_ScreenCurrentChangedDelegate;
        
        public IFluScreenEvents_IsAvailableChangedEventHandler m_IsAvailableChangedDelegate;
        
        public IFluScreenEvents_InsertionStateChangedEventHandler m_InsertionStateChangedDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper. The remove methods pass it
        /// back to Unadvise to disconnect exactly this sink and no other.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Helpers are built only by the provider's add methods. The cookie and one delegate are
        /// filled in right after Advise, so until then every callback is ignored.
        /// </summary>
        internal IFluScreenEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ScreenCurrentChangedDelegate = null;
            this.m_IsAvailableChangedDelegate = null;
            this.m_InsertionStateChangedDelegate = null;
        }
        
        /// <summary>
        /// The native object calls this through IFluScreenEvents. If this helper has no
        /// ScreenCurrentChanged delegate, which is the normal case for helpers made for the other
        /// two events, the call returns without doing anything.
        /// </summary>
        public void ScreenCurrentChanged(IScreenCurrent screenCurrent) {
            if ((this.m_ScreenCurrentChangedDelegate != null)) {
                this.m_ScreenCurrentChangedDelegate(screenCurrent);
                return;
            }
        }
        
        /// <summary>
        /// Follows the same rule for availability changes: a null delegate turns the callback into
        /// a no-op.
        /// </summary>
        public void IsAvailableChanged(bool IsAvailable) {
            if ((this.m_IsAvailableChangedDelegate != null)) {
                this.m_IsAvailableChangedDelegate(IsAvailable);
                return;
            }
        }
        
        /// <summary>
        /// Passes the insertion state through unchanged; a helper made for another event ignores
        /// the call.
        /// </summary>
        public void InsertionStateChanged(enFluScreenInsertionState val) {
            if ((this.m_InsertionStateChangedDelegate != null)) {
                this.m_InsertionStateChangedDelegate(val);
                return;
            }
        }
    }
    
    /// <summary>
    /// Represents the method that handles the ScreenCurrentChanged event of the IomFluscreenRCW.IFluScreenEvents interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFluScreenEvents_ScreenCurrentChangedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IScreenCurrent screenCurrent);
    
    /// <summary>
    /// Represents the method that handles the IsAvailableChanged event of the IomFluscreenRCW.IFluScreenEvents interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFluScreenEvents_IsAvailableChangedEventHandler([In()] bool IsAvailable);
    
    /// <summary>
    /// Represents the method that handles the InsertionStateChanged event of the IomFluscreenRCW.IFluScreenEvents interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFluScreenEvents_InsertionStateChangedEventHandler([In()] [ComAliasName("IomFluscreenRCW.enFluScreenInsertionState")] enFluScreenInsertionState val);
    
    /// <summary>
    /// EventProvider for IomFluscreenRCW.IFluScreenEvents
    /// </summary>
    internal sealed partial class IFluScreenEvents_EventProvider : IFluScreenEvents_Event, IDisposable {
        
        // The connection point container object
        private System.WeakReference m_wkConnectionPointContainer;
        
        // Event Helpers for the events
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // The connection point object
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Each subscription gets its own sink and its own Advise call. Subscribing the same
        /// handler twice therefore makes two connections, and the handler runs twice per event.
        /// Locking on this keeps Init, Advise and the list add from interleaving with another add
        /// or remove.
        /// </summary>
        public void add_ScreenCurrentChanged(IFluScreenEvents_ScreenCurrentChangedEventHandler handler) {
            lock (this) {
                // A null connection point means either the first subscription or that the last
                // sink was removed. In both cases Init looks the connection point up again and
                // starts a fresh list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFluScreenEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new IFluScreenEvents_SinkHelper();
                int cookie;
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ScreenCurrentChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes only the first helper whose delegate equals the handler, compared with
        /// Delegate.Equals (same target and method). A handler added twice needs two removes.
        /// Removing a handler that was never added, or removing before any add, does nothing.
        /// </summary>
        public void remove_ScreenCurrentChanged(IFluScreenEvents_ScreenCurrentChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount;
                    eventCount = this.m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < eventCount)) {
                        // eventCount is read once before the loop. This works only because the
                        // loop breaks right after RemoveAt, so the shifted indices are never
                        // visited.
                        for (; (index < eventCount); index = (index + 1)) {
                            IFluScreenEvents_SinkHelper eventSinkHelper;
                            eventSinkHelper = ((IFluScreenEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_ScreenCurrentChangedDelegate != null) 
                                        && eventSinkHelper.m_ScreenCurrentChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The list is shared by all three events, and eventCount is its
                                // size before removal, so 1 means no subscription of any kind
                                // remains. Example: one ScreenCurrentChanged and one
                                // IsAvailableChanged handler; removing the first sees 2 and keeps
                                // the connection, removing the second sees 1 and releases it.
                                // Clearing both fields lets the next add call Init again.
                                if ((eventCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_ScreenCurrentChanged, but the handler goes into the IsAvailableChanged
        /// field of a new helper.
        /// </summary>
        public void add_IsAvailableChanged(IFluScreenEvents_IsAvailableChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFluScreenEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new IFluScreenEvents_SinkHelper();
                int cookie;
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_IsAvailableChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only helpers holding an IsAvailableChanged delegate. The last-helper check still
        /// counts the sinks of all three events.
        /// </summary>
        public void remove_IsAvailableChanged(IFluScreenEvents_IsAvailableChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount;
                    eventCount = this.m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < eventCount)) {
                        for (; (index < eventCount); index = (index + 1)) {
                            IFluScreenEvents_SinkHelper eventSinkHelper;
                            eventSinkHelper = ((IFluScreenEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_IsAvailableChangedDelegate != null) 
                                        && eventSinkHelper.m_IsAvailableChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as the other add methods, storing the handler in the InsertionStateChanged
        /// field.
        /// </summary>
        public void add_InsertionStateChanged(IFluScreenEvents_InsertionStateChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFluScreenEvents_SinkHelper eventSinkHelper;
                eventSinkHelper = new IFluScreenEvents_SinkHelper();
                int cookie;
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_InsertionStateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only InsertionStateChanged delegates. The connection point is released when the
        /// shared list loses its final sink, whichever event that sink served.
        /// </summary>
        public void remove_InsertionStateChanged(IFluScreenEvents_InsertionStateChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount;
                    eventCount = this.m_aEventSinkHelpers.Count;
                    int index;
                    index = 0;
                    if ((0 < eventCount)) {
                        for (; (index < eventCount); index = (index + 1)) {
                            IFluScreenEvents_SinkHelper eventSinkHelper;
                            eventSinkHelper = ((IFluScreenEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_InsertionStateChangedDelegate != null) 
                                        && eventSinkHelper.m_InsertionStateChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The runtime calls this with the COM object as the container. Casting it to
        /// IConnectionPointContainer queries the object and throws InvalidCastException if it does
        /// not support that interface. The WeakReference keeps the provider from holding the object
        /// alive.
        /// </summary>
        public IFluScreenEvents_EventProvider(object container) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint;
            System.Guid tmpIID;
            // This IID is passed to FindConnectionPoint to choose which of the container's
            // outgoing interfaces to connect to.
            tmpIID = new System.Guid(new byte[16] {5, 160, 83, 95, 80, 91, 132, 70, 186, 17, 124, 136, 213, 43, 244, 23});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            // The connection point and the list are set together here and cleared together in the
            // remove methods. The add methods depend on the list existing whenever the connection
            // point is non-null.
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// MethodInfo.Invoke dispatches virtually, so this runs whichever finalizer the runtime
        /// type has. SuppressFinalize then keeps the garbage collector from running it a second
        /// time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// FluScreen2Class
    /// </summary>
    [Guid("BDE392E7-D420-4C89-96CB-A493524B6616")]
    [ComSourceInterfaces("IomFluscreenRCW.IFluScreenEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FluScreen2Class : IFluScreen2, FluScreen2, IFluScreenEvents_Event {
        
        // A created instance of IomFluscreenRCW.FluScreen2Class can be cast to any one of these implemented interfaces:
        
        // IomFluscreenRCW.IFluScreen2
        
        // IomFluscreenRCW.IFluScreen
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IScreenCurrent MeasureScreenCurrent();
        
        /// <summary>
        /// This member has no managed body, like every extern member of this ComImport class; the
        /// runtime forwards the call to the COM object created for the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("IomFluscreenRCW.enFluScreenInsertionState")]
        public virtual extern enFluScreenInsertionState GetInsertionState();
        
        /// <summary>
        /// Forwarded to the COM object through IFluScreen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert();
        
        /// <summary>
        /// Forwarded to the COM object through IFluScreen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Retract();
        
        /// <summary>
        /// Available on FluScreen2Class through IFluScreen2. FluScreenClass has no such member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("IomFluscreenRCW.enFluScreenInsertionState")]
        public virtual extern enFluScreenInsertionState GetSmallScreenInsertionState();
        
        // IomFluscreenRCW.IFluScreenEvents_Event
        public virtual extern event IFluScreenEvents_ScreenCurrentChangedEventHandler ScreenCurrentChanged;
        
        /// <summary>
        /// A subscription goes through IFluScreenEvents_Event, whose ComEventInterface attribute
        /// tells the runtime to create an IFluScreenEvents_EventProvider for this object and call
        /// its add and remove methods.
        /// </summary>
        public virtual extern event IFluScreenEvents_IsAvailableChangedEventHandler IsAvailableChanged;
        
        /// <summary>
        /// Handled by the same provider as the other two events, so all three share one connection
        /// point and one sink list.
        /// </summary>
        public virtual extern event IFluScreenEvents_InsertionStateChangedEventHandler InsertionStateChanged;
    }
    
    /// <summary>
    /// FluScreenClass
    /// </summary>
    [Guid("480A21EA-8AEB-40FB-BF37-D6F9449D1D92")]
    [ComSourceInterfaces("IomFluscreenRCW.IFluScreenEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FluScreenClass : IFluScreen, FluScreen, IFluScreenEvents_Event {
        
        // A created instance of IomFluscreenRCW.FluScreenClass can be cast to any one of these implemented interfaces:
        
        // IomFluscreenRCW.IFluScreen
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IScreenCurrent MeasureScreenCurrent();
        
        /// <summary>
        /// Bound through IFluScreen; FluScreenClass exposes only the four IFluScreen methods and
        /// the three events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("IomFluscreenRCW.enFluScreenInsertionState")]
        public virtual extern enFluScreenInsertionState GetInsertionState();
        
        /// <summary>
        /// Forwarded to the COM object through IFluScreen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert();
        
        /// <summary>
        /// Forwarded to the COM object through IFluScreen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Retract();
        
        // IomFluscreenRCW.IFluScreenEvents_Event
        public virtual extern event IFluScreenEvents_ScreenCurrentChangedEventHandler ScreenCurrentChanged;
        
        /// <summary>
        /// Routed through the event provider just as on FluScreen2Class.
        /// </summary>
        public virtual extern event IFluScreenEvents_IsAvailableChangedEventHandler IsAvailableChanged;
        
        /// <summary>
        /// Routed through the event provider just as on FluScreen2Class.
        /// </summary>
        public virtual extern event IFluScreenEvents_InsertionStateChangedEventHandler InsertionStateChanged;
    }
    
    /// <summary>
    /// IomFluscreenRCW.FluScreen2, the coclass interface: new FluScreen2() makes a FluScreen2Class.
    /// </summary>
    [ComImport()]
    [Guid("CB242265-D927-4EA1-AEDE-EACA65612099")]
    [CoClass(typeof(FluScreen2Class))]
    public interface FluScreen2 : IFluScreen2, IFluScreenEvents_Event {
    }
    
    /// <summary>
    /// IomFluscreenRCW.FluScreen, the coclass interface: new FluScreen() makes a FluScreenClass.
    /// </summary>
    [ComImport()]
    [Guid("81E3997D-97CD-429F-B5B2-CEDEB1E2E273")]
    [CoClass(typeof(FluScreenClass))]
    public interface FluScreen : IFluScreen, IFluScreenEvents_Event {
    }
    
    /// <summary>
    /// IomFluscreenRCW.IFluScreen
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [Guid("81E3997D-97CD-429F-B5B2-CEDEB1E2E273")]
    public interface IFluScreen {
        
        /// <summary>
        /// Because the interface is IUnknown-based, calls are bound by vtable slot. These four
        /// methods must stay in this order to match the native interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScreenCurrent MeasureScreenCurrent();
        
        /// <summary>
        /// Returns one of the five enFluScreenInsertionState values, 0 through 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("IomFluscreenRCW.enFluScreenInsertionState")]
        enFluScreenInsertionState GetInsertionState();
        
        /// <summary>
        /// Forwarded to the COM object through vtable binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert();
        
        /// <summary>
        /// Forwarded to the COM object through vtable binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Retract();
    }
    
    /// <summary>
    /// IomFluscreenRCW.IFluScreen2
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [Guid("CB242265-D927-4EA1-AEDE-EACA65612099")]
    public interface IFluScreen2 : IFluScreen {
        
        /// <summary>
        /// The base methods are redeclared with new because a COM interop interface does not
        /// inherit its base's vtable slots. They must come first and in the same order as in
        /// IFluScreen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IScreenCurrent MeasureScreenCurrent();
        
        /// <summary>
        /// Redeclared so it keeps the same vtable slot it has in IFluScreen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("IomFluscreenRCW.enFluScreenInsertionState")]
        new enFluScreenInsertionState GetInsertionState();
        
        /// <summary>
        /// Redeclared for the same vtable-order reason as the methods above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Insert();
        
        /// <summary>
        /// Redeclared for the same vtable-order reason as the methods above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Retract();
        
        /// <summary>
        /// Added after the four redeclared methods, so it takes the slot just past them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("IomFluscreenRCW.enFluScreenInsertionState")]
        enFluScreenInsertionState GetSmallScreenInsertionState();
    }
    
    /// <summary>
    /// IomFluscreenRCW.IFluScreenAlignments
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [Guid("61651F32-FBE8-4C57-97CD-C16B1932D91A")]
    public interface IFluScreenAlignments {
        
        /// <summary>
        /// The DispId is used only for late-bound access; with IUnknown binding, this getter takes
        /// the first vtable slot, ahead of MeasureFaradayCupCurrent.
        /// </summary>
        [DispId(1610678272)]
        double FaradayCupCurrent {
            // Read-only property, so only this getter has a vtable slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the measurement directly as a double, while the FaradayCupCurrent getter above
        /// reads the same kind of value as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double MeasureFaradayCupCurrent();
    }
    
    /// <summary>
    /// IomFluscreenRCW.IFluScreenEvents
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("5F53A005-5B50-4684-BA11-7C88D52BF417")]
    public interface IFluScreenEvents {
        
        /// <summary>
        /// IFluScreenEvents_SinkHelper implements this interface, and the native object calls it
        /// through the connection point. Member order must match the outgoing interface the object
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScreenCurrentChanged([In()] [MarshalAs(UnmanagedType.Interface)] IScreenCurrent screenCurrent);
        
        /// <summary>
        /// The flag is marshaled as a boolean argument and passed straight to the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsAvailableChanged([In()] bool IsAvailable);
        
        /// <summary>
        /// Carries an enFluScreenInsertionState value, 0 through 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertionStateChanged([In()] [ComAliasName("IomFluscreenRCW.enFluScreenInsertionState")] enFluScreenInsertionState val);
    }
    
    /// <summary>
    /// An IUnknown-based interface that the classes here do not implement, so it is reached by
    /// casting the COM object, which queries for it. Its three methods keep the vtable order of the
    /// native interface.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [Guid("19BF6664-0C4C-4A75-A37B-810BD1E676DE")]
    public interface IFluScreenService {
        
        /// <summary>
        /// Forwarded to the COM object; it takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertionStateSimulationOn();
        
        /// <summary>
        /// Forwarded to the COM object; it takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertionStateSimulationOff();
        
        /// <summary>
        /// Forwarded to the COM object, which supplies the boolean result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInsertionStateSimulationOn();
    }
    
    /// <summary>
    /// Event interface for IomFluscreenRCW.IFluScreenEvents; the runtime serves it through the
    /// provider named here.
    /// </summary>
    [ComEventInterface(typeof(IFluScreenEvents), typeof(IFluScreenEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IFluScreenEvents_Event {
        
        /// <summary>
        /// Subscribing to these events on a class or a coclass interface goes through the provider
        /// named in ComEventInterface, not through the native interface.
        /// </summary>
        event IFluScreenEvents_ScreenCurrentChangedEventHandler ScreenCurrentChanged;
        
        /// <summary>
        /// Each add creates a separate sink connection, as described on the provider.
        /// </summary>
        event IFluScreenEvents_IsAvailableChangedEventHandler IsAvailableChanged;
        
        /// <summary>
        /// Each remove disconnects one matching sink.
        /// </summary>
        event IFluScreenEvents_InsertionStateChangedEventHandler InsertionStateChanged;
    }
    
    /// <summary>
    /// IomFluscreenRCW.IFluScreenService2
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [Guid("4ACB2E27-85B7-47FB-92AC-F3DC9CC1C57E")]
    public interface IFluScreenService2 {
        
        /// <summary>
        /// The first three members repeat IFluScreenService's members in the same order. This
        /// interface does not derive from IFluScreenService, so each must be queried from the
        /// object separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertionStateSimulationOn();
        
        /// <summary>
        /// Occupies the same position here as in IFluScreenService.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertionStateSimulationOff();
        
        /// <summary>
        /// Occupies the same position here as in IFluScreenService.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInsertionStateSimulationOn();
        
        /// <summary>
        /// The value is passed by value as a double; any range checking happens in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScreenCurrentIntegrationTime([In()] double integrationTime);
        
        /// <summary>
        /// Returns the current setting as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetScreenCurrentIntegrationTime();
        
        /// <summary>
        /// Returns both limits from one call through out parameters, in the order minimum, then
        /// maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetScreenCurrentIntegrationTimeRange(out double minIntegrationTimeInSeconds, out double maxIntegrationTimeInSeconds);
        
        /// <summary>
        /// Forwarded to the COM object, which supplies the boolean result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsScreenCurrentIntegrationTimeSupported();
    }
    
    /// <summary>
    /// IomFluscreenRCW.IScreenCurrent
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [Guid("5CB5C283-62AC-474D-A924-CFDA2130619B")]
    public interface IScreenCurrent {
        
        /// <summary>
        /// Returned by MeasureScreenCurrent and passed to ScreenCurrentChanged. All three members
        /// are read-only getters, so the getters take the vtable slots in this order.
        /// </summary>
        [DispId(1610678272)]
        double RawScreenCurrent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Occupies the second getter slot, after RawScreenCurrent.
        /// </summary>
        [DispId(1610678273)]
        double CalibratedScreenCurrent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Occupies the third getter slot, after the two current values.
        /// </summary>
        [DispId(1610678274)]
        bool IsCalibrated {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Has the same five names and values, 0 through 4, as enFluScreenInsertionState, so a value
    /// converts between the two by cast.
    /// </summary>
    public enum __MIDL___MIDL_itf_IomFluScreen_0000_0000_0001 {
        
        /// <summary>
        /// Same value as enFluScreenInsertionState_Inserting.
        /// </summary>
        enFluScreenInsertionState_Inserting = 0,
        
        enFluScreenInsertionState_Inserted = 1,
        
        enFluScreenInsertionState_Retracting = 2,
        
        enFluScreenInsertionState_Retracted = 3,
        
        /// <summary>
        /// Same value as enFluScreenInsertionState_Error.
        /// </summary>
        enFluScreenInsertionState_Error = 4,
    }
    
    // Specifies the insertion handler state in the FluScreen Device (IVF
    // and small housing).
    public enum enFluScreenInsertionState {
        
        // Currently trying to insert the screen current.
        enFluScreenInsertionState_Inserting = 0,
        
        // The screen is curertly inserted.
        enFluScreenInsertionState_Inserted = 1,
        
        // Currently trying to retract the screen current.
        enFluScreenInsertionState_Retracting = 2,
        
        // The screen is currently retracted.
        enFluScreenInsertionState_Retracted = 3,
        
        // The screen is in error.
        enFluScreenInsertionState_Error = 4,
    }
}
#pragma warning restore 1591
