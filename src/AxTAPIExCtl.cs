/*
 * Wraps a COM ActiveX control for Windows Forms by deriving from AxHost, which creates the control
 * from the class id passed to the base constructor. Once the host has the control,
 * AttachInterfaces caches it as ITAPIEx, CreateSink connects a new event multicaster to the
 * control's _ITAPIExEvents connection point, and DetachSink later drops that connection through
 * the saved cookie. Each event the sink receives surfaces as the .NET event of the same name on
 * this class, raised through the matching internal RaiseOnOn method, as EventSinkTests checks. All
 * three overrides swallow every exception, so a missing control leaves the fields unset instead of
 * failing.
 */
namespace AxTAPIEXLib {
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    // The class id is a placeholder: it must be the one that the installed TAPIEx control registers.
    [ClsidAttribute("{c89588d8-d49c-4e23-814c-e1ca54c0c36d}")]
    [DefaultEventAttribute("OnRing")]
    [DesignTimeVisibleAttribute(true)]
    public class AxTAPIExCtl : AxHost {
        
        /// <summary>
        /// The control's ITAPIEx interface, cast from GetOcx in AttachInterfaces and used by
        /// CreateSink as the source of the connection point; it stays null if no control was
        /// created or the cast failed.
        /// </summary>
        private TAPIEXLib.ITAPIEx ocx;

        /// <summary>
        /// Created fresh by each CreateSink call, bound to this instance, and handed to the
        /// connection point as the object the control calls; null until CreateSink first runs.
        /// </summary>
        private AxTAPIExCtlEventMulticaster eventMulticaster = null;

        /// <summary>
        /// Handle for the connection between the control and the multicaster, and the only way
        /// DetachSink can undo it. If CreateSink never ran or threw before the assignment it is
        /// null, and the Disconnect call then throws inside DetachSink's catch.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Construction needs no registered control: the example and the tests build this object
        /// where none is attached, and the members that need the control refuse instead.
        /// </summary>
        public AxTAPIExCtl() : 
                base("c89588d8-d49c-4e23-814c-e1ca54c0c36d") {
        }

        #region AxHost overrides

        /// <summary>
        /// Called by AxHost once the control exists. It builds a multicaster bound to this instance
        /// and asks the control's connection point for _ITAPIExEvents to call it. If ocx is null or
        /// the control offers no such connection point, the exception is dropped, the cookie is not
        /// assigned, and no COM event reaches the .NET events below.
        /// </summary>
        protected override void CreateSink() {
            try {
                eventMulticaster = new AxTAPIExCtlEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(TAPIEXLib._ITAPIExEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Undoes CreateSink. Any failure, including a null cookie after a failed CreateSink, is
        /// swallowed, so host teardown continues either way.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Runs after the control is created; GetOcx returns the raw control object, and if it does
        /// not implement ITAPIEx the cast throws, is caught, and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((TAPIEXLib.ITAPIEx)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        #endregion

        /// <summary>
        /// One .NET event per method of the _ITAPIExEvents source interface. Each event-args class
        /// has public fields named after that method's parameters, which EventSinkTests reads by
        /// reflection. An event field is null until something subscribes.
        /// </summary>
        public event _ITAPIExEvents_OnToneDetectedEventHandler OnToneDetected;

        public event _ITAPIExEvents_OnLineReplyEventHandler OnLineReply;

        public event _ITAPIExEvents_OnTTYDetectionEventHandler OnTTYDetection;

        public event _ITAPIExEvents_OnPhoneStateChangedEventHandler OnPhoneStateChanged;

        public event _ITAPIExEvents_OnFrequencyDataEventHandler OnFrequencyData;

        public event _ITAPIExEvents_OnFrequencyDetectedEventHandler OnFrequencyDetected;

        public event _ITAPIExEvents_OnSilenceEndEventHandler OnSilenceEnd;

        public event _ITAPIExEvents_OnSilenceStartEventHandler OnSilenceStart;

        public event _ITAPIExEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;

        public event _ITAPIExEvents_OnDataPassThroughEventHandler OnDataPassThrough;

        public event _ITAPIExEvents_OnRequestMakeCallEventHandler OnRequestMakeCall;

        public event _ITAPIExEvents_OnDevSpecificFeatureEventHandler OnDevSpecificFeature;

        public event _ITAPIExEvents_OnDevSpecificEventHandler OnDevSpecific;

        public event _ITAPIExEvents_OnPhoneDevSpecificEventHandler OnPhoneDevSpecific;

        public event _ITAPIExEvents_OnWaveOutBufferEventHandler OnWaveOutBuffer;

        public event _ITAPIExEvents_OnWaveInBufferEventHandler OnWaveInBuffer;

        public event _ITAPIExEvents_OnSilenceEventHandler OnSilence;

        public event _ITAPIExEvents_OnGatherDigitsTerminatedEventHandler OnGatherDigitsTerminated;

        public event _ITAPIExEvents_OnSetupTransferExCompleteEventHandler OnSetupTransferExComplete;

        public event _ITAPIExEvents_OnCallInfoChangedEventHandler OnCallInfoChanged;

        public event _ITAPIExEvents_OnSpeechRecognitionEventHandler OnSpeechRecognition;

        public event _ITAPIExEvents_OnSpeakStateEventHandler OnSpeakState;

        public event _ITAPIExEvents_OnRecordTimeOutEventHandler OnRecordTimeOut;

        public event _ITAPIExEvents_OnOfferingEventHandler OnOffering;

        public event _ITAPIExEvents_OnDialToneEventHandler OnDialTone;

        public event _ITAPIExEvents_OnBusyEventHandler OnBusy;

        public event _ITAPIExEvents_OnRecordCompleteEventHandler OnRecordComplete;

        public event _ITAPIExEvents_OnNewCallEventHandler OnNewCall;

        public event _ITAPIExEvents_OnPlayBackCompleteEventHandler OnPlayBackComplete;

        public event _ITAPIExEvents_OnMonitorMediaEventHandler OnMonitorMedia;

        public event _ITAPIExEvents_OnGenerateCompleteEventHandler OnGenerateComplete;

        public event _ITAPIExEvents_OnInfoEventHandler OnInfo;

        public event _ITAPIExEvents_OnHoldEventHandler OnHold;

        public event _ITAPIExEvents_OnCallerIDEventHandler OnCallerID;

        public event _ITAPIExEvents_OnCallStateChangeEventHandler OnCallStateChange;

        public event _ITAPIExEvents_OnDisConnectedEventHandler OnDisConnected;

        public event _ITAPIExEvents_OnErrorEventHandler OnError;

        public event _ITAPIExEvents_OnDebugEventHandler OnDebug;

        public event _ITAPIExEvents_OnIdleEventHandler OnIdle;

        public event _ITAPIExEvents_OnConnectedEventHandler OnConnected;

        public event _ITAPIExEvents_OnDTMFTimeOutEventHandler OnDTMFTimeOut;

        /// <summary>
        /// The example feeds each command-line digit to the sink as its character code and casts
        /// keyCode back to char when printing it.
        /// </summary>
        public event _ITAPIExEvents_OnDTMFEventHandler OnDTMF;

        /// <summary>
        /// The class's DefaultEventAttribute names this event, so a forms designer opens a handler
        /// for it when the control is double-clicked.
        /// </summary>
        public event _ITAPIExEvents_OnRingEventHandler OnRing;

        /// <summary>
        /// Raises OnToneDetected with the sender and args unchanged. These methods are internal
        /// because C# lets only the declaring class invoke an event, so other code in the assembly
        /// must go through them. With no subscriber the field is null and the call does nothing,
        /// which SinkCallsWithNoSubscriberThrowNothing depends on. Every RaiseOnOn method below
        /// follows this same pattern.
        /// </summary>
        internal void RaiseOnOnToneDetected(object sender, _ITAPIExEvents_OnToneDetectedEvent e) {
            if ((OnToneDetected != null)) {
                OnToneDetected(sender, e);
            }
        }

        /// <summary>
        /// The args carry iRequstID and iStatus; unlike the call events, the sink method behind
        /// this one takes no call object, only those two integers.
        /// </summary>
        internal void RaiseOnOnLineReply(object sender, _ITAPIExEvents_OnLineReplyEvent e) {
            if ((OnLineReply != null)) {
                OnLineReply(sender, e);
            }
        }

        internal void RaiseOnOnTTYDetection(object sender, _ITAPIExEvents_OnTTYDetectionEvent e) {
            if ((OnTTYDetection != null)) {
                OnTTYDetection(sender, e);
            }
        }

        internal void RaiseOnOnPhoneStateChanged(object sender, _ITAPIExEvents_OnPhoneStateChangedEvent e) {
            if ((OnPhoneStateChanged != null)) {
                OnPhoneStateChanged(sender, e);
            }
        }

        internal void RaiseOnOnFrequencyData(object sender, _ITAPIExEvents_OnFrequencyDataEvent e) {
            if ((OnFrequencyData != null)) {
                OnFrequencyData(sender, e);
            }
        }

        internal void RaiseOnOnFrequencyDetected(object sender, _ITAPIExEvents_OnFrequencyDetectedEvent e) {
            if ((OnFrequencyDetected != null)) {
                OnFrequencyDetected(sender, e);
            }
        }

        internal void RaiseOnOnSilenceEnd(object sender, _ITAPIExEvents_OnSilenceEndEvent e) {
            if ((OnSilenceEnd != null)) {
                OnSilenceEnd(sender, e);
            }
        }

        internal void RaiseOnOnSilenceStart(object sender, _ITAPIExEvents_OnSilenceStartEvent e) {
            if ((OnSilenceStart != null)) {
                OnSilenceStart(sender, e);
            }
        }

        internal void RaiseOnOnDeviceStateChanged(object sender, _ITAPIExEvents_OnDeviceStateChangedEvent e) {
            if ((OnDeviceStateChanged != null)) {
                OnDeviceStateChanged(sender, e);
            }
        }

        internal void RaiseOnOnDataPassThrough(object sender, _ITAPIExEvents_OnDataPassThroughEvent e) {
            if ((OnDataPassThrough != null)) {
                OnDataPassThrough(sender, e);
            }
        }

        internal void RaiseOnOnRequestMakeCall(object sender, _ITAPIExEvents_OnRequestMakeCallEvent e) {
            if ((OnRequestMakeCall != null)) {
                OnRequestMakeCall(sender, e);
            }
        }

        internal void RaiseOnOnDevSpecificFeature(object sender, _ITAPIExEvents_OnDevSpecificFeatureEvent e) {
            if ((OnDevSpecificFeature != null)) {
                OnDevSpecificFeature(sender, e);
            }
        }

        internal void RaiseOnOnDevSpecific(object sender, _ITAPIExEvents_OnDevSpecificEvent e) {
            if ((OnDevSpecific != null)) {
                OnDevSpecific(sender, e);
            }
        }

        internal void RaiseOnOnPhoneDevSpecific(object sender, _ITAPIExEvents_OnPhoneDevSpecificEvent e) {
            if ((OnPhoneDevSpecific != null)) {
                OnPhoneDevSpecific(sender, e);
            }
        }

        internal void RaiseOnOnWaveOutBuffer(object sender, _ITAPIExEvents_OnWaveOutBufferEvent e) {
            if ((OnWaveOutBuffer != null)) {
                OnWaveOutBuffer(sender, e);
            }
        }

        internal void RaiseOnOnWaveInBuffer(object sender, _ITAPIExEvents_OnWaveInBufferEvent e) {
            if ((OnWaveInBuffer != null)) {
                OnWaveInBuffer(sender, e);
            }
        }

        internal void RaiseOnOnSilence(object sender, _ITAPIExEvents_OnSilenceEvent e) {
            if ((OnSilence != null)) {
                OnSilence(sender, e);
            }
        }

        internal void RaiseOnOnGatherDigitsTerminated(object sender, _ITAPIExEvents_OnGatherDigitsTerminatedEvent e) {
            if ((OnGatherDigitsTerminated != null)) {
                OnGatherDigitsTerminated(sender, e);
            }
        }

        internal void RaiseOnOnSetupTransferExComplete(object sender, _ITAPIExEvents_OnSetupTransferExCompleteEvent e) {
            if ((OnSetupTransferExComplete != null)) {
                OnSetupTransferExComplete(sender, e);
            }
        }

        internal void RaiseOnOnCallInfoChanged(object sender, _ITAPIExEvents_OnCallInfoChangedEvent e) {
            if ((OnCallInfoChanged != null)) {
                OnCallInfoChanged(sender, e);
            }
        }

        internal void RaiseOnOnSpeechRecognition(object sender, _ITAPIExEvents_OnSpeechRecognitionEvent e) {
            if ((OnSpeechRecognition != null)) {
                OnSpeechRecognition(sender, e);
            }
        }

        internal void RaiseOnOnSpeakState(object sender, _ITAPIExEvents_OnSpeakStateEvent e) {
            if ((OnSpeakState != null)) {
                OnSpeakState(sender, e);
            }
        }

        internal void RaiseOnOnRecordTimeOut(object sender, _ITAPIExEvents_OnRecordTimeOutEvent e) {
            if ((OnRecordTimeOut != null)) {
                OnRecordTimeOut(sender, e);
            }
        }

        internal void RaiseOnOnOffering(object sender, _ITAPIExEvents_OnOfferingEvent e) {
            if ((OnOffering != null)) {
                OnOffering(sender, e);
            }
        }

        internal void RaiseOnOnDialTone(object sender, _ITAPIExEvents_OnDialToneEvent e) {
            if ((OnDialTone != null)) {
                OnDialTone(sender, e);
            }
        }

        internal void RaiseOnOnBusy(object sender, _ITAPIExEvents_OnBusyEvent e) {
            if ((OnBusy != null)) {
                OnBusy(sender, e);
            }
        }

        internal void RaiseOnOnRecordComplete(object sender, _ITAPIExEvents_OnRecordCompleteEvent e) {
            if ((OnRecordComplete != null)) {
                OnRecordComplete(sender, e);
            }
        }

        /// <summary>
        /// Handlers run synchronously on the calling thread in subscription order; if one throws,
        /// the exception propagates to whoever raised the event and later handlers do not run.
        /// </summary>
        internal void RaiseOnOnNewCall(object sender, _ITAPIExEvents_OnNewCallEvent e) {
            if ((OnNewCall != null)) {
                OnNewCall(sender, e);
            }
        }

        internal void RaiseOnOnPlayBackComplete(object sender, _ITAPIExEvents_OnPlayBackCompleteEvent e) {
            if ((OnPlayBackComplete != null)) {
                OnPlayBackComplete(sender, e);
            }
        }

        internal void RaiseOnOnMonitorMedia(object sender, _ITAPIExEvents_OnMonitorMediaEvent e) {
            if ((OnMonitorMedia != null)) {
                OnMonitorMedia(sender, e);
            }
        }

        internal void RaiseOnOnGenerateComplete(object sender, _ITAPIExEvents_OnGenerateCompleteEvent e) {
            if ((OnGenerateComplete != null)) {
                OnGenerateComplete(sender, e);
            }
        }

        internal void RaiseOnOnInfo(object sender, _ITAPIExEvents_OnInfoEvent e) {
            if ((OnInfo != null)) {
                OnInfo(sender, e);
            }
        }

        internal void RaiseOnOnHold(object sender, _ITAPIExEvents_OnHoldEvent e) {
            if ((OnHold != null)) {
                OnHold(sender, e);
            }
        }

        /// <summary>
        /// callerName and callerNumber arrive exactly as the sink received them; with the test's
        /// generated arguments, the call object is parameter 0, so the fields hold "arg1" and
        /// "arg2".
        /// </summary>
        internal void RaiseOnOnCallerID(object sender, _ITAPIExEvents_OnCallerIDEvent e) {
            if ((OnCallerID != null)) {
                OnCallerID(sender, e);
            }
        }

        internal void RaiseOnOnCallStateChange(object sender, _ITAPIExEvents_OnCallStateChangeEvent e) {
            if ((OnCallStateChange != null)) {
                OnCallStateChange(sender, e);
            }
        }

        /// <summary>
        /// The example passes the enum's default, zero, for disconnectedMode, so handlers see
        /// whatever that value names.
        /// </summary>
        internal void RaiseOnOnDisConnected(object sender, _ITAPIExEvents_OnDisConnectedEvent e) {
            if ((OnDisConnected != null)) {
                OnDisConnected(sender, e);
            }
        }

        internal void RaiseOnOnError(object sender, _ITAPIExEvents_OnErrorEvent e) {
            if ((OnError != null)) {
                OnError(sender, e);
            }
        }

        internal void RaiseOnOnDebug(object sender, _ITAPIExEvents_OnDebugEvent e) {
            if ((OnDebug != null)) {
                OnDebug(sender, e);
            }
        }

        internal void RaiseOnOnIdle(object sender, _ITAPIExEvents_OnIdleEvent e) {
            if ((OnIdle != null)) {
                OnIdle(sender, e);
            }
        }

        /// <summary>
        /// The sender is passed through as given; EventSinkTests asserts handlers see the control
        /// itself, which holds only if the caller passes the control.
        /// </summary>
        internal void RaiseOnOnConnected(object sender, _ITAPIExEvents_OnConnectedEvent e) {
            if ((OnConnected != null)) {
                OnConnected(sender, e);
            }
        }

        internal void RaiseOnOnDTMFTimeOut(object sender, _ITAPIExEvents_OnDTMFTimeOutEvent e) {
            if ((OnDTMFTimeOut != null)) {
                OnDTMFTimeOut(sender, e);
            }
        }

        /// <summary>
        /// Raised once per key: for digits "42" the example delivers keyCode 52 then 50, printed as
        /// '4' and '2'.
        /// </summary>
        internal void RaiseOnOnDTMF(object sender, _ITAPIExEvents_OnDTMFEvent e) {
            if ((OnDTMF != null)) {
                OnDTMF(sender, e);
            }
        }

        /// <summary>
        /// In the example, two sink calls with counts 1 and 2 print ringCount=1 then ringCount=2,
        /// in that order.
        /// </summary>
        internal void RaiseOnOnRing(object sender, _ITAPIExEvents_OnRingEvent e) {
            if ((OnRing != null)) {
                OnRing(sender, e);
            }
        }
    }
}
