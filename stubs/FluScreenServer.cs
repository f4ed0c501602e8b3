// A stand-in for the device's COM server, which no machine here has. It plays the fluorescent-screen
// device with plain state, and the part of the COM runtime that Mono lacks: it creates the event
// provider that IFluScreenEvents_Event names and hands its connection point out as a COM object.
namespace IomFluscreenRCW.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The device's COM object, held by a caller as a FluScreen2. Dispose it, as the runtime
    /// releases a COM object: that disposes the event provider.
    /// </summary>
    public class FluScreenServer : FluScreen2, FluScreen, IFluScreenAlignments, IFluScreenService2, IFluScreenService, IConnectionPointContainer, IDisposable {
        
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        
        private readonly IFluScreenEvents_Event provider;
        
        private readonly ConnectionPoint connectionPoint = new ConnectionPoint();
        
        private double beamCurrent;
        
        private bool isAvailable = true;
        
        private bool simulation;
        
        private double integrationTime = 0.1;
        
        private enFluScreenInsertionState state = enFluScreenInsertionState.enFluScreenInsertionState_Retracted;
        
        public FluScreenServer() {
            Type providerType = ((ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(IFluScreenEvents_Event), typeof(ComEventInterfaceAttribute))).EventProvider;
            this.provider = (IFluScreenEvents_Event)Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }
        
        /// <summary>
        /// The beam current on the screen, in amperes. While the screen is inserted, a new value
        /// raises ScreenCurrentChanged with a new reading.
        /// </summary>
        public double BeamCurrent {
            get { return this.beamCurrent; }
            set {
                this.beamCurrent = value;
                if ((this.state == enFluScreenInsertionState.enFluScreenInsertionState_Inserted)) {
                    IScreenCurrent reading = this.MeasureScreenCurrent();
                    this.connectionPoint.Notify(sink => sink.ScreenCurrentChanged(reading));
                }
            }
        }
        
        /// <summary>
        /// Null until the caller calibrates the screen.
        /// </summary>
        public double? CalibrationFactor { get; set; }
        
        public bool IsAvailable {
            get { return this.isAvailable; }
            set {
                if ((value != this.isAvailable)) {
                    this.isAvailable = value;
                    this.connectionPoint.Notify(sink => sink.IsAvailableChanged(value));
                }
            }
        }
        
        public double FaradayCupCurrent { get; private set; }
        
        public event IFluScreenEvents_ScreenCurrentChangedEventHandler ScreenCurrentChanged {
            add { this.provider.ScreenCurrentChanged += value; }
            remove { this.provider.ScreenCurrentChanged -= value; }
        }
        
        public event IFluScreenEvents_IsAvailableChangedEventHandler IsAvailableChanged {
            add { this.provider.IsAvailableChanged += value; }
            remove { this.provider.IsAvailableChanged -= value; }
        }
        
        public event IFluScreenEvents_InsertionStateChangedEventHandler InsertionStateChanged {
            add { this.provider.InsertionStateChanged += value; }
            remove { this.provider.InsertionStateChanged -= value; }
        }
        
        public IScreenCurrent MeasureScreenCurrent() {
            bool inserted = (this.state == enFluScreenInsertionState.enFluScreenInsertionState_Inserted);
            return new ScreenCurrent(inserted ? this.beamCurrent : 0, this.CalibrationFactor);
        }
        
        public enFluScreenInsertionState GetInsertionState() {
            return this.state;
        }
        
        public void Insert() {
            this.Move(enFluScreenInsertionState.enFluScreenInsertionState_Inserting, enFluScreenInsertionState.enFluScreenInsertionState_Inserted);
        }
        
        public void Retract() {
            this.Move(enFluScreenInsertionState.enFluScreenInsertionState_Retracting, enFluScreenInsertionState.enFluScreenInsertionState_Retracted);
        }
        
        /// <summary>
        /// Nothing in these interfaces moves the small screen.
        /// </summary>
        public enFluScreenInsertionState GetSmallScreenInsertionState() {
            return enFluScreenInsertionState.enFluScreenInsertionState_Retracted;
        }
        
        /// <summary>
        /// The cup catches the whole beam.
        /// </summary>
        public double MeasureFaradayCupCurrent() {
            this.FaradayCupCurrent = this.beamCurrent;
            return this.FaradayCupCurrent;
        }
        
        public void InsertionStateSimulationOn() {
            this.simulation = true;
        }
        
        public void InsertionStateSimulationOff() {
            this.simulation = false;
        }
        
        public bool IsInsertionStateSimulationOn() {
            return this.simulation;
        }
        
        public void SetScreenCurrentIntegrationTime(double integrationTime) {
            double min, max;
            this.GetScreenCurrentIntegrationTimeRange(out min, out max);
            if ((integrationTime < min) || (integrationTime > max)) {
                throw new ArgumentOutOfRangeException("integrationTime", integrationTime, "outside " + min + " to " + max + " s");
            }
            this.integrationTime = integrationTime;
        }
        
        public double GetScreenCurrentIntegrationTime() {
            return this.integrationTime;
        }
        
        public void GetScreenCurrentIntegrationTimeRange(out double minIntegrationTimeInSeconds, out double maxIntegrationTimeInSeconds) {
            minIntegrationTimeInSeconds = 0.001;
            maxIntegrationTimeInSeconds = 10;
        }
        
        public bool IsScreenCurrentIntegrationTimeSupported() {
            return true;
        }
        
        /// <summary>
        /// Answers only the IID of IFluScreenEvents, with the connection point as a COM object, since
        /// the provider releases it with Marshal.ReleaseComObject.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if ((riid != typeof(IFluScreenEvents).GUID)) {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(this.connectionPoint);
            try {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, Type.GetType("System.__ComObject"));
            }
            finally {
                Marshal.Release(unknown);
            }
        }
        
        /// <summary>
        /// Throws NotImplementedException, where a COM connection point container hands out an
        /// enumerator over its connection points.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotImplementedException();
        }
        
        public void Dispose() {
            ((IDisposable)this.provider).Dispose();
        }
        
        private void Move(enFluScreenInsertionState moving, enFluScreenInsertionState end) {
            this.SetState(moving);
            this.SetState((this.isAvailable || this.simulation) ? end : enFluScreenInsertionState.enFluScreenInsertionState_Error);
        }
        
        private void SetState(enFluScreenInsertionState value) {
            this.state = value;
            this.connectionPoint.Notify(sink => sink.InsertionStateChanged(value));
        }
        
        private sealed class ScreenCurrent : IScreenCurrent {
            
            private readonly double raw;
            
            private readonly double? factor;
            
            public ScreenCurrent(double raw, double? factor) {
                this.raw = raw;
                this.factor = factor;
            }
            
            public double RawScreenCurrent {
                get { return this.raw; }
            }
            
            public double CalibratedScreenCurrent {
                get { return this.raw * this.factor.GetValueOrDefault(1); }
            }
            
            public bool IsCalibrated {
                get { return this.factor.HasValue; }
            }
        }
        
        /// <summary>
        /// Keeps each advised sink under its cookie and sends every notification to every sink.
        /// </summary>
        private sealed class ConnectionPoint : IConnectionPoint {
            
            private readonly Dictionary<int, IFluScreenEvents> sinks = new Dictionary<int, IFluScreenEvents>();
            
            private int lastCookie;
            
            /// <summary>
            /// A sink that does not implement IFluScreenEvents makes this cast throw
            /// InvalidCastException, where a COM connection point answers CONNECT_E_CANNOTCONNECT.
            /// </summary>
            public void Advise(object pUnkSink, out int pdwCookie) {
                pdwCookie = ++this.lastCookie;
                this.sinks.Add(pdwCookie, (IFluScreenEvents)pUnkSink);
            }
            
            /// <summary>
            /// An unknown cookie is silently ignored here, as Dictionary.Remove just returns false;
            /// a COM connection point answers CONNECT_E_NOCONNECTION for it.
            /// </summary>
            public void Unadvise(int dwCookie) {
                this.sinks.Remove(dwCookie);
            }
            
            public void Notify(Action<IFluScreenEvents> call) {
                foreach (IFluScreenEvents sink in new List<IFluScreenEvents>(this.sinks.Values)) {
                    call(sink);
                }
            }
            
            /// <summary>
            /// GetConnectionInterface, GetConnectionPointContainer and EnumConnections throw
            /// NotImplementedException here, where a COM connection point returns the outgoing
            /// interface's IID, its container and an enumerator of its connections.
            /// </summary>
            public void GetConnectionInterface(out Guid pIID) {
                throw new NotImplementedException();
            }
            
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
                throw new NotImplementedException();
            }
            
            public void EnumConnections(out IEnumConnections ppEnum) {
                throw new NotImplementedException();
            }
        }
    }
}
