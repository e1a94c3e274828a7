/*
 * Turns the line-group COM event callbacks into .NET events on an AxLineGroup control. When COM
 * calls a method on AxLineGroupEventMulticaster, that method packs the call's arguments into the
 * matching _ILineGroupEvents_*Event object. It then passes the object to the control's RaiseOnOn*
 * method, with the control itself as sender. The event classes only hold fields, and the delegate
 * types fix the (sender, event object) signature that handlers of those raised events must match.
 * A second set of delegates gives the same shape for the _ITAPIExEvents callbacks. Every type here
 * is marked ComVisible(false), which keeps it out of the COM type export, so these wrappers exist
 * only on the .NET side.
 */
namespace AxTAPIEXLib {
    using System.Runtime.InteropServices;


    /// <summary>
    /// Holds the arguments of one OnSilenceEnd callback. The constructor assigns each parameter to
    /// the public field of the same name without any check, so a null m_Call or a negative or zero
    /// endtime or duration is kept exactly as passed. The fields stay writable after construction.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnSilenceEndEvent {
        public TAPIEXLib.TAPICall m_Call;
        public int endtime;
        public int duration;
        /// <summary>
        /// endtime and duration are both int, so the multicaster must pass them in this order. If
        /// the two arguments were swapped at the call site, the code would still compile and
        /// handlers would silently read each value from the wrong field.
        /// </summary>
        public _ILineGroupEvents_OnSilenceEndEvent(TAPIEXLib.TAPICall m_Call, int endtime, int duration) {
            this.m_Call = m_Call;
            this.endtime = endtime;
            this.duration = duration;
        }
    }

    /// <summary>
    /// Holds the single start-time value reported when silence begins on a call, together with the
    /// call it belongs to. Its fields are stored unvalidated and left publicly writable.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnSilenceStartEvent {
        public TAPIEXLib.TAPICall m_Call;
        public int starttime;
        /// <summary>
        /// Stores both arguments as given. A starttime of zero or below is not rejected here.
        /// </summary>
        public _ILineGroupEvents_OnSilenceStartEvent(TAPIEXLib.TAPICall m_Call, int starttime) {
            this.m_Call = m_Call;
            this.starttime = starttime;
        }
    }

    /// <summary>
    /// A device-level event, so it carries a TAPILine rather than a TAPICall. Handlers that need
    /// the affected device must read m_Line, because this event class has no call field at all.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnDeviceStateChangedEvent {
        public TAPIEXLib.TAPILine m_Line;
        public TAPIEXLib.LINEDEVSTATE deviceState;
        /// <summary>
        /// The LINEDEVSTATE value is stored unchanged. Nothing here checks it against the defined
        /// members of the enum, so a combined or out-of-range value passes through to handlers as
        /// received.
        /// </summary>
        public _ILineGroupEvents_OnDeviceStateChangedEvent(TAPIEXLib.TAPILine m_Line, TAPIEXLib.LINEDEVSTATE deviceState) {
            this.m_Line = m_Line;
            this.deviceState = deviceState;
        }
    }

    /// <summary>
    /// Reports a byte count for data passed through on a call. The wrapper only forwards
    /// cbBytesRead; it does not carry the bytes themselves.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnDataPassThroughEvent {
        public TAPIEXLib.TAPICall m_Call;
        public int cbBytesRead;
        /// <summary>
        /// cbBytesRead is stored as any int, including zero or a negative value, so handlers that
        /// size buffers from it must range-check it themselves.
        /// </summary>
        public _ILineGroupEvents_OnDataPassThroughEvent(TAPIEXLib.TAPICall m_Call, int cbBytesRead) {
            this.m_Call = m_Call;
            this.cbBytesRead = cbBytesRead;
        }
    }

    /// <summary>
    /// Line-level device-specific event carrying three opaque ints. The wrapper does not interpret
    /// lParam1, lParam2 or lParam3; it only keeps their positions.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnDevSpecificFeatureEvent {
        public TAPIEXLib.TAPILine m_Line;
        public int lParam1;
        public int lParam2;
        public int lParam3;
        /// <summary>
        /// All three int parameters share one type, so their order here must match the order used
        /// in OnDevSpecificFeature. A reordering would still compile and would shift the values
        /// between fields.
        /// </summary>
        public _ILineGroupEvents_OnDevSpecificFeatureEvent(TAPIEXLib.TAPILine m_Line, int lParam1, int lParam2, int lParam3) {
            this.m_Line = m_Line;
            this.lParam1 = lParam1;
            this.lParam2 = lParam2;
            this.lParam3 = lParam3;
        }
    }

    /// <summary>
    /// The only event class in this group that carries both a call and a line. Either reference may
    /// be null if the caller passes null, since the constructor does not check them.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnDevSpecificEvent {
        public TAPIEXLib.TAPICall m_Call;
        public TAPIEXLib.TAPILine m_Line;
        public int lParam1;
        public int lParam2;
        public int lParam3;
        /// <summary>
        /// The order is call, line, then lParam1 to lParam3. It mirrors OnDevSpecific, which
        /// forwards its parameters in the same positions.
        /// </summary>
        public _ILineGroupEvents_OnDevSpecificEvent(TAPIEXLib.TAPICall m_Call, TAPIEXLib.TAPILine m_Line, int lParam1, int lParam2, int lParam3) {
            this.m_Call = m_Call;
            this.m_Line = m_Line;
            this.lParam1 = lParam1;
            this.lParam2 = lParam2;
            this.lParam3 = lParam3;
        }
    }

    /// <summary>
    /// Reports an outgoing wave buffer size for a call. bufferSize is passed through untouched from
    /// the COM callback.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnWaveOutBufferEvent {
        public TAPIEXLib.TAPICall m_Call;
        public int bufferSize;
        public _ILineGroupEvents_OnWaveOutBufferEvent(TAPIEXLib.TAPICall m_Call, int bufferSize) {
            this.m_Call = m_Call;
            this.bufferSize = bufferSize;
        }
    }

    /// <summary>
    /// Carries only the call. Unlike the wave-out event, it has no size field, so any buffer detail
    /// must be fetched through m_Call.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnWaveInBufferEvent {
        public TAPIEXLib.TAPICall m_Call;
        public _ILineGroupEvents_OnWaveInBufferEvent(TAPIEXLib.TAPICall m_Call) {
            this.m_Call = m_Call;
        }
    }

    /// <summary>
    /// Distinct from the silence start and end events. It has no timing fields, only the call on
    /// which silence was reported.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnSilenceEvent {
        public TAPIEXLib.TAPICall m_Call;
        public _ILineGroupEvents_OnSilenceEvent(TAPIEXLib.TAPICall m_Call) {
            this.m_Call = m_Call;
        }
    }

    /// <summary>
    /// Delivers the digits collected on a call and why collection stopped. The string is stored as
    /// received, so handlers should allow for null or empty gatheredDigits.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnGatherDigitsTerminatedEvent {
        public TAPIEXLib.TAPICall m_Call;
        public string gatheredDigits;
        public TAPIEXLib.LINEGATHERTERM terminateReason;
        /// <summary>
        /// gatheredDigits is kept by reference as passed. No trimming, length limit or validation
        /// of its characters happens here.
        /// </summary>
        public _ILineGroupEvents_OnGatherDigitsTerminatedEvent(TAPIEXLib.TAPICall m_Call, string gatheredDigits, TAPIEXLib.LINEGATHERTERM terminateReason) {
            this.m_Call = m_Call;
            this.gatheredDigits = gatheredDigits;
            this.terminateReason = terminateReason;
        }
    }

    /// <summary>
    /// Completion notice for a transfer-setup request on a line. Unlike the other line-level
    /// classes, its line field is named line rather than m_Line.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnSetupTransferExCompleteEvent {
        public TAPIEXLib.TAPILine line;
        public int resultCode;
        public int requestID;
        /// <summary>
        /// resultCode and requestID are both int, so their order must match
        /// OnSetupTransferExComplete. Swapping them would compile and would mislabel the request ID
        /// as the result.
        /// </summary>
        public _ILineGroupEvents_OnSetupTransferExCompleteEvent(TAPIEXLib.TAPILine line, int resultCode, int requestID) {
            this.line = line;
            this.resultCode = resultCode;
            this.requestID = requestID;
        }
    }

    /// <summary>
    /// Pairs a call with the LINECALLINFOSTATE value reported for it. The value is stored unchanged
    /// and may hold any int the enum type can carry.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnCallInfoChangedEvent {
        public TAPIEXLib.TAPICall m_Call;
        public TAPIEXLib.LINECALLINFOSTATE callInfoState;
        public _ILineGroupEvents_OnCallInfoChangedEvent(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINECALLINFOSTATE callInfoState) {
            this.m_Call = m_Call;
            this.callInfoState = callInfoState;
        }
    }

    /// <summary>
    /// Speech-recognition notification. iEvent names the kind of recognition event, and sResult
    /// holds its text exactly as passed, null included.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnSpeechRecognitionEvent {
        public TAPIEXLib.TAPICall m_Call;
        public TAPIEXLib.SR_EVENT_TYPE iEvent;
        public string sResult;
        /// <summary>
        /// The string is stored as given; no copy, trimming or length check is made here.
        /// </summary>
        public _ILineGroupEvents_OnSpeechRecognitionEvent(TAPIEXLib.TAPICall m_Call, TAPIEXLib.SR_EVENT_TYPE iEvent, string sResult) {
            this.m_Call = m_Call;
            this.iEvent = iEvent;
            this.sResult = sResult;
        }
    }

    /// <summary>
    /// Text-to-speech state change for a call. newState is stored as the TTS_SPEAK_STATE value
    /// received.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnSpeakStateEvent {
        public TAPIEXLib.TAPICall m_Call;
        public TAPIEXLib.TTS_SPEAK_STATE newState;
        public _ILineGroupEvents_OnSpeakStateEvent(TAPIEXLib.TAPICall m_Call, TAPIEXLib.TTS_SPEAK_STATE newState) {
            this.m_Call = m_Call;
            this.newState = newState;
        }
    }

    /// <summary>
    /// Signals that recording on a call ended by timeout. It holds only the call, the same shape as
    /// the record-complete event, so handlers tell the two apart by which event fired.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnRecordTimeOutEvent {
        public TAPIEXLib.TAPICall m_Call;
        public _ILineGroupEvents_OnRecordTimeOutEvent(TAPIEXLib.TAPICall m_Call) {
            this.m_Call = m_Call;
        }
    }

    /// <summary>
    /// Incoming call offered on a line, with the LINEOFFERINGMODE value stored as received.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnOfferingEvent {
        public TAPIEXLib.TAPICall m_Call;
        public TAPIEXLib.LINEOFFERINGMODE offeringMode;
        public _ILineGroupEvents_OnOfferingEvent(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEOFFERINGMODE offeringMode) {
            this.m_Call = m_Call;
            this.offeringMode = offeringMode;
        }
    }

    /// <summary>
    /// Dial-tone notification carrying a LINEDIALTONEMODE value alongside the call.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnDialToneEvent {
        public TAPIEXLib.TAPICall m_Call;
        public TAPIEXLib.LINEDIALTONEMODE dialtoneMode;
        public _ILineGroupEvents_OnDialToneEvent(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEDIALTONEMODE dialtoneMode) {
            this.m_Call = m_Call;
            this.dialtoneMode = dialtoneMode;
        }
    }

    /// <summary>
    /// Busy notification carrying the LINEBUSYMODE value exactly as reported.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnBusyEvent {
        public TAPIEXLib.TAPICall m_Call;
        public TAPIEXLib.LINEBUSYMODE busyMode;
        public _ILineGroupEvents_OnBusyEvent(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEBUSYMODE busyMode) {
            this.m_Call = m_Call;
            this.busyMode = busyMode;
        }
    }

    /// <summary>
    /// Holds only the call whose recording finished normally. It is kept separate from the timeout
    /// event above.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnRecordCompleteEvent {
        public TAPIEXLib.TAPICall m_Call;
        public _ILineGroupEvents_OnRecordCompleteEvent(TAPIEXLib.TAPICall m_Call) {
            this.m_Call = m_Call;
        }
    }

    /// <summary>
    /// Carries just the new call reference. The wrapper adds no state of its own beyond m_Call.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnNewCallEvent {
        public TAPIEXLib.TAPICall m_Call;
        public _ILineGroupEvents_OnNewCallEvent(TAPIEXLib.TAPICall m_Call) {
            this.m_Call = m_Call;
        }
    }

    /// <summary>
    /// Playback-finished notice for a call, with no result or status field.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnPlayBackCompleteEvent {
        public TAPIEXLib.TAPICall m_Call;
        public _ILineGroupEvents_OnPlayBackCompleteEvent(TAPIEXLib.TAPICall m_Call) {
            this.m_Call = m_Call;
        }
    }

    /// <summary>
    /// Media-mode detection event that stores the LINEMEDIAMODE value as received, so combined flag
    /// values are not split here.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnMonitorMediaEvent {
        public TAPIEXLib.TAPICall m_Call;
        public TAPIEXLib.LINEMEDIAMODE mediaMode;
        public _ILineGroupEvents_OnMonitorMediaEvent(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEMEDIAMODE mediaMode) {
            this.m_Call = m_Call;
            this.mediaMode = mediaMode;
        }
    }

    /// <summary>
    /// done is a plain int, not a bool. Handlers receive whatever value the COM side sent,
    /// unconverted.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnGenerateCompleteEvent {
        public TAPIEXLib.TAPICall m_Call;
        public int done;
        public _ILineGroupEvents_OnGenerateCompleteEvent(TAPIEXLib.TAPICall m_Call, int done) {
            this.m_Call = m_Call;
            this.done = done;
        }
    }

    /// <summary>
    /// Hold notification holding only the call reference.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnHoldEvent {
        public TAPIEXLib.TAPICall m_Call;
        public _ILineGroupEvents_OnHoldEvent(TAPIEXLib.TAPICall m_Call) {
            this.m_Call = m_Call;
        }
    }

    /// <summary>
    /// Caller identification for a call. Either string may be null or empty, since the constructor
    /// stores both as passed.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnCallerIDEvent {
        public TAPIEXLib.TAPICall m_Call;
        public string callerName;
        public string callerNumber;
        /// <summary>
        /// callerName and callerNumber are both strings, so their order must match OnCallerID. A
        /// swap would compile and would put the number in the name field.
        /// </summary>
        public _ILineGroupEvents_OnCallerIDEvent(TAPIEXLib.TAPICall m_Call, string callerName, string callerNumber) {
            this.m_Call = m_Call;
            this.callerName = callerName;
            this.callerNumber = callerNumber;
        }
    }

    /// <summary>
    /// General call-state change carrying the new TAPI_CALLSTATE value. It is raised separately
    /// from the specific connected, idle and similar events.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnCallStateChangeEvent {
        public TAPIEXLib.TAPICall m_Call;
        public TAPIEXLib.TAPI_CALLSTATE newState;
        public _ILineGroupEvents_OnCallStateChangeEvent(TAPIEXLib.TAPICall m_Call, TAPIEXLib.TAPI_CALLSTATE newState) {
            this.m_Call = m_Call;
            this.newState = newState;
        }
    }

    /// <summary>
    /// Disconnect notification carrying the LINEDISCONNECTMODE value as received.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnDisConnectedEvent {
        public TAPIEXLib.TAPICall m_Call;
        public TAPIEXLib.LINEDISCONNECTMODE disconnectedMode;
        public _ILineGroupEvents_OnDisConnectedEvent(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEDISCONNECTMODE disconnectedMode) {
            this.m_Call = m_Call;
            this.disconnectedMode = disconnectedMode;
        }
    }

    /// <summary>
    /// Idle notification holding only the call reference.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnIdleEvent {
        public TAPIEXLib.TAPICall m_Call;
        public _ILineGroupEvents_OnIdleEvent(TAPIEXLib.TAPICall m_Call) {
            this.m_Call = m_Call;
        }
    }

    /// <summary>
    /// Connected notification carrying the LINECONNECTEDMODE value as received.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnConnectedEvent {
        public TAPIEXLib.TAPICall m_Call;
        public TAPIEXLib.LINECONNECTEDMODE connectedMode;
        public _ILineGroupEvents_OnConnectedEvent(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINECONNECTEDMODE connectedMode) {
            this.m_Call = m_Call;
            this.connectedMode = connectedMode;
        }
    }

    /// <summary>
    /// Holds only the call on which digit input timed out.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnDTMFTimeOutEvent {
        public TAPIEXLib.TAPICall m_Call;
        public _ILineGroupEvents_OnDTMFTimeOutEvent(TAPIEXLib.TAPICall m_Call) {
            this.m_Call = m_Call;
        }
    }

    /// <summary>
    /// One detected DTMF key on a call. keyCode, digitMode and tickCount are stored unchanged.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnDTMFEvent {
        public TAPIEXLib.TAPICall m_Call;
        public int keyCode;
        public TAPIEXLib.TAPI_DIGITMODE digitMode;
        public int tickCount;
        /// <summary>
        /// keyCode and tickCount are both int, but the enum between them keeps a swap of those two
        /// from lining up silently. The order must still match OnDTMF.
        /// </summary>
        public _ILineGroupEvents_OnDTMFEvent(TAPIEXLib.TAPICall m_Call, int keyCode, TAPIEXLib.TAPI_DIGITMODE digitMode, int tickCount) {
            this.m_Call = m_Call;
            this.keyCode = keyCode;
            this.digitMode = digitMode;
            this.tickCount = tickCount;
        }
    }

    /// <summary>
    /// Ring notification with the count reported by the COM callback. For example, OnRing(call, 3)
    /// yields an event object whose ringCount is 3.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class _ILineGroupEvents_OnRingEvent {
        public TAPIEXLib.TAPICall m_Call;
        public int ringCount;
        public _ILineGroupEvents_OnRingEvent(TAPIEXLib.TAPICall m_Call, int ringCount) {
            this.m_Call = m_Call;
            this.ringCount = ringCount;
        }
    }

    /// <summary>
    /// Sink object registered for the _ILineGroupEvents interface. Each of its methods does the
    /// same two steps: it builds the matching event object from its arguments, then calls the
    /// parent's raise method. The methods are virtual, so a subclass can change dispatch; an
    /// override that neither calls the base method nor raises the event itself means the control's
    /// event never fires for that callback.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class AxLineGroupEventMulticaster : TAPIEXLib._ILineGroupEvents {

        /// <summary>
        /// The control that raises the .NET events. It is assigned once in the constructor and
        /// never changed afterwards. Because every callback dereferences it, a null parent makes
        /// each callback throw NullReferenceException at its raise call.
        /// </summary>
        AxLineGroup parent;
        /// <summary>
        /// Accepts the parent without a null check, so the caller must pass a live AxLineGroup.
        /// </summary>
        public AxLineGroupEventMulticaster(AxLineGroup parent) {
            this.parent = parent;
        }

        /// <summary>
        /// The parent is passed as sender rather than the COM source. Handlers shared by several
        /// AxLineGroup instances can therefore tell which control fired by checking sender.
        /// </summary>
        public virtual void OnToneDetected(TAPIEXLib.TAPICall m_Call, int appSpecific) {
            _ILineGroupEvents_OnToneDetectedEvent e = new _ILineGroupEvents_OnToneDetectedEvent(m_Call, appSpecific);
            parent.RaiseOnOnToneDetected(parent, e);
        }

        /// <summary>
        /// Same two-step pattern: recvChar is boxed into the event object together with the call,
        /// then raised on the parent.
        /// </summary>
        public virtual void OnTTYDetection(TAPIEXLib.TAPICall m_Call, int recvChar) {
            _ILineGroupEvents_OnTTYDetectionEvent e = new _ILineGroupEvents_OnTTYDetectionEvent(m_Call, recvChar);
            parent.RaiseOnOnTTYDetection(parent, e);
        }

        /// <summary>
        /// Carries only the call into the event object before raising it.
        /// </summary>
        public virtual void OnFrequencyData(TAPIEXLib.TAPICall m_Call) {
            _ILineGroupEvents_OnFrequencyDataEvent e = new _ILineGroupEvents_OnFrequencyDataEvent(m_Call);
            parent.RaiseOnOnFrequencyData(parent, e);
        }

        /// <summary>
        /// Forwards both frequencies and the timing values in the same order as the event
        /// constructor. frequency must come before secondFreq, and starttime before duration.
        /// </summary>
        public virtual void OnFrequencyDetected(TAPIEXLib.TAPICall m_Call, double frequency, double secondFreq, int starttime, int duration) {
            _ILineGroupEvents_OnFrequencyDetectedEvent e = new _ILineGroupEvents_OnFrequencyDetectedEvent(m_Call, frequency, secondFreq, starttime, duration);
            parent.RaiseOnOnFrequencyDetected(parent, e);
        }

        /// <summary>
        /// Passes endtime then duration into the constructor, matching its parameter order. After
        /// the raise call returns, e is never read again.
        /// </summary>
        public virtual void OnSilenceEnd(TAPIEXLib.TAPICall m_Call, int endtime, int duration) {
            _ILineGroupEvents_OnSilenceEndEvent e = new _ILineGroupEvents_OnSilenceEndEvent(m_Call, endtime, duration);
            parent.RaiseOnOnSilenceEnd(parent, e);
        }

        /// <summary>
        /// Wraps starttime with the call and raises it on the parent, the control itself being the
        /// sender.
        /// </summary>
        public virtual void OnSilenceStart(TAPIEXLib.TAPICall m_Call, int starttime) {
            _ILineGroupEvents_OnSilenceStartEvent e = new _ILineGroupEvents_OnSilenceStartEvent(m_Call, starttime);
            parent.RaiseOnOnSilenceStart(parent, e);
        }

        /// <summary>
        /// A line-level callback, so the event object holds m_Line and deviceState, with no call.
        /// </summary>
        public virtual void OnDeviceStateChanged(TAPIEXLib.TAPILine m_Line, TAPIEXLib.LINEDEVSTATE deviceState) {
            _ILineGroupEvents_OnDeviceStateChangedEvent e = new _ILineGroupEvents_OnDeviceStateChangedEvent(m_Line, deviceState);
            parent.RaiseOnOnDeviceStateChanged(parent, e);
        }

        /// <summary>
        /// cbBytesRead is forwarded unchanged, so the event sees exactly the count the COM side
        /// reported.
        /// </summary>
        public virtual void OnDataPassThrough(TAPIEXLib.TAPICall m_Call, int cbBytesRead) {
            _ILineGroupEvents_OnDataPassThroughEvent e = new _ILineGroupEvents_OnDataPassThroughEvent(m_Call, cbBytesRead);
            parent.RaiseOnOnDataPassThrough(parent, e);
        }

        /// <summary>
        /// Forwards the three opaque ints positionally. lParam1 lands in lParam1, and so on.
        /// </summary>
        public virtual void OnDevSpecificFeature(TAPIEXLib.TAPILine m_Line, int lParam1, int lParam2, int lParam3) {
            _ILineGroupEvents_OnDevSpecificFeatureEvent e = new _ILineGroupEvents_OnDevSpecificFeatureEvent(m_Line, lParam1, lParam2, lParam3);
            parent.RaiseOnOnDevSpecificFeature(parent, e);
        }

        /// <summary>
        /// Both the call and the line are forwarded, so handlers may read either. A null in either
        /// one passes straight through.
        /// </summary>
        public virtual void OnDevSpecific(TAPIEXLib.TAPICall m_Call, TAPIEXLib.TAPILine m_Line, int lParam1, int lParam2, int lParam3) {
            _ILineGroupEvents_OnDevSpecificEvent e = new _ILineGroupEvents_OnDevSpecificEvent(m_Call, m_Line, lParam1, lParam2, lParam3);
            parent.RaiseOnOnDevSpecific(parent, e);
        }

        /// <summary>
        /// bufferSize is wrapped with the call and raised. The method reads nothing back from e
        /// afterwards.
        /// </summary>
        public virtual void OnWaveOutBuffer(TAPIEXLib.TAPICall m_Call, int bufferSize) {
            _ILineGroupEvents_OnWaveOutBufferEvent e = new _ILineGroupEvents_OnWaveOutBufferEvent(m_Call, bufferSize);
            parent.RaiseOnOnWaveOutBuffer(parent, e);
        }

        /// <summary>
        /// Only the call is forwarded, because the callback supplies no other argument.
        /// </summary>
        public virtual void OnWaveInBuffer(TAPIEXLib.TAPICall m_Call) {
            _ILineGroupEvents_OnWaveInBufferEvent e = new _ILineGroupEvents_OnWaveInBufferEvent(m_Call);
            parent.RaiseOnOnWaveInBuffer(parent, e);
        }

        /// <summary>
        /// Raises the plain silence event. It is separate from OnSilenceStart and OnSilenceEnd,
        /// which carry timing values.
        /// </summary>
        public virtual void OnSilence(TAPIEXLib.TAPICall m_Call) {
            _ILineGroupEvents_OnSilenceEvent e = new _ILineGroupEvents_OnSilenceEvent(m_Call);
            parent.RaiseOnOnSilence(parent, e);
        }

        /// <summary>
        /// The digit string and termination reason are stored as received. A null gatheredDigits
        /// reaches handlers unchanged.
        /// </summary>
        public virtual void OnGatherDigitsTerminated(TAPIEXLib.TAPICall m_Call, string gatheredDigits, TAPIEXLib.LINEGATHERTERM terminateReason) {
            _ILineGroupEvents_OnGatherDigitsTerminatedEvent e = new _ILineGroupEvents_OnGatherDigitsTerminatedEvent(m_Call, gatheredDigits, terminateReason);
            parent.RaiseOnOnGatherDigitsTerminated(parent, e);
        }

        /// <summary>
        /// The line argument goes into the event's line field, and resultCode and requestID keep
        /// their positions.
        /// </summary>
        public virtual void OnSetupTransferExComplete(TAPIEXLib.TAPILine line, int resultCode, int requestID) {
            _ILineGroupEvents_OnSetupTransferExCompleteEvent e = new _ILineGroupEvents_OnSetupTransferExCompleteEvent(line, resultCode, requestID);
            parent.RaiseOnOnSetupTransferExComplete(parent, e);
        }

        /// <summary>
        /// Forwards callInfoState unchanged alongside the call.
        /// </summary>
        public virtual void OnCallInfoChanged(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINECALLINFOSTATE callInfoState) {
            _ILineGroupEvents_OnCallInfoChangedEvent e = new _ILineGroupEvents_OnCallInfoChangedEvent(m_Call, callInfoState);
            parent.RaiseOnOnCallInfoChanged(parent, e);
        }

        /// <summary>
        /// Passes the recognition event kind and result text through as received.
        /// </summary>
        public virtual void OnSpeechRecognition(TAPIEXLib.TAPICall m_Call, TAPIEXLib.SR_EVENT_TYPE iEvent, string sResult) {
            _ILineGroupEvents_OnSpeechRecognitionEvent e = new _ILineGroupEvents_OnSpeechRecognitionEvent(m_Call, iEvent, sResult);
            parent.RaiseOnOnSpeechRecognition(parent, e);
        }

        /// <summary>
        /// Wraps the new speak state with the call before raising it.
        /// </summary>
        public virtual void OnSpeakState(TAPIEXLib.TAPICall m_Call, TAPIEXLib.TTS_SPEAK_STATE newState) {
            _ILineGroupEvents_OnSpeakStateEvent e = new _ILineGroupEvents_OnSpeakStateEvent(m_Call, newState);
            parent.RaiseOnOnSpeakState(parent, e);
        }

        /// <summary>
        /// Raises the timeout variant of the record events. OnRecordComplete raises the
        /// normal-finish variant.
        /// </summary>
        public virtual void OnRecordTimeOut(TAPIEXLib.TAPICall m_Call) {
            _ILineGroupEvents_OnRecordTimeOutEvent e = new _ILineGroupEvents_OnRecordTimeOutEvent(m_Call);
            parent.RaiseOnOnRecordTimeOut(parent, e);
        }

        /// <summary>
        /// Forwards the offering mode with the call. Because the method returns void, handlers
        /// cannot pass a value back to the COM caller through it.
        /// </summary>
        public virtual void OnOffering(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEOFFERINGMODE offeringMode) {
            _ILineGroupEvents_OnOfferingEvent e = new _ILineGroupEvents_OnOfferingEvent(m_Call, offeringMode);
            parent.RaiseOnOnOffering(parent, e);
        }

        /// <summary>
        /// Wraps dialtoneMode with the call and raises it on the parent.
        /// </summary>
        public virtual void OnDialTone(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEDIALTONEMODE dialtoneMode) {
            _ILineGroupEvents_OnDialToneEvent e = new _ILineGroupEvents_OnDialToneEvent(m_Call, dialtoneMode);
            parent.RaiseOnOnDialTone(parent, e);
        }

        /// <summary>
        /// Wraps busyMode with the call and raises it on the parent.
        /// </summary>
        public virtual void OnBusy(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEBUSYMODE busyMode) {
            _ILineGroupEvents_OnBusyEvent e = new _ILineGroupEvents_OnBusyEvent(m_Call, busyMode);
            parent.RaiseOnOnBusy(parent, e);
        }

        /// <summary>
        /// Raises the completion variant of the record events. It is kept distinct from
        /// OnRecordTimeOut.
        /// </summary>
        public virtual void OnRecordComplete(TAPIEXLib.TAPICall m_Call) {
            _ILineGroupEvents_OnRecordCompleteEvent e = new _ILineGroupEvents_OnRecordCompleteEvent(m_Call);
            parent.RaiseOnOnRecordComplete(parent, e);
        }

        /// <summary>
        /// Wraps only the new call and raises it. Any further setup of the call is left to
        /// handlers.
        /// </summary>
        public virtual void OnNewCall(TAPIEXLib.TAPICall m_Call) {
            _ILineGroupEvents_OnNewCallEvent e = new _ILineGroupEvents_OnNewCallEvent(m_Call);
            parent.RaiseOnOnNewCall(parent, e);
        }

        /// <summary>
        /// Raises the playback-finished event with the call as its only data.
        /// </summary>
        public virtual void OnPlayBackComplete(TAPIEXLib.TAPICall m_Call) {
            _ILineGroupEvents_OnPlayBackCompleteEvent e = new _ILineGroupEvents_OnPlayBackCompleteEvent(m_Call);
            parent.RaiseOnOnPlayBackComplete(parent, e);
        }

        /// <summary>
        /// The media-mode value is forwarded as one enum value, so any combined flags stay
        /// combined.
        /// </summary>
        public virtual void OnMonitorMedia(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEMEDIAMODE mediaMode) {
            _ILineGroupEvents_OnMonitorMediaEvent e = new _ILineGroupEvents_OnMonitorMediaEvent(m_Call, mediaMode);
            parent.RaiseOnOnMonitorMedia(parent, e);
        }

        /// <summary>
        /// done is forwarded as an int, without being converted to a bool.
        /// </summary>
        public virtual void OnGenerateComplete(TAPIEXLib.TAPICall m_Call, int done) {
            _ILineGroupEvents_OnGenerateCompleteEvent e = new _ILineGroupEvents_OnGenerateCompleteEvent(m_Call, done);
            parent.RaiseOnOnGenerateComplete(parent, e);
        }

        /// <summary>
        /// Raises the hold event with the call only.
        /// </summary>
        public virtual void OnHold(TAPIEXLib.TAPICall m_Call) {
            _ILineGroupEvents_OnHoldEvent e = new _ILineGroupEvents_OnHoldEvent(m_Call);
            parent.RaiseOnOnHold(parent, e);
        }

        /// <summary>
        /// Passes callerName before callerNumber, the same order the constructor expects.
        /// </summary>
        public virtual void OnCallerID(TAPIEXLib.TAPICall m_Call, string callerName, string callerNumber) {
            _ILineGroupEvents_OnCallerIDEvent e = new _ILineGroupEvents_OnCallerIDEvent(m_Call, callerName, callerNumber);
            parent.RaiseOnOnCallerID(parent, e);
        }

        /// <summary>
        /// Raises the generic state-change event. For example, a callback with newState set to some
        /// TAPI_CALLSTATE member yields e.newState equal to that member, with sender being the
        /// parent control.
        /// </summary>
        public virtual void OnCallStateChange(TAPIEXLib.TAPICall m_Call, TAPIEXLib.TAPI_CALLSTATE newState) {
            _ILineGroupEvents_OnCallStateChangeEvent e = new _ILineGroupEvents_OnCallStateChangeEvent(m_Call, newState);
            parent.RaiseOnOnCallStateChange(parent, e);
        }

        /// <summary>
        /// Forwards disconnectedMode unchanged alongside the call.
        /// </summary>
        public virtual void OnDisConnected(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINEDISCONNECTMODE disconnectedMode) {
            _ILineGroupEvents_OnDisConnectedEvent e = new _ILineGroupEvents_OnDisConnectedEvent(m_Call, disconnectedMode);
            parent.RaiseOnOnDisConnected(parent, e);
        }

        /// <summary>
        /// Raises the idle event with the call only.
        /// </summary>
        public virtual void OnIdle(TAPIEXLib.TAPICall m_Call) {
            _ILineGroupEvents_OnIdleEvent e = new _ILineGroupEvents_OnIdleEvent(m_Call);
            parent.RaiseOnOnIdle(parent, e);
        }

        /// <summary>
        /// Forwards connectedMode unchanged alongside the call.
        /// </summary>
        public virtual void OnConnected(TAPIEXLib.TAPICall m_Call, TAPIEXLib.LINECONNECTEDMODE connectedMode) {
            _ILineGroupEvents_OnConnectedEvent e = new _ILineGroupEvents_OnConnectedEvent(m_Call, connectedMode);
            parent.RaiseOnOnConnected(parent, e);
        }

        /// <summary>
        /// Raises the digit-timeout event with the call only.
        /// </summary>
        public virtual void OnDTMFTimeOut(TAPIEXLib.TAPICall m_Call) {
            _ILineGroupEvents_OnDTMFTimeOutEvent e = new _ILineGroupEvents_OnDTMFTimeOutEvent(m_Call);
            parent.RaiseOnOnDTMFTimeOut(parent, e);
        }

        /// <summary>
        /// Forwards keyCode, digitMode and tickCount in constructor order. The values are not
        /// converted, so keyCode arrives as the raw int.
        /// </summary>
        public virtual void OnDTMF(TAPIEXLib.TAPICall m_Call, int keyCode, TAPIEXLib.TAPI_DIGITMODE digitMode, int tickCount) {
            _ILineGroupEvents_OnDTMFEvent e = new _ILineGroupEvents_OnDTMFEvent(m_Call, keyCode, digitMode, tickCount);
            parent.RaiseOnOnDTMF(parent, e);
        }

        /// <summary>
        /// Traced: OnRing(call, 2) builds an event object with m_Call = call and ringCount = 2. It
        /// then invokes RaiseOnOnRing(parent, e), so the handler's sender is the AxLineGroup.
        /// </summary>
        public virtual void OnRing(TAPIEXLib.TAPICall m_Call, int ringCount) {
            _ILineGroupEvents_OnRingEvent e = new _ILineGroupEvents_OnRingEvent(m_Call, ringCount);
            parent.RaiseOnOnRing(parent, e);
        }
    }

    /// <summary>
    /// Handler signature for the busy event. The sender argument receives the AxLineGroup that the
    /// multicaster passes as the first argument of each raise call.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnBusyEventHandler(object sender, _ILineGroupEvents_OnBusyEvent e);

    /// <summary>
    /// The same (object sender, event object) shape holds for every line-group delegate, so a
    /// handler method can be reused only where the event type matches exactly.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnCallInfoChangedEventHandler(object sender, _ILineGroupEvents_OnCallInfoChangedEvent e);

    /// <summary>
    /// Handlers of this type receive the call-state object, whose newState field carries the
    /// reported state.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnCallStateChangeEventHandler(object sender, _ILineGroupEvents_OnCallStateChangeEvent e);

    /// <summary>
    /// Handlers receive the caller-ID object and must allow for null or empty name and number
    /// strings.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnCallerIDEventHandler(object sender, _ILineGroupEvents_OnCallerIDEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnConnectedEventHandler(object sender, _ILineGroupEvents_OnConnectedEvent e);

    /// <summary>
    /// The DTMF handler receives the key, digit mode and tick count exactly as the COM callback
    /// supplied them.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDTMFEventHandler(object sender, _ILineGroupEvents_OnDTMFEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDTMFTimeOutEventHandler(object sender, _ILineGroupEvents_OnDTMFTimeOutEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDataPassThroughEventHandler(object sender, _ILineGroupEvents_OnDataPassThroughEvent e);

    /// <summary>
    /// The device-specific handler receives an event object that may carry both a call and a line.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDevSpecificEventHandler(object sender, _ILineGroupEvents_OnDevSpecificEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDevSpecificFeatureEventHandler(object sender, _ILineGroupEvents_OnDevSpecificFeatureEvent e);

    /// <summary>
    /// The device-state handler receives a line-level event that has no call field.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDeviceStateChangedEventHandler(object sender, _ILineGroupEvents_OnDeviceStateChangedEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDialToneEventHandler(object sender, _ILineGroupEvents_OnDialToneEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDisConnectedEventHandler(object sender, _ILineGroupEvents_OnDisConnectedEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnFrequencyDataEventHandler(object sender, _ILineGroupEvents_OnFrequencyDataEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnFrequencyDetectedEventHandler(object sender, _ILineGroupEvents_OnFrequencyDetectedEvent e);

    /// <summary>
    /// The gather-digits handler gets the collected string and the termination reason together in
    /// one object.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnGatherDigitsTerminatedEventHandler(object sender, _ILineGroupEvents_OnGatherDigitsTerminatedEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnGenerateCompleteEventHandler(object sender, _ILineGroupEvents_OnGenerateCompleteEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnHoldEventHandler(object sender, _ILineGroupEvents_OnHoldEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnIdleEventHandler(object sender, _ILineGroupEvents_OnIdleEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnMonitorMediaEventHandler(object sender, _ILineGroupEvents_OnMonitorMediaEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnNewCallEventHandler(object sender, _ILineGroupEvents_OnNewCallEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnOfferingEventHandler(object sender, _ILineGroupEvents_OnOfferingEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnPlayBackCompleteEventHandler(object sender, _ILineGroupEvents_OnPlayBackCompleteEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnRecordCompleteEventHandler(object sender, _ILineGroupEvents_OnRecordCompleteEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnRecordTimeOutEventHandler(object sender, _ILineGroupEvents_OnRecordTimeOutEvent e);

    /// <summary>
    /// The ring handler receives the ring count reported by the COM callback.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnRingEventHandler(object sender, _ILineGroupEvents_OnRingEvent e);

    /// <summary>
    /// Handlers receive an object with a field named line, not m_Line, unlike the other line-level
    /// events.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSetupTransferExCompleteEventHandler(object sender, _ILineGroupEvents_OnSetupTransferExCompleteEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSilenceEndEventHandler(object sender, _ILineGroupEvents_OnSilenceEndEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSilenceEventHandler(object sender, _ILineGroupEvents_OnSilenceEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSilenceStartEventHandler(object sender, _ILineGroupEvents_OnSilenceStartEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSpeakStateEventHandler(object sender, _ILineGroupEvents_OnSpeakStateEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSpeechRecognitionEventHandler(object sender, _ILineGroupEvents_OnSpeechRecognitionEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnTTYDetectionEventHandler(object sender, _ILineGroupEvents_OnTTYDetectionEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnToneDetectedEventHandler(object sender, _ILineGroupEvents_OnToneDetectedEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnWaveInBufferEventHandler(object sender, _ILineGroupEvents_OnWaveInBufferEvent e);

    /// <summary>
    /// Last of the line-group handler types. Each of these delegates matches exactly one RaiseOnOn*
    /// call made by the multicaster.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnWaveOutBufferEventHandler(object sender, _ILineGroupEvents_OnWaveOutBufferEvent e);

    /// <summary>
    /// Handler signatures for the _ITAPIExEvents callbacks, in the same (object sender, event
    /// object) shape. This set mirrors the line-group set and adds names the line-group interface
    /// lacks, such as OnDebug, OnError, OnInfo, OnLineReply, OnPhoneDevSpecific,
    /// OnPhoneStateChanged and OnRequestMakeCall.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnBusyEventHandler(object sender, _ITAPIExEvents_OnBusyEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnCallInfoChangedEventHandler(object sender, _ITAPIExEvents_OnCallInfoChangedEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnCallStateChangeEventHandler(object sender, _ITAPIExEvents_OnCallStateChangeEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnCallerIDEventHandler(object sender, _ITAPIExEvents_OnCallerIDEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnConnectedEventHandler(object sender, _ITAPIExEvents_OnConnectedEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnDTMFEventHandler(object sender, _ITAPIExEvents_OnDTMFEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnDTMFTimeOutEventHandler(object sender, _ITAPIExEvents_OnDTMFTimeOutEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnDataPassThroughEventHandler(object sender, _ITAPIExEvents_OnDataPassThroughEvent e);

    /// <summary>
    /// Debug event handler type, which has no line-group counterpart above.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnDebugEventHandler(object sender, _ITAPIExEvents_OnDebugEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnDevSpecificEventHandler(object sender, _ITAPIExEvents_OnDevSpecificEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnDevSpecificFeatureEventHandler(object sender, _ITAPIExEvents_OnDevSpecificFeatureEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnDeviceStateChangedEventHandler(object sender, _ITAPIExEvents_OnDeviceStateChangedEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnDialToneEventHandler(object sender, _ITAPIExEvents_OnDialToneEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnDisConnectedEventHandler(object sender, _ITAPIExEvents_OnDisConnectedEvent e);

    /// <summary>
    /// Error event handler type, which has no line-group counterpart above.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnErrorEventHandler(object sender, _ITAPIExEvents_OnErrorEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnFrequencyDataEventHandler(object sender, _ITAPIExEvents_OnFrequencyDataEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnFrequencyDetectedEventHandler(object sender, _ITAPIExEvents_OnFrequencyDetectedEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnGatherDigitsTerminatedEventHandler(object sender, _ITAPIExEvents_OnGatherDigitsTerminatedEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnGenerateCompleteEventHandler(object sender, _ITAPIExEvents_OnGenerateCompleteEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnHoldEventHandler(object sender, _ITAPIExEvents_OnHoldEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnIdleEventHandler(object sender, _ITAPIExEvents_OnIdleEvent e);

    /// <summary>
    /// Info event handler type, which has no line-group counterpart above.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnInfoEventHandler(object sender, _ITAPIExEvents_OnInfoEvent e);

    /// <summary>
    /// Line-reply handler type, which has no line-group counterpart above.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnLineReplyEventHandler(object sender, _ITAPIExEvents_OnLineReplyEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnMonitorMediaEventHandler(object sender, _ITAPIExEvents_OnMonitorMediaEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnNewCallEventHandler(object sender, _ITAPIExEvents_OnNewCallEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnOfferingEventHandler(object sender, _ITAPIExEvents_OnOfferingEvent e);

    /// <summary>
    /// Phone device-specific handler type. It is separate from the line-level OnDevSpecific
    /// handler.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnPhoneDevSpecificEventHandler(object sender, _ITAPIExEvents_OnPhoneDevSpecificEvent e);

    /// <summary>
    /// Phone state-change handler type, which has no line-group counterpart above.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnPhoneStateChangedEventHandler(object sender, _ITAPIExEvents_OnPhoneStateChangedEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnPlayBackCompleteEventHandler(object sender, _ITAPIExEvents_OnPlayBackCompleteEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnRecordCompleteEventHandler(object sender, _ITAPIExEvents_OnRecordCompleteEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnRecordTimeOutEventHandler(object sender, _ITAPIExEvents_OnRecordTimeOutEvent e);

    /// <summary>
    /// Make-call request handler type, which has no line-group counterpart above.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnRequestMakeCallEventHandler(object sender, _ITAPIExEvents_OnRequestMakeCallEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnRingEventHandler(object sender, _ITAPIExEvents_OnRingEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnSetupTransferExCompleteEventHandler(object sender, _ITAPIExEvents_OnSetupTransferExCompleteEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnSilenceEndEventHandler(object sender, _ITAPIExEvents_OnSilenceEndEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnSilenceEventHandler(object sender, _ITAPIExEvents_OnSilenceEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnSilenceStartEventHandler(object sender, _ITAPIExEvents_OnSilenceStartEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnSpeakStateEventHandler(object sender, _ITAPIExEvents_OnSpeakStateEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnSpeechRecognitionEventHandler(object sender, _ITAPIExEvents_OnSpeechRecognitionEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnTTYDetectionEventHandler(object sender, _ITAPIExEvents_OnTTYDetectionEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnToneDetectedEventHandler(object sender, _ITAPIExEvents_OnToneDetectedEvent e);

    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnWaveInBufferEventHandler(object sender, _ITAPIExEvents_OnWaveInBufferEvent e);

    /// <summary>
    /// Last handler type in the set. Its event class is separate from
    /// _ILineGroupEvents_OnWaveOutBufferEvent, so handlers of the two are not interchangeable.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ITAPIExEvents_OnWaveOutBufferEventHandler(object sender, _ITAPIExEvents_OnWaveOutBufferEvent e);
}
