/*
 * Turns each callback of the TAPIEXLib _ITAPIExEvents interface into a call on an AxTAPIExCtl.
 * AxTAPIExCtlEventMulticaster implements that interface, and each of its callback methods packs
 * its flat argument list into one small holder object of the matching name, then hands that object
 * to the control's matching RaiseOnOn method. The holder classes contain no logic; each one stores
 * its constructor arguments in public fields of the same type and order. The only shared state is
 * the parent reference, which the multicaster's constructor sets once and every callback reads, so
 * the control has to exist before the multicaster is built.
 */
using TAPIEXLib;

namespace AxTAPIEXLib
{
    /// <summary>
    /// Holds a tone detection callback's call and its appSpecific integer exactly as passed;
    /// nothing here reads or checks appSpecific.
    /// </summary>
    public class _ITAPIExEvents_OnToneDetectedEvent
    {
        public TAPICall m_Call;
        public int appSpecific;
        public _ITAPIExEvents_OnToneDetectedEvent(TAPICall m_Call, int appSpecific)
        {
        // The parameters have the same names as the fields, so the this. prefix is what makes
        // these lines write the fields. Without it, each line would assign a parameter to itself
        // and the fields would keep their default values.
        this.m_Call = m_Call;
        this.appSpecific = appSpecific;
        }
    }
    /// <summary>
    /// Carries no call, line or phone object, only two integers, so iRequstID is the only thing in
    /// this object that can tie a reply to its request.
    /// </summary>
    public class _ITAPIExEvents_OnLineReplyEvent
    {
        public int iRequstID;
        public int iStatus;
        public _ITAPIExEvents_OnLineReplyEvent(int iRequstID, int iStatus)
        {
        // Example: OnLineReply(7, 0) below yields iRequstID 7 and iStatus 0; both values are
        // stored unchanged, with no range check.
        this.iRequstID = iRequstID;
        this.iStatus = iStatus;
        }
    }
    /// <summary>
    /// recvChar is kept as an int rather than a char, so any conversion to a character is left to
    /// whoever reads the field.
    /// </summary>
    public class _ITAPIExEvents_OnTTYDetectionEvent
    {

        public TAPICall m_Call;
        public int recvChar;
        public _ITAPIExEvents_OnTTYDetectionEvent(TAPICall m_Call, int recvChar)
        {

            this.m_Call = m_Call;
            this.recvChar = recvChar;
        }
    }
    /// <summary>
    /// Keyed by a TAPIPhone rather than a call. pHONESTATE keeps the library enum value, while
    /// stateDetails is a bare int that this code never interprets.
    /// </summary>
    public class _ITAPIExEvents_OnPhoneStateChangedEvent
    {

        public TAPIPhone m_Phone;
        public PHONESTATE pHONESTATE;
        public int stateDetails;
        public _ITAPIExEvents_OnPhoneStateChangedEvent(TAPIPhone m_Phone,  PHONESTATE pHONESTATE, int stateDetails)
        {

            this.m_Phone = m_Phone;
            this.pHONESTATE = pHONESTATE;
            this.stateDetails = stateDetails;
        }
    }
    /// <summary>
    /// Holds the call and nothing else, unlike the OnFrequencyDetected holder, which also carries
    /// frequency and timing values.
    /// </summary>
    public class _ITAPIExEvents_OnFrequencyDataEvent
    {
        public TAPICall m_Call;
        public _ITAPIExEvents_OnFrequencyDataEvent(TAPICall m_Call)
        {
        this.m_Call = m_Call;
        }
    }
    /// <summary>
    /// Both frequencies are doubles and the timing values are ints, all stored as received with no
    /// unit conversion; a starttime of 1200 and a duration of 300 reach readers as exactly 1200 and
    /// 300.
    /// </summary>
    public class _ITAPIExEvents_OnFrequencyDetectedEvent
    {
            public TAPICall m_Call;
            public double frequency;
            public double secondFreq;
            public int starttime;
            public int duration;
            public _ITAPIExEvents_OnFrequencyDetectedEvent(TAPICall m_Call,	 double frequency,double secondFreq,int starttime,int duration)
            {              
	            this.m_Call = m_Call;
	            this.frequency = frequency;
                 this.secondFreq = secondFreq;
                 this.starttime = starttime;
                 this.duration = duration;
        }
    }
    /// <summary>
    /// endtime and duration are stored separately, and neither is derived from the other, so both
    /// come straight from the callback even if they disagree.
    /// </summary>
    public class _ITAPIExEvents_OnSilenceEndEvent
    {
        public TAPICall m_Call;
        public int endtime;
        public int duration;
        public _ITAPIExEvents_OnSilenceEndEvent(TAPICall m_Call, int endtime, int duration)
{  
        this.m_Call = m_Call;
        this.endtime = endtime;
        this.duration = duration;
}
    }
    /// <summary>
    /// Holds only the start time; the matching end arrives as a separate OnSilenceEnd holder, and
    /// nothing here pairs the two for one call.
    /// </summary>
    public class _ITAPIExEvents_OnSilenceStartEvent
{
        public TAPICall m_Call;
        public int starttime;
        public _ITAPIExEvents_OnSilenceStartEvent(TAPICall m_Call, int starttime)
{
    
        this.m_Call = m_Call;        
        this.starttime = starttime;
}
    }
    /// <summary>
    /// Line-level rather than call-level: the object is keyed by a TAPILine, and deviceState keeps
    /// the LINEDEVSTATE value unchanged.
    /// </summary>
    public class _ITAPIExEvents_OnDeviceStateChangedEvent
    {
        public TAPILine m_Line;
        public LINEDEVSTATE deviceState;
        public _ITAPIExEvents_OnDeviceStateChangedEvent(TAPILine m_Line, LINEDEVSTATE deviceState)    
        {    
        this.m_Line = m_Line;
        this.deviceState = deviceState;
        }
    }
    /// <summary>
    /// cbBytesRead is only a count; the bytes themselves are not part of this object.
    /// </summary>
    public class _ITAPIExEvents_OnDataPassThroughEvent
    {

        public TAPICall m_Call;
        public int cbBytesRead;  
	    
        public _ITAPIExEvents_OnDataPassThroughEvent(TAPICall m_Call,int cbBytesRead)    
        {    
        this.m_Call = m_Call;
        this.cbBytesRead = cbBytesRead;
        }
    }
    /// <summary>
    /// Four strings and no device object; any of them may arrive null or empty, and the constructor
    /// stores them without checks.
    /// </summary>
    public class _ITAPIExEvents_OnRequestMakeCallEvent
    {

        public string destAddress;
        public string appName;
        public string calledParty;
        public string comment;
        public _ITAPIExEvents_OnRequestMakeCallEvent(string destAddress,  string appName,  string calledParty,  string comment)
        {

            this.destAddress = destAddress;
            this.appName = appName;
            this.calledParty = calledParty;
            this.comment = comment;
        }
    }
    /// <summary>
    /// Line-keyed variant of the device-specific holders: the same three lParam integers, but with
    /// no call.
    /// </summary>
    public class _ITAPIExEvents_OnDevSpecificFeatureEvent
    {

        public TAPILine m_Line;
        public int lParam1;
        public int lParam2;
        public int lParam3;
        public _ITAPIExEvents_OnDevSpecificFeatureEvent(TAPILine m_Line,  int lParam1,  int lParam2,  int lParam3)
        {

         this.m_Line = m_Line;
            this.lParam1 = lParam1;
            this.lParam2 = lParam2;
            this.lParam3 = lParam3;
        }
    }
    /// <summary>
    /// The only holder with both a call and a line; the constructor checks neither, so each is
    /// whatever the callback passed, null included.
    /// </summary>
    public class _ITAPIExEvents_OnDevSpecificEvent
    {
        public TAPICall m_Call;
        public TAPILine m_Line;
        public int lParam1;
        public int lParam2;
        public int lParam3;
        public _ITAPIExEvents_OnDevSpecificEvent(TAPICall m_Call,  TAPILine m_Line,  int lParam1,  int lParam2,  int lParam3)
        {

            this.m_Call = m_Call;
            this.m_Line = m_Line;
            this.lParam1 = lParam1;
            this.lParam2 = lParam2;
            this.lParam3 = lParam3;
        }
    }
    /// <summary>
    /// Same three-integer layout as the line and call device-specific holders, but keyed by a
    /// TAPIPhone instead.
    /// </summary>
    public class _ITAPIExEvents_OnPhoneDevSpecificEvent
    {

        public TAPIPhone m_Phone;
        public int lParam1;
        public int lParam2;
        public int lParam3;
        public _ITAPIExEvents_OnPhoneDevSpecificEvent(TAPIPhone m_Phone,  int lParam1,  int lParam2,  int lParam3)
        {

            this.m_Phone = m_Phone;
            this.lParam1 = lParam1;
            this.lParam2 = lParam2;
            this.lParam3 = lParam3;
        }
    }
    /// <summary>
    /// bufferSize is an int count only; no buffer contents travel with this object.
    /// </summary>
    public class _ITAPIExEvents_OnWaveOutBufferEvent
    {

        public TAPICall m_Call;
        public int bufferSize;
        public _ITAPIExEvents_OnWaveOutBufferEvent(TAPICall m_Call,int bufferSize	)    
        {    
        this.m_Call = m_Call;
        this.bufferSize = bufferSize;
        }
    }
    /// <summary>
    /// Call only, with no size or data field, unlike the wave-out holder above, which also carries
    /// bufferSize.
    /// </summary>
    public class _ITAPIExEvents_OnWaveInBufferEvent
{
        public TAPICall m_Call;
        public _ITAPIExEvents_OnWaveInBufferEvent(TAPICall m_Call	)    
{    
        this.m_Call = m_Call;
}
    }
    /// <summary>
    /// Carries only the call, unlike the silence start and end holders, which also carry timing
    /// values.
    /// </summary>
    public class _ITAPIExEvents_OnSilenceEvent
{

        public TAPICall m_Call;
        public _ITAPIExEvents_OnSilenceEvent(TAPICall m_Call	)    
        {    
        this.m_Call = m_Call;
        }
    }
    /// <summary>
    /// gatheredDigits keeps the string as received and terminateReason keeps the LINEGATHERTERM
    /// value, so one object holds both the collected digits and the termination reason.
    /// </summary>
    public class _ITAPIExEvents_OnGatherDigitsTerminatedEvent
    {
        public TAPICall m_Call;
        public string gatheredDigits;
        public LINEGATHERTERM terminateReason;
        public _ITAPIExEvents_OnGatherDigitsTerminatedEvent(TAPICall m_Call,  string gatheredDigits,  LINEGATHERTERM terminateReason)
        {   
        this.m_Call = m_Call;
        this.gatheredDigits = gatheredDigits;
        this.terminateReason = terminateReason;
        }
    }
    /// <summary>
    /// Unlike the other line-keyed holders, this one names its field line rather than m_Line. The
    /// constructor order is (line, resultCode, requestID), and the multicaster passes the arguments
    /// in that same order.
    /// </summary>
    public class _ITAPIExEvents_OnSetupTransferExCompleteEvent
    {
        public TAPILine line;
        public int resultCode;
        public int requestID;
        public _ITAPIExEvents_OnSetupTransferExCompleteEvent(TAPILine line,  int resultCode,  int requestID)
        {
        this.line = line;
        this.resultCode = resultCode;
        this.requestID = requestID;
        }
    }
    /// <summary>
    /// callInfoState keeps the LINECALLINFOSTATE value as received, alongside the call it belongs
    /// to.
    /// </summary>
    public class _ITAPIExEvents_OnCallInfoChangedEvent
    {
        public TAPICall m_Call;
        public LINECALLINFOSTATE callInfoState;
        public _ITAPIExEvents_OnCallInfoChangedEvent(TAPICall m_Call, LINECALLINFOSTATE callInfoState)
        {
        this.m_Call = m_Call;
        this.callInfoState = callInfoState;
        }
    }
    /// <summary>
    /// sResult is stored as given, with no check against iEvent, so any link between the result
    /// text and the event kind is up to the reader.
    /// </summary>
    public class _ITAPIExEvents_OnSpeechRecognitionEvent
{
        public TAPICall m_Call;
        public SR_EVENT_TYPE iEvent;
        public string sResult;
        public _ITAPIExEvents_OnSpeechRecognitionEvent(TAPICall m_Call, SR_EVENT_TYPE iEvent, string sResult)
{
    
        this.m_Call = m_Call;
        this.iEvent = iEvent;
        this.sResult = sResult;
}
    }
    /// <summary>
    /// newState holds the library's TTS_SPEAK_STATE value unchanged.
    /// </summary>
    public class _ITAPIExEvents_OnSpeakStateEvent
    {
        public TAPICall m_Call;
        public TTS_SPEAK_STATE newState;
        public _ITAPIExEvents_OnSpeakStateEvent(TAPICall m_Call, TTS_SPEAK_STATE newState)
        {

            this.m_Call = m_Call;
            this.newState = newState;
        }
    }
    /// <summary>
    /// Call-only holder with the same shape as the OnRecordComplete one, so the two can be told
    /// apart only by their types.
    /// </summary>
    public class _ITAPIExEvents_OnRecordTimeOutEvent
    {
        public TAPICall m_Call;
        public _ITAPIExEvents_OnRecordTimeOutEvent(TAPICall m_Call)
        {
        this.m_Call = m_Call;
        }
    }
    /// <summary>
    /// offeringMode keeps the LINEOFFERINGMODE value without checking it against the enum's defined
    /// members; C# enums accept values that have no named member.
    /// </summary>
    public class _ITAPIExEvents_OnOfferingEvent
    {
        public TAPICall m_Call;
        public LINEOFFERINGMODE offeringMode;
        public _ITAPIExEvents_OnOfferingEvent(TAPICall m_Call, LINEOFFERINGMODE offeringMode)
        {
        this.m_Call = m_Call;
        this.offeringMode = offeringMode;
        }
    }
    /// <summary>
    /// dialtoneMode is stored as the LINEDIALTONEMODE value received, with no validation.
    /// </summary>
    public class _ITAPIExEvents_OnDialToneEvent
    {
        public TAPICall m_Call;
        public LINEDIALTONEMODE dialtoneMode;
        public _ITAPIExEvents_OnDialToneEvent(TAPICall m_Call, LINEDIALTONEMODE dialtoneMode)
        {
        this.m_Call = m_Call;
        this.dialtoneMode = dialtoneMode;
        }
    }
    /// <summary>
    /// busyMode keeps the LINEBUSYMODE value exactly as the callback delivered it.
    /// </summary>
    public class _ITAPIExEvents_OnBusyEvent
    {

        public TAPICall m_Call;
        public LINEBUSYMODE busyMode;
        public _ITAPIExEvents_OnBusyEvent(TAPICall m_Call, LINEBUSYMODE busyMode)
        {

            this.m_Call = m_Call;
            this.busyMode = busyMode;
        }
    }
    /// <summary>
    /// Call-only holder; it shares its shape with the record timeout holder and differs from it
    /// only by type.
    /// </summary>
    public class _ITAPIExEvents_OnRecordCompleteEvent
{
        public TAPICall m_Call;
        public _ITAPIExEvents_OnRecordCompleteEvent(TAPICall m_Call	)    
{    
        this.m_Call = m_Call;
}
    }
    /// <summary>
    /// Holds just the call object that the new-call callback delivers.
    /// </summary>
    public class _ITAPIExEvents_OnNewCallEvent
{

        public TAPICall m_Call;
        public _ITAPIExEvents_OnNewCallEvent(TAPICall m_Call	)    
        {    
        this.m_Call = m_Call;
        }
    }
    /// <summary>
    /// Call-only holder for playback completion; it carries no position or duration values.
    /// </summary>
    public class _ITAPIExEvents_OnPlayBackCompleteEvent
{

        public TAPICall m_Call;
        public _ITAPIExEvents_OnPlayBackCompleteEvent(TAPICall m_Call	)    
        {    
        this.m_Call = m_Call;
        }
    }
    /// <summary>
    /// mediaMode keeps the LINEMEDIAMODE value as received; no check is made against the enum's
    /// defined members.
    /// </summary>
    public class _ITAPIExEvents_OnMonitorMediaEvent
    {

        public TAPICall m_Call;
        public LINEMEDIAMODE mediaMode;
        public _ITAPIExEvents_OnMonitorMediaEvent(TAPICall m_Call, LINEMEDIAMODE mediaMode)
        {

            this.m_Call = m_Call;
            this.mediaMode = mediaMode;
        }
}
    /// <summary>
    /// done is a plain int rather than a bool, so it is passed on with whatever value the callback
    /// gives, not narrowed to true or false.
    /// </summary>
    public class _ITAPIExEvents_OnGenerateCompleteEvent
{
        public TAPICall m_Call;
        public int done;
        public _ITAPIExEvents_OnGenerateCompleteEvent(TAPICall m_Call,	int done)    
{    
        this.m_Call = m_Call;
        this.done = done;
}
    }
    /// <summary>
    /// No device object; infoCode and infoString are stored as given, and either the string or the
    /// code may be any value.
    /// </summary>
    public class _ITAPIExEvents_OnInfoEvent
    {
        public int infoCode;
        public string infoString;
        public _ITAPIExEvents_OnInfoEvent(int infoCode, string infoString)
        {
        this.infoCode = infoCode;
        this.infoString = infoString;
        }
    }
    /// <summary>
    /// Call-only holder; nothing besides the call is recorded for a hold.
    /// </summary>
    public class _ITAPIExEvents_OnHoldEvent
    {
        public TAPICall m_Call;
        public _ITAPIExEvents_OnHoldEvent(TAPICall m_Call)
        {
        this.m_Call = m_Call;
        }
    }
    /// <summary>
    /// Name and number are separate strings, and either may arrive null or empty; the constructor
    /// stores both without checks.
    /// </summary>
    public class _ITAPIExEvents_OnCallerIDEvent
        {
        public TAPICall m_Call;
        public string callerName;
        public string callerNumber;
        public _ITAPIExEvents_OnCallerIDEvent(TAPICall m_Call,  string callerName,  string callerNumber)
        {
        this.m_Call = m_Call;
        this.callerName = callerName;
        this.callerNumber = callerNumber;
        }
        }
    /// <summary>
    /// newState keeps the TAPI_CALLSTATE value as received, together with the call whose state it
    /// describes.
    /// </summary>
    public class _ITAPIExEvents_OnCallStateChangeEvent
    {
        public TAPICall m_Call;
        public TAPI_CALLSTATE newState;
        public _ITAPIExEvents_OnCallStateChangeEvent(TAPICall m_Call, TAPI_CALLSTATE newState)
        {
        this.m_Call = m_Call;
        this.newState = newState;
        }
    }
    /// <summary>
    /// disconnectedMode keeps the LINEDISCONNECTMODE value unchanged next to the call it concerns.
    /// </summary>
    public class _ITAPIExEvents_OnDisConnectedEvent
    {
        public TAPICall m_Call;
        public LINEDISCONNECTMODE disconnectedMode;
        public _ITAPIExEvents_OnDisConnectedEvent(TAPICall m_Call,LINEDISCONNECTMODE disconnectedMode)
        {
        this.m_Call = m_Call;
        this.disconnectedMode = disconnectedMode;
        }
    }
    /// <summary>
    /// Same shape as the OnInfo holder (an int and a string) but a separate type, so the two stay
    /// distinct by type.
    /// </summary>
    public class _ITAPIExEvents_OnErrorEvent
        {
        public int errCode;
        public string errString;
        public _ITAPIExEvents_OnErrorEvent(int errCode, string errString)
        {
        this.errCode = errCode;
        this.errString = errString;
        }
    }
    /// <summary>
    /// Wraps a single string message, with no call or code attached.
    /// </summary>
    public class _ITAPIExEvents_OnDebugEvent
    {
        public string msg;
        public _ITAPIExEvents_OnDebugEvent(string msg)
        {
        this.msg = msg;
        }
    }
    /// <summary>
    /// Call-only holder; no state value travels with it.
    /// </summary>
    public class _ITAPIExEvents_OnIdleEvent
    {

        public TAPICall m_Call;
        public _ITAPIExEvents_OnIdleEvent(TAPICall m_Call)
        {

            this.m_Call = m_Call;
        }
    }
    /// <summary>
    /// connectedMode keeps the LINECONNECTEDMODE value as received, with no validation.
    /// </summary>
    public class _ITAPIExEvents_OnConnectedEvent
    {
        public TAPICall m_Call;
        public LINECONNECTEDMODE connectedMode;
        public _ITAPIExEvents_OnConnectedEvent(TAPICall m_Call, LINECONNECTEDMODE connectedMode)
        {
        this.m_Call = m_Call;
        this.connectedMode = connectedMode;
        }
    }
    /// <summary>
    /// Call-only holder; it records no digits and no time.
    /// </summary>
    public class _ITAPIExEvents_OnDTMFTimeOutEvent
    {

        public TAPICall m_Call;
        public _ITAPIExEvents_OnDTMFTimeOutEvent(TAPICall m_Call)
        {

            this.m_Call = m_Call;
        }
    }
    /// <summary>
    /// keyCode and tickCount are raw ints stored as received. tickCount comes from the callback
    /// rather than from a clock read here, so its base is whatever the source used.
    /// </summary>
    public class _ITAPIExEvents_OnDTMFEvent
    {
        public TAPICall m_Call;
        public int keyCode;
        public TAPI_DIGITMODE digitMode;
        public int tickCount;
        public _ITAPIExEvents_OnDTMFEvent(TAPICall m_Call, int keyCode, TAPI_DIGITMODE digitMode, int tickCount)
        {
        this.m_Call = m_Call;
        this.keyCode = keyCode;
        this.digitMode = digitMode;
        this.tickCount = tickCount;
        }
    }
    /// <summary>
    /// ringCount is taken from the callback as is; OnRing(call, 3) yields ringCount 3, and nothing
    /// here counts rings itself.
    /// </summary>
    public class _ITAPIExEvents_OnRingEvent
    {
        public TAPICall m_Call;
        public int ringCount;
        public _ITAPIExEvents_OnRingEvent(TAPICall m_Call, int ringCount)
        {
        this.m_Call = m_Call;
        this.ringCount = ringCount;
        }
    }


    // Summary:
    //     Multicaster class creating structured events from flat ones...
    public class AxTAPIExCtlEventMulticaster : TAPIEXLib._ITAPIExEvents
    {
        // Summary:
        //     A reference to the AxTAPIExCtl
        private AxTAPIExCtl parent;

        // Summary:
        //     Constructor
        public AxTAPIExCtlEventMulticaster(AxTAPIExCtl parent)
        {
            // The reference is stored without a null check. Every callback dereferences it, so a
            // null parent makes the first callback throw a NullReferenceException.
            this.parent = parent;
        }


        // Summary:
        //     raises the OnToneDetected event
        public virtual void OnToneDetected(TAPIEXLib.TAPICall m_Call, int appSpecific)
        {

            // A new holder is created on every callback and never reused, so keeping a reference
            // to it is not affected by later callbacks.
            _ITAPIExEvents_OnToneDetectedEvent e = new _ITAPIExEvents_OnToneDetectedEvent(m_Call, appSpecific);
            // parent is passed twice: as the object whose method is called and as the sender
            // argument. The sender argument is therefore the control, not this multicaster.
            parent.RaiseOnOnToneDetected(parent, e);

        }

        // Summary:
        //     raises the OnLineReply event
        public virtual void OnLineReply(int iRequstID, int iStatus)
        {

            // Example: OnLineReply(7, 0) creates e with iRequstID 7 and iStatus 0 and passes it
            // on. Nothing else happens and there is no try/catch, so any exception thrown by the
            // raise call propagates back to the caller of this method.
            _ITAPIExEvents_OnLineReplyEvent e = new _ITAPIExEvents_OnLineReplyEvent(iRequstID, iStatus);
            parent.RaiseOnOnLineReply(parent, e);

        }

        // Summary:
        //     raises the OnTTYDetection event
        public virtual void OnTTYDetection(TAPIEXLib.TAPICall m_Call, int recvChar)
        {

            // recvChar is passed through as an int; no conversion happens on the way to the
            // holder.
            _ITAPIExEvents_OnTTYDetectionEvent e = new _ITAPIExEvents_OnTTYDetectionEvent(m_Call, recvChar);
            parent.RaiseOnOnTTYDetection(parent, e);

        }

        // Summary:
        //     raises the OnPhoneStateChanged event
        public virtual void OnPhoneStateChanged(TAPIEXLib.TAPIPhone m_Phone, TAPIEXLib.PHONESTATE pHONESTATE, int stateDetails)
        {

            // Argument order is kept field for field: m_Phone, pHONESTATE, stateDetails.
            _ITAPIExEvents_OnPhoneStateChangedEvent e = new _ITAPIExEvents_OnPhoneStateChangedEvent(m_Phone, pHONESTATE, stateDetails);
            parent.RaiseOnOnPhoneStateChanged(parent, e);

        }

        // Summary:
        //     raises the OnFrequencyData event
        public virtual void OnFrequencyData(TAPIEXLib.TAPICall m_Call)
        {

            // Each callback is virtual, so a subclass can override one to change or skip what
            // reaches the control, while the others keep forwarding.
            _ITAPIExEvents_OnFrequencyDataEvent e = new _ITAPIExEvents_OnFrequencyDataEvent(m_Call);
            parent.RaiseOnOnFrequencyData(parent, e);

        }

        // Summary:
        //     raises the OnFrequencyDetected event
        public virtual void OnFrequencyDetected(TAPIEXLib.TAPICall m_Call, double frequency, double secondFreq, int starttime, int duration)
        {

            // Five values go into one object, so readers get frequency and secondFreq by field
            // name rather than by position.
            _ITAPIExEvents_OnFrequencyDetectedEvent e = new _ITAPIExEvents_OnFrequencyDetectedEvent(m_Call, frequency, secondFreq, starttime, duration);
            parent.RaiseOnOnFrequencyDetected(parent, e);

        }

        // Summary:
        //     raises the OnSilenceEnd event
        public virtual void OnSilenceEnd(TAPIEXLib.TAPICall m_Call, int endtime, int duration)
        {

            // endtime and duration go in in the order the holder's constructor declares them; both
            // are ints, so a swap here would still compile.
            _ITAPIExEvents_OnSilenceEndEvent e = new _ITAPIExEvents_OnSilenceEndEvent(m_Call, endtime, duration);
            parent.RaiseOnOnSilenceEnd(parent, e);

        }

        // Summary:
        //     raises the OnSilenceStart event
        public virtual void OnSilenceStart(TAPIEXLib.TAPICall m_Call, int starttime)
        {

            _ITAPIExEvents_OnSilenceStartEvent e = new _ITAPIExEvents_OnSilenceStartEvent(m_Call, starttime);
            parent.RaiseOnOnSilenceStart(parent, e);

        }

        // Summary:
        //     raises the OnDeviceStateChanged event
        public virtual void OnDeviceStateChanged(TAPIEXLib.TAPILine m_Line, TAPIEXLib.LINEDEVSTATE deviceState)
        {

            // The line, not a call, is what goes to the control for device state changes.
            _ITAPIExEvents_OnDeviceStateChangedEvent e = new _ITAPIExEvents_OnDeviceStateChangedEvent(m_Line, deviceState);
            parent.RaiseOnOnDeviceStateChanged(parent, e);

        }

        // Summary:
        //     raises the OnDataPassThrough event
        public virtual void OnDataPassThrough(TAPIEXLib.TAPICall m_Call, int cbBytesRead)
        {

            _ITAPIExEvents_OnDataPassThroughEvent e = new _ITAPIExEvents_OnDataPassThroughEvent(m_Call, cbBytesRead);
            parent.RaiseOnOnDataPassThrough(parent, e);

        }

        // Summary:
        //     raises the OnRequestMakeCall event
        public virtual void OnRequestMakeCall(string destAddress, string appName, string calledParty, string comment)
        {

            // The four strings go in the order destAddress, appName, calledParty, comment.
            // Swapping two same-typed arguments would still compile, so the order must match the
            // constructor by hand.
            _ITAPIExEvents_OnRequestMakeCallEvent e = new _ITAPIExEvents_OnRequestMakeCallEvent(destAddress, appName, calledParty, comment);
            parent.RaiseOnOnRequestMakeCall(parent, e);

        }

        // Summary:
        //     raises the OnDevSpecificFeature event
        public virtual void OnDevSpecificFeature(TAPIEXLib.TAPILine m_Line, int lParam1, int lParam2, int lParam3)
        {

            _ITAPIExEvents_OnDevSpecificFeatureEvent e = new _ITAPIExEvents_OnDevSpecificFeatureEvent(m_Line, lParam1, lParam2, lParam3);
            parent.RaiseOnOnDevSpecificFeature(parent, e);

        }

        // Summary:
        //     raises the OnDevSpecific event
        public virtual void OnDevSpecific(TAPIEXLib.TAPICall m_Call, TAPIEXLib.TAPILine m_Line, int lParam1, int lParam2, int lParam3)
        {

            // m_Call comes before m_Line in both this signature and the holder constructor.
            _ITAPIExEvents_OnDevSpecificEvent e = new _ITAPIExEvents_OnDevSpecificEvent(m_Call, m_Line, lParam1, lParam2, lParam3);
            parent.RaiseOnOnDevSpecific(parent, e);

        }

        // Summary:
        //     raises the OnPhoneDevSpecific event
        public virtual void OnPhoneDevSpecific(TAPIEXLib.TAPIPhone m_Phone, int lParam1, int lParam2, int lParam3)
        {

            _ITAPIExEvents_OnPhoneDevSpecificEvent e = new _ITAPIExEvents_OnPhoneDevSpecificEvent(m_Phone, lParam1, lParam2, lParam3);
            parent.RaiseOnOnPhoneDevSpecific(parent, e);

        }

        // Summary:
        //     raises the OnWaveOutBuffer event
        public virtual void OnWaveOutBuffer(TAPIEXLib.TAPICall m_Call, int bufferSize)
        {

            // bufferSize is forwarded unchanged; this method neither reads nor adjusts it.
            _ITAPIExEvents_OnWaveOutBufferEvent e = new _ITAPIExEvents_OnWaveOutBufferEvent(m_Call, bufferSize);
            parent.RaiseOnOnWaveOutBuffer(parent, e);

        }

        // Summary:
        //     raises the OnWaveInBuffer event
        public virtual void OnWaveInBuffer(TAPIEXLib.TAPICall m_Call)
        {

            _ITAPIExEvents_OnWaveInBufferEvent e = new _ITAPIExEvents_OnWaveInBufferEvent(m_Call);
            parent.RaiseOnOnWaveInBuffer(parent, e);

        }

        // Summary:
        //     raises the OnSilence event
        public virtual void OnSilence(TAPIEXLib.TAPICall m_Call)
        {

            _ITAPIExEvents_OnSilenceEvent e = new _ITAPIExEvents_OnSilenceEvent(m_Call);
            parent.RaiseOnOnSilence(parent, e);

        }

        // Summary:
        //     raises the OnGatherDigitsTerminated event
        public virtual void OnGatherDigitsTerminated(TAPIEXLib.TAPICall m_Call, string gatheredDigits, TAPIEXLib.LINEGATHERTERM terminateReason)
        {

            // gatheredDigits is passed on as the same string reference; nothing here trims or
            // validates it.
            _ITAPIExEvents_OnGatherDigitsTerminatedEvent e = new _ITAPIExEvents_OnGatherDigitsTerminatedEvent(m_Call, gatheredDigits, terminateReason);
            parent.RaiseOnOnGatherDigitsTerminated(parent, e);

        }

        // Summary:
        //     raises the OnSetupTransferExComplete event
        public virtual void OnSetupTransferExComplete(TAPIEXLib.TAPILine line, int resultCode, int requestID)
        {

            // resultCode comes before requestID here, the reverse of OnLineReply, where the
            // request ID comes first.
            _ITAPIExEvents_OnSetupTransferExCompleteEvent e = new _ITAPIExEvents_OnSetupTransferExCompleteEvent(line, resultCode, requestID);
            parent.RaiseOnOnSetupTransferExComplete(parent, e);

        }

        // Summary:
        //     raises the OnCallInfoChanged event
        public virtual void OnCallInfoChanged(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINECALLINFOSTATE callInfoState)
        {

            _ITAPIExEvents_OnCallInfoChangedEvent e = new _ITAPIExEvents_OnCallInfoChangedEvent(m_Call, callInfoState);
            parent.RaiseOnOnCallInfoChanged(parent, e);

        }

        // Summary:
        //     raises the OnSpeechRecognition event
        public virtual void OnSpeechRecognition(TAPIEXLib.TAPICall m_Call, TAPIEXLib.SR_EVENT_TYPE iEvent, string sResult)
        {

            // iEvent and sResult are forwarded together in one holder, so a reader sees the event
            // kind and its result text in the same object.
            _ITAPIExEvents_OnSpeechRecognitionEvent e = new _ITAPIExEvents_OnSpeechRecognitionEvent(m_Call, iEvent, sResult);
            parent.RaiseOnOnSpeechRecognition(parent, e);

        }

        // Summary:
        //     raises the OnSpeakState event
        public virtual void OnSpeakState(TAPIEXLib.TAPICall m_Call, TAPIEXLib.TTS_SPEAK_STATE newState)
        {

            _ITAPIExEvents_OnSpeakStateEvent e = new _ITAPIExEvents_OnSpeakStateEvent(m_Call, newState);
            parent.RaiseOnOnSpeakState(parent, e);

        }

        // Summary:
        //     raises the OnRecordTimeOut event
        public virtual void OnRecordTimeOut(TAPIEXLib.TAPICall m_Call)
        {

            _ITAPIExEvents_OnRecordTimeOutEvent e = new _ITAPIExEvents_OnRecordTimeOutEvent(m_Call);
            parent.RaiseOnOnRecordTimeOut(parent, e);

        }

        // Summary:
        //     raises the OnOffering event
        public virtual void OnOffering(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEOFFERINGMODE offeringMode)
        {

            _ITAPIExEvents_OnOfferingEvent e = new _ITAPIExEvents_OnOfferingEvent(m_Call, offeringMode);
            parent.RaiseOnOnOffering(parent, e);

        }

        // Summary:
        //     raises the OnDialTone event
        public virtual void OnDialTone(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEDIALTONEMODE dialtoneMode)
        {

            _ITAPIExEvents_OnDialToneEvent e = new _ITAPIExEvents_OnDialToneEvent(m_Call, dialtoneMode);
            parent.RaiseOnOnDialTone(parent, e);

        }

        // Summary:
        //     raises the OnBusy event
        public virtual void OnBusy(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEBUSYMODE busyMode)
        {

            _ITAPIExEvents_OnBusyEvent e = new _ITAPIExEvents_OnBusyEvent(m_Call, busyMode);
            parent.RaiseOnOnBusy(parent, e);

        }

        // Summary:
        //     raises the OnRecordComplete event
        public virtual void OnRecordComplete(TAPIEXLib.TAPICall m_Call)
        {

            // Completion and timeout for recording go through separate raise methods even though
            // their holders have the same shape.
            _ITAPIExEvents_OnRecordCompleteEvent e = new _ITAPIExEvents_OnRecordCompleteEvent(m_Call);
            parent.RaiseOnOnRecordComplete(parent, e);

        }

        // Summary:
        //     raises the OnNewCall event
        public virtual void OnNewCall(TAPIEXLib.TAPICall m_Call)
        {

            _ITAPIExEvents_OnNewCallEvent e = new _ITAPIExEvents_OnNewCallEvent(m_Call);
            parent.RaiseOnOnNewCall(parent, e);

        }

        // Summary:
        //     raises the OnPlayBackComplete event
        public virtual void OnPlayBackComplete(TAPIEXLib.TAPICall m_Call)
        {

            _ITAPIExEvents_OnPlayBackCompleteEvent e = new _ITAPIExEvents_OnPlayBackCompleteEvent(m_Call);
            parent.RaiseOnOnPlayBackComplete(parent, e);

        }

        // Summary:
        //     raises the OnMonitorMedia event
        public virtual void OnMonitorMedia(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEMEDIAMODE mediaMode)
        {

            _ITAPIExEvents_OnMonitorMediaEvent e = new _ITAPIExEvents_OnMonitorMediaEvent(m_Call, mediaMode);
            parent.RaiseOnOnMonitorMedia(parent, e);

        }

        // Summary:
        //     raises the OnGenerateComplete event
        public virtual void OnGenerateComplete(TAPIEXLib.TAPICall m_Call, int done)
        {

            // done is forwarded as the raw int received, with no conversion.
            _ITAPIExEvents_OnGenerateCompleteEvent e = new _ITAPIExEvents_OnGenerateCompleteEvent(m_Call, done);
            parent.RaiseOnOnGenerateComplete(parent, e);

        }

        // Summary:
        //     raises the OnInfo event
        public virtual void OnInfo(int infoCode, string infoString)
        {

            _ITAPIExEvents_OnInfoEvent e = new _ITAPIExEvents_OnInfoEvent(infoCode, infoString);
            parent.RaiseOnOnInfo(parent, e);

        }

        // Summary:
        //     raises the OnHold event
        public virtual void OnHold(TAPIEXLib.TAPICall m_Call)
        {

            _ITAPIExEvents_OnHoldEvent e = new _ITAPIExEvents_OnHoldEvent(m_Call);
            parent.RaiseOnOnHold(parent, e);

        }

        // Summary:
        //     raises the OnCallerID event
        public virtual void OnCallerID(TAPIEXLib.TAPICall m_Call, string callerName, string callerNumber)
        {

            // callerName comes before callerNumber; both are strings, so a swap here would compile
            // silently.
            _ITAPIExEvents_OnCallerIDEvent e = new _ITAPIExEvents_OnCallerIDEvent(m_Call, callerName, callerNumber);
            parent.RaiseOnOnCallerID(parent, e);

        }

        // Summary:
        //     raises the OnCallStateChange event
        public virtual void OnCallStateChange(TAPIEXLib.TAPICall m_Call, TAPIEXLib.TAPI_CALLSTATE newState)
        {

            _ITAPIExEvents_OnCallStateChangeEvent e = new _ITAPIExEvents_OnCallStateChangeEvent(m_Call, newState);
            parent.RaiseOnOnCallStateChange(parent, e);

        }

        // Summary:
        //     raises the OnDisConnected event
        public virtual void OnDisConnected(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEDISCONNECTMODE disconnectedMode)
        {

            _ITAPIExEvents_OnDisConnectedEvent e = new _ITAPIExEvents_OnDisConnectedEvent(m_Call, disconnectedMode);
            parent.RaiseOnOnDisConnected(parent, e);

        }

        // Summary:
        //     raises the OnError event
        public virtual void OnError(int errCode, string errString)
        {

            // errCode and errString are forwarded as one object; this method does nothing with
            // them itself.
            _ITAPIExEvents_OnErrorEvent e = new _ITAPIExEvents_OnErrorEvent(errCode, errString);
            parent.RaiseOnOnError(parent, e);

        }

        // Summary:
        //     raises the OnDebug event
        public virtual void OnDebug(string msg)
        {

            // Debug text goes through the same path as every other callback, one holder and one
            // raise call, with no filtering here.
            _ITAPIExEvents_OnDebugEvent e = new _ITAPIExEvents_OnDebugEvent(msg);
            parent.RaiseOnOnDebug(parent, e);

        }

        // Summary:
        //     raises the OnIdle event
        public virtual void OnIdle(TAPIEXLib.TAPICall m_Call)
        {

            _ITAPIExEvents_OnIdleEvent e = new _ITAPIExEvents_OnIdleEvent(m_Call);
            parent.RaiseOnOnIdle(parent, e);

        }

        // Summary:
        //     raises the OnConnected event
        public virtual void OnConnected(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINECONNECTEDMODE connectedMode)
        {

            _ITAPIExEvents_OnConnectedEvent e = new _ITAPIExEvents_OnConnectedEvent(m_Call, connectedMode);
            parent.RaiseOnOnConnected(parent, e);

        }

        // Summary:
        //     raises the OnDTMFTimeOut event
        public virtual void OnDTMFTimeOut(TAPIEXLib.TAPICall m_Call)
        {

            _ITAPIExEvents_OnDTMFTimeOutEvent e = new _ITAPIExEvents_OnDTMFTimeOutEvent(m_Call);
            parent.RaiseOnOnDTMFTimeOut(parent, e);

        }

        // Summary:
        //     raises the OnDTMF event
        public virtual void OnDTMF(TAPIEXLib.TAPICall m_Call, int keyCode, TAPIEXLib.TAPI_DIGITMODE digitMode, int tickCount)
        {

            // The four arguments map one to one onto the holder's fields in the same order:
            // m_Call, keyCode, digitMode, tickCount.
            _ITAPIExEvents_OnDTMFEvent e = new _ITAPIExEvents_OnDTMFEvent(m_Call, keyCode, digitMode, tickCount);
            parent.RaiseOnOnDTMF(parent, e);

        }

        // Summary:
        //     raises the OnRing event
        public virtual void OnRing(TAPIEXLib.TAPICall m_Call, int ringCount)
        {

            // Like every callback before it, this one sends exactly one new holder to one raise
            // method and returns nothing to the caller.
            _ITAPIExEvents_OnRingEvent e = new _ITAPIExEvents_OnRingEvent(m_Call, ringCount);
            parent.RaiseOnOnRing(parent, e);

        }
    }
}
