/*
 * Hosts an ActiveX line-group control on a Windows Forms surface and exposes it as a typed .NET
 * component. AxHost creates the COM object from the class id given to the base constructor.
 * AttachInterfaces then casts that object to ILineGroup and stores it in ocx, and every property
 * and method forwards to ocx after checking it is set. CreateSink connects a multicaster to the
 * control's _ILineGroupEvents connection point, and that multicaster is handed this instance. The
 * internal RaiseOn methods fire the matching public events, and the event classes at the end carry
 * each callback's parameters as public fields.
 */
namespace AxTAPIEXLib {
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The Clsid here is the same id the constructor passes to AxHost, which creates the control
    /// from that constructor string. DefaultEvent makes a designer double-click generate an OnRing
    /// handler.
    /// </summary>
    [ClsidAttribute("{2416dd37-2451-4295-b3e0-747f45c4ca2f}")]
    [DefaultEventAttribute("OnRing")]
    [DesignTimeVisibleAttribute(true)]
    public class AxLineGroup : AxHost, System.Collections.IEnumerable {
        
        /// <summary>
        /// Typed view of the hosted control. It is null until AttachInterfaces succeeds, and it
        /// stays null if that cast fails, because the exception is swallowed. Every member checks
        /// this field and throws InvalidActiveXStateException rather than calling through null.
        /// </summary>
        private TAPIEXLib.ILineGroup ocx;

        /// <summary>
        /// Replaced with a new instance on each CreateSink call. It receives the control's
        /// callbacks for this wrapper.
        /// </summary>
        private AxLineGroupEventMulticaster eventMulticaster = null;

        /// <summary>
        /// Holds the advise made in CreateSink so DetachSink can undo it. It is null if CreateSink
        /// failed before the cookie was built.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        public AxLineGroup() : 
                base("2416dd37-2451-4295-b3e0-747f45c4ca2f") {
            // Registers AboutBox with AxHost so the host's About command reaches the control.
            // Invoking it before the control is attached throws like any other member.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        #region Properties

        /// <summary>
        /// The DispId ties the property to the control's dispatch member. Hidden stops the designer
        /// from serializing the value, because reading it without a live control throws.
        /// </summary>
        [DispIdAttribute(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Count {
            // Read-only, because the getter simply returns the control's own count.
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Count;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(6)]
        public virtual bool EventsExclusive {
            // The getter throws with PropertyGet and the setter with PropertySet, so the exception
            // tells which direction failed.
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EventsExclusive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EventsExclusive;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EventsExclusive", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EventsExclusive = value;
            }
        }
        
        /// <summary>
        /// Forwards straight to the control with no local caching, so each read reflects the
        /// control's current state.
        /// </summary>
        [DispIdAttribute(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Active {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Active;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Active = value;
            }
        }
        #endregion
        
        #region Enumeration

        /// <summary>
        /// Implements IEnumerable so a foreach over the wrapper walks the control's own enumerator.
        /// If the control is not attached, the foreach throws before yielding anything.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetEnumerator();
        }
        #endregion
        
        #region Methods

        /// <summary>
        /// Returns the control's boolean result unchanged; this wrapper adds no check of its own on
        /// success.
        /// </summary>
        public virtual bool RemoveAll() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RemoveAll();
        }
        
        /// <summary>
        /// Also reached through the delegate set in the constructor.
        /// </summary>
        public virtual void AboutBox() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        
        /// <summary>
        /// The line object is passed straight through with no null or membership check here, and
        /// the result is whatever the control reports.
        /// </summary>
        public virtual bool RemoveLine(TAPIEXLib.TAPILine tAPILine) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RemoveLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RemoveLine(tAPILine);
        }
        
        /// <summary>
        /// Same pass-through as RemoveLine: the control alone decides whether a line may be added,
        /// including a duplicate or null one.
        /// </summary>
        public virtual bool AddLine(TAPIEXLib.TAPILine tAPILine) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddLine(tAPILine);
        }
        
        /// <summary>
        /// The index is typed object, so COM interop passes it as a VARIANT. Which index kinds are
        /// accepted, and what an out-of-range index does, is up to the control.
        /// </summary>
        public virtual TAPIEXLib.TAPILine Item(object index) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Item(index);
        }
        #endregion
        
        #region AxHost overrides

        /// <summary>
        /// Depends on ocx having been set by AttachInterfaces. ConnectionPointCookie looks up the
        /// _ILineGroupEvents connection point on ocx and advises the multicaster. Any failure,
        /// including a null ocx or a control without that interface, is swallowed, so the events
        /// simply never fire.
        /// </summary>
        protected override void CreateSink() {
            try {
                eventMulticaster = new AxLineGroupEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(TAPIEXLib._ILineGroupEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Disconnect unadvises the sink. A null cookie, left by a failed CreateSink, throws
        /// NullReferenceException here, and the catch absorbs it.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying COM object. If it does not implement ILineGroup the cast
        /// fails silently and ocx stays null, so the failure only surfaces later as
        /// InvalidActiveXStateException from a member.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((TAPIEXLib.ILineGroup)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        #endregion

        /// <summary>
        /// Each public event mirrors one _ILineGroupEvents callback and is fired only by its
        /// RaiseOn method below.
        /// </summary>
        public event _ILineGroupEvents_OnToneDetectedEventHandler OnToneDetected;

        public event _ILineGroupEvents_OnTTYDetectionEventHandler OnTTYDetection;

        public event _ILineGroupEvents_OnFrequencyDataEventHandler OnFrequencyData;

        public event _ILineGroupEvents_OnFrequencyDetectedEventHandler OnFrequencyDetected;

        public event _ILineGroupEvents_OnSilenceEndEventHandler OnSilenceEnd;

        public event _ILineGroupEvents_OnSilenceStartEventHandler OnSilenceStart;

        public event _ILineGroupEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;

        public event _ILineGroupEvents_OnDataPassThroughEventHandler OnDataPassThrough;

        public event _ILineGroupEvents_OnDevSpecificFeatureEventHandler OnDevSpecificFeature;

        public event _ILineGroupEvents_OnDevSpecificEventHandler OnDevSpecific;

        public event _ILineGroupEvents_OnWaveOutBufferEventHandler OnWaveOutBuffer;

        public event _ILineGroupEvents_OnWaveInBufferEventHandler OnWaveInBuffer;

        public event _ILineGroupEvents_OnSilenceEventHandler OnSilence;

        public event _ILineGroupEvents_OnGatherDigitsTerminatedEventHandler OnGatherDigitsTerminated;

        public event _ILineGroupEvents_OnSetupTransferExCompleteEventHandler OnSetupTransferExComplete;

        public event _ILineGroupEvents_OnCallInfoChangedEventHandler OnCallInfoChanged;

        public event _ILineGroupEvents_OnSpeechRecognitionEventHandler OnSpeechRecognition;

        public event _ILineGroupEvents_OnSpeakStateEventHandler OnSpeakState;

        public event _ILineGroupEvents_OnRecordTimeOutEventHandler OnRecordTimeOut;

        public event _ILineGroupEvents_OnOfferingEventHandler OnOffering;

        public event _ILineGroupEvents_OnDialToneEventHandler OnDialTone;

        public event _ILineGroupEvents_OnBusyEventHandler OnBusy;

        public event _ILineGroupEvents_OnRecordCompleteEventHandler OnRecordComplete;

        public event _ILineGroupEvents_OnNewCallEventHandler OnNewCall;

        public event _ILineGroupEvents_OnPlayBackCompleteEventHandler OnPlayBackComplete;

        public event _ILineGroupEvents_OnMonitorMediaEventHandler OnMonitorMedia;

        public event _ILineGroupEvents_OnGenerateCompleteEventHandler OnGenerateComplete;

        public event _ILineGroupEvents_OnHoldEventHandler OnHold;

        public event _ILineGroupEvents_OnCallerIDEventHandler OnCallerID;

        public event _ILineGroupEvents_OnCallStateChangeEventHandler OnCallStateChange;

        public event _ILineGroupEvents_OnDisConnectedEventHandler OnDisConnected;

        public event _ILineGroupEvents_OnIdleEventHandler OnIdle;

        public event _ILineGroupEvents_OnConnectedEventHandler OnConnected;

        public event _ILineGroupEvents_OnDTMFTimeOutEventHandler OnDTMFTimeOut;

        public event _ILineGroupEvents_OnDTMFEventHandler OnDTMF;

        public event _ILineGroupEvents_OnRingEventHandler OnRing;

        /// <summary>
        /// With no subscribers the null check turns the call into a no-op. Otherwise the handlers
        /// run synchronously on the calling thread in subscription order, and an exception from any
        /// handler propagates to the caller.
        /// </summary>
        internal void RaiseOnOnToneDetected(object sender, _ILineGroupEvents_OnToneDetectedEvent e) {
            if ((OnToneDetected != null)) {
                OnToneDetected(sender, e);
            }
        }

        internal void RaiseOnOnTTYDetection(object sender, _ILineGroupEvents_OnTTYDetectionEvent e) {
            if ((OnTTYDetection != null)) {
                OnTTYDetection(sender, e);
            }
        }

        internal void RaiseOnOnFrequencyData(object sender, _ILineGroupEvents_OnFrequencyDataEvent e) {
            if ((OnFrequencyData != null)) {
                OnFrequencyData(sender, e);
            }
        }

        internal void RaiseOnOnFrequencyDetected(object sender, _ILineGroupEvents_OnFrequencyDetectedEvent e) {
            if ((OnFrequencyDetected != null)) {
                OnFrequencyDetected(sender, e);
            }
        }

        internal void RaiseOnOnSilenceEnd(object sender, _ILineGroupEvents_OnSilenceEndEvent e) {
            if ((OnSilenceEnd != null)) {
                OnSilenceEnd(sender, e);
            }
        }

        internal void RaiseOnOnSilenceStart(object sender, _ILineGroupEvents_OnSilenceStartEvent e) {
            if ((OnSilenceStart != null)) {
                OnSilenceStart(sender, e);
            }
        }

        /// <summary>
        /// Unlike most callbacks, this event's argument identifies a line rather than a call.
        /// </summary>
        internal void RaiseOnOnDeviceStateChanged(object sender, _ILineGroupEvents_OnDeviceStateChangedEvent e) {
            if ((OnDeviceStateChanged != null)) {
                OnDeviceStateChanged(sender, e);
            }
        }

        internal void RaiseOnOnDataPassThrough(object sender, _ILineGroupEvents_OnDataPassThroughEvent e) {
            if ((OnDataPassThrough != null)) {
                OnDataPassThrough(sender, e);
            }
        }

        internal void RaiseOnOnDevSpecificFeature(object sender, _ILineGroupEvents_OnDevSpecificFeatureEvent e) {
            if ((OnDevSpecificFeature != null)) {
                OnDevSpecificFeature(sender, e);
            }
        }

        /// <summary>
        /// This raise method follows the same pattern, but its event data can carry both a call and
        /// a line.
        /// </summary>
        internal void RaiseOnOnDevSpecific(object sender, _ILineGroupEvents_OnDevSpecificEvent e) {
            if ((OnDevSpecific != null)) {
                OnDevSpecific(sender, e);
            }
        }

        internal void RaiseOnOnWaveOutBuffer(object sender, _ILineGroupEvents_OnWaveOutBufferEvent e) {
            if ((OnWaveOutBuffer != null)) {
                OnWaveOutBuffer(sender, e);
            }
        }

        internal void RaiseOnOnWaveInBuffer(object sender, _ILineGroupEvents_OnWaveInBufferEvent e) {
            if ((OnWaveInBuffer != null)) {
                OnWaveInBuffer(sender, e);
            }
        }

        internal void RaiseOnOnSilence(object sender, _ILineGroupEvents_OnSilenceEvent e) {
            if ((OnSilence != null)) {
                OnSilence(sender, e);
            }
        }

        /// <summary>
        /// Raised only when OnGatherDigitsTerminated has handlers; otherwise the gathered digits
        /// are dropped.
        /// </summary>
        internal void RaiseOnOnGatherDigitsTerminated(object sender, _ILineGroupEvents_OnGatherDigitsTerminatedEvent e) {
            if ((OnGatherDigitsTerminated != null)) {
                OnGatherDigitsTerminated(sender, e);
            }
        }

        internal void RaiseOnOnSetupTransferExComplete(object sender, _ILineGroupEvents_OnSetupTransferExCompleteEvent e) {
            if ((OnSetupTransferExComplete != null)) {
                OnSetupTransferExComplete(sender, e);
            }
        }

        internal void RaiseOnOnCallInfoChanged(object sender, _ILineGroupEvents_OnCallInfoChangedEvent e) {
            if ((OnCallInfoChanged != null)) {
                OnCallInfoChanged(sender, e);
            }
        }

        internal void RaiseOnOnSpeechRecognition(object sender, _ILineGroupEvents_OnSpeechRecognitionEvent e) {
            if ((OnSpeechRecognition != null)) {
                OnSpeechRecognition(sender, e);
            }
        }

        internal void RaiseOnOnSpeakState(object sender, _ILineGroupEvents_OnSpeakStateEvent e) {
            if ((OnSpeakState != null)) {
                OnSpeakState(sender, e);
            }
        }

        internal void RaiseOnOnRecordTimeOut(object sender, _ILineGroupEvents_OnRecordTimeOutEvent e) {
            if ((OnRecordTimeOut != null)) {
                OnRecordTimeOut(sender, e);
            }
        }

        internal void RaiseOnOnOffering(object sender, _ILineGroupEvents_OnOfferingEvent e) {
            if ((OnOffering != null)) {
                OnOffering(sender, e);
            }
        }

        internal void RaiseOnOnDialTone(object sender, _ILineGroupEvents_OnDialToneEvent e) {
            if ((OnDialTone != null)) {
                OnDialTone(sender, e);
            }
        }

        internal void RaiseOnOnBusy(object sender, _ILineGroupEvents_OnBusyEvent e) {
            if ((OnBusy != null)) {
                OnBusy(sender, e);
            }
        }

        internal void RaiseOnOnRecordComplete(object sender, _ILineGroupEvents_OnRecordCompleteEvent e) {
            if ((OnRecordComplete != null)) {
                OnRecordComplete(sender, e);
            }
        }

        internal void RaiseOnOnNewCall(object sender, _ILineGroupEvents_OnNewCallEvent e) {
            if ((OnNewCall != null)) {
                OnNewCall(sender, e);
            }
        }

        internal void RaiseOnOnPlayBackComplete(object sender, _ILineGroupEvents_OnPlayBackCompleteEvent e) {
            if ((OnPlayBackComplete != null)) {
                OnPlayBackComplete(sender, e);
            }
        }

        internal void RaiseOnOnMonitorMedia(object sender, _ILineGroupEvents_OnMonitorMediaEvent e) {
            if ((OnMonitorMedia != null)) {
                OnMonitorMedia(sender, e);
            }
        }

        internal void RaiseOnOnGenerateComplete(object sender, _ILineGroupEvents_OnGenerateCompleteEvent e) {
            if ((OnGenerateComplete != null)) {
                OnGenerateComplete(sender, e);
            }
        }

        internal void RaiseOnOnHold(object sender, _ILineGroupEvents_OnHoldEvent e) {
            if ((OnHold != null)) {
                OnHold(sender, e);
            }
        }

        /// <summary>
        /// The caller name and number arrive in the event object exactly as the raiser built it; no
        /// checks are made here.
        /// </summary>
        internal void RaiseOnOnCallerID(object sender, _ILineGroupEvents_OnCallerIDEvent e) {
            if ((OnCallerID != null)) {
                OnCallerID(sender, e);
            }
        }

        internal void RaiseOnOnCallStateChange(object sender, _ILineGroupEvents_OnCallStateChangeEvent e) {
            if ((OnCallStateChange != null)) {
                OnCallStateChange(sender, e);
            }
        }

        internal void RaiseOnOnDisConnected(object sender, _ILineGroupEvents_OnDisConnectedEvent e) {
            if ((OnDisConnected != null)) {
                OnDisConnected(sender, e);
            }
        }

        internal void RaiseOnOnIdle(object sender, _ILineGroupEvents_OnIdleEvent e) {
            if ((OnIdle != null)) {
                OnIdle(sender, e);
            }
        }

        internal void RaiseOnOnConnected(object sender, _ILineGroupEvents_OnConnectedEvent e) {
            if ((OnConnected != null)) {
                OnConnected(sender, e);
            }
        }

        internal void RaiseOnOnDTMFTimeOut(object sender, _ILineGroupEvents_OnDTMFTimeOutEvent e) {
            if ((OnDTMFTimeOut != null)) {
                OnDTMFTimeOut(sender, e);
            }
        }

        internal void RaiseOnOnDTMF(object sender, _ILineGroupEvents_OnDTMFEvent e) {
            if ((OnDTMF != null)) {
                OnDTMF(sender, e);
            }
        }

        /// <summary>
        /// OnRing is the DefaultEvent named on the class, so it is the handler a designer creates
        /// first.
        /// </summary>
        internal void RaiseOnOnRing(object sender, _ILineGroupEvents_OnRingEvent e) {
            if ((OnRing != null)) {
                OnRing(sender, e);
            }
        }
    }

    /// <summary>
    /// The event-data classes are plain holders, not EventArgs subclasses. Their public fields copy
    /// the callback parameters by the same names and in the same order, and the constructors do no
    /// validation or conversion.
    /// </summary>
    public class _ILineGroupEvents_OnToneDetectedEvent
    {

        public TAPIEXLib.TAPICall m_Call;

        public int appSpecific;

        /// <summary>
        /// The call is stored by reference, so a handler sees the same call object the raiser
        /// passed.
        /// </summary>
        public _ILineGroupEvents_OnToneDetectedEvent(TAPIEXLib.TAPICall m_Call, int appSpecific) {
            this.m_Call = m_Call;
            this.appSpecific = appSpecific;
        }
    }

    public class _ILineGroupEvents_OnTTYDetectionEvent
    {

        public TAPIEXLib.TAPICall m_Call;

        public int recvChar;

        /// <summary>
        /// The received character is an int, as the callback delivers it; it is not converted to
        /// char here.
        /// </summary>
        public _ILineGroupEvents_OnTTYDetectionEvent(TAPIEXLib.TAPICall m_Call, int recvChar) {
            this.m_Call = m_Call;
            this.recvChar = recvChar;
        }
    }

    public class _ILineGroupEvents_OnFrequencyDataEvent
    {

        public TAPIEXLib.TAPICall m_Call;


        /// <summary>
        /// Only the call is carried; this event has no payload beyond it.
        /// </summary>
        public _ILineGroupEvents_OnFrequencyDataEvent(TAPIEXLib.TAPICall m_Call) {
            this.m_Call = m_Call;
        }
    }

    public class _ILineGroupEvents_OnFrequencyDetectedEvent
    {

        public TAPIEXLib.TAPICall m_Call;

        public double frequency;

        public double secondFreq;

        public int starttime;

        public int duration;

        /// <summary>
        /// The five values are stored in callback order. Their units are not defined by this code.
        /// </summary>
        public _ILineGroupEvents_OnFrequencyDetectedEvent(TAPIEXLib.TAPICall m_Call, double frequency, double secondFreq, int starttime, int duration) {
            this.m_Call = m_Call;
            this.frequency = frequency;
            this.secondFreq = secondFreq;
            this.starttime = starttime;
            this.duration = duration;
        }
    }
}
