// Stand-in for Interop.TAPIEXLib, the interop assembly of the vendor's TAPIEx ActiveX
// control, which can't be had here. It holds only the types and members that the
// AxTAPIEXLib wrappers use, with no behaviour and no values. An application on Windows
// references the real Interop.TAPIEXLib of the installed control instead.
namespace TAPIEXLib {

    /// <summary>
    /// An interface imported from a type library carries ComImport and a Guid and declares the
    /// control's members. This one has no attributes and no members.
    /// </summary>
    public interface ITAPIEx {
    }

    public interface ILineGroup {
        int Count { get; }
        bool EventsExclusive { get; set; }
        bool Active { get; set; }
        System.Collections.IEnumerator GetEnumerator();
        bool RemoveAll();
        void AboutBox();
        bool RemoveLine(TAPILine tAPILine);
        bool AddLine(TAPILine tAPILine);
        TAPILine Item(object index);
    }

    /// <summary>
    /// An imported source interface carries ComImport and the type library's Guid. This stub
    /// declares neither, so its Type.GUID is not the id the control's connection point is
    /// registered under, and the advise in AxLineGroup.CreateSink fails inside its catch, leaving
    /// no events.
    /// </summary>
    public interface _ILineGroupEvents {
        void OnToneDetected(TAPICall m_Call, int appSpecific);
        void OnTTYDetection(TAPICall m_Call, int recvChar);
        void OnFrequencyData(TAPICall m_Call);
        void OnFrequencyDetected(TAPICall m_Call, double frequency, double secondFreq, int starttime, int duration);
        void OnSilenceEnd(TAPICall m_Call, int endtime, int duration);
        void OnSilenceStart(TAPICall m_Call, int starttime);
        void OnDeviceStateChanged(TAPILine m_Line, LINEDEVSTATE deviceState);
        void OnDataPassThrough(TAPICall m_Call, int cbBytesRead);
        void OnDevSpecificFeature(TAPILine m_Line, int lParam1, int lParam2, int lParam3);
        void OnDevSpecific(TAPICall m_Call, TAPILine m_Line, int lParam1, int lParam2, int lParam3);
        void OnWaveOutBuffer(TAPICall m_Call, int bufferSize);
        void OnWaveInBuffer(TAPICall m_Call);
        void OnSilence(TAPICall m_Call);
        void OnGatherDigitsTerminated(TAPICall m_Call, string gatheredDigits, LINEGATHERTERM terminateReason);
        void OnSetupTransferExComplete(TAPILine line, int resultCode, int requestID);
        void OnCallInfoChanged(TAPICall m_Call, LINECALLINFOSTATE callInfoState);
        void OnSpeechRecognition(TAPICall m_Call, SR_EVENT_TYPE iEvent, string sResult);
        void OnSpeakState(TAPICall m_Call, TTS_SPEAK_STATE newState);
        void OnRecordTimeOut(TAPICall m_Call);
        void OnOffering(TAPICall m_Call, LINEOFFERINGMODE offeringMode);
        void OnDialTone(TAPICall m_Call, LINEDIALTONEMODE dialtoneMode);
        void OnBusy(TAPICall m_Call, LINEBUSYMODE busyMode);
        void OnRecordComplete(TAPICall m_Call);
        void OnNewCall(TAPICall m_Call);
        void OnPlayBackComplete(TAPICall m_Call);
        void OnMonitorMedia(TAPICall m_Call, LINEMEDIAMODE mediaMode);
        void OnGenerateComplete(TAPICall m_Call, int done);
        void OnHold(TAPICall m_Call);
        void OnCallerID(TAPICall m_Call, string callerName, string callerNumber);
        void OnCallStateChange(TAPICall m_Call, TAPI_CALLSTATE newState);
        void OnDisConnected(TAPICall m_Call, LINEDISCONNECTMODE disconnectedMode);
        void OnIdle(TAPICall m_Call);
        void OnConnected(TAPICall m_Call, LINECONNECTEDMODE connectedMode);
        void OnDTMFTimeOut(TAPICall m_Call);
        void OnDTMF(TAPICall m_Call, int keyCode, TAPI_DIGITMODE digitMode, int tickCount);
        void OnRing(TAPICall m_Call, int ringCount);
    }

    public interface _ITAPIExEvents {
        void OnToneDetected(TAPICall m_Call, int appSpecific);
        void OnLineReply(int iRequstID, int iStatus);
        void OnTTYDetection(TAPICall m_Call, int recvChar);
        void OnPhoneStateChanged(TAPIPhone m_Phone, PHONESTATE pHONESTATE, int stateDetails);
        void OnFrequencyData(TAPICall m_Call);
        void OnFrequencyDetected(TAPICall m_Call, double frequency, double secondFreq, int starttime, int duration);
        void OnSilenceEnd(TAPICall m_Call, int endtime, int duration);
        void OnSilenceStart(TAPICall m_Call, int starttime);
        void OnDeviceStateChanged(TAPILine m_Line, LINEDEVSTATE deviceState);
        void OnDataPassThrough(TAPICall m_Call, int cbBytesRead);
        void OnRequestMakeCall(string destAddress, string appName, string calledParty, string comment);
        void OnDevSpecificFeature(TAPILine m_Line, int lParam1, int lParam2, int lParam3);
        void OnDevSpecific(TAPICall m_Call, TAPILine m_Line, int lParam1, int lParam2, int lParam3);
        void OnPhoneDevSpecific(TAPIPhone m_Phone, int lParam1, int lParam2, int lParam3);
        void OnWaveOutBuffer(TAPICall m_Call, int bufferSize);
        void OnWaveInBuffer(TAPICall m_Call);
        void OnSilence(TAPICall m_Call);
        void OnGatherDigitsTerminated(TAPICall m_Call, string gatheredDigits, LINEGATHERTERM terminateReason);
        void OnSetupTransferExComplete(TAPILine line, int resultCode, int requestID);
        void OnCallInfoChanged(TAPICall m_Call, LINECALLINFOSTATE callInfoState);
        void OnSpeechRecognition(TAPICall m_Call, SR_EVENT_TYPE iEvent, string sResult);
        void OnSpeakState(TAPICall m_Call, TTS_SPEAK_STATE newState);
        void OnRecordTimeOut(TAPICall m_Call);
        void OnOffering(TAPICall m_Call, LINEOFFERINGMODE offeringMode);
        void OnDialTone(TAPICall m_Call, LINEDIALTONEMODE dialtoneMode);
        void OnBusy(TAPICall m_Call, LINEBUSYMODE busyMode);
        void OnRecordComplete(TAPICall m_Call);
        void OnNewCall(TAPICall m_Call);
        void OnPlayBackComplete(TAPICall m_Call);
        void OnMonitorMedia(TAPICall m_Call, LINEMEDIAMODE mediaMode);
        void OnGenerateComplete(TAPICall m_Call, int done);
        void OnInfo(int infoCode, string infoString);
        void OnHold(TAPICall m_Call);
        void OnCallerID(TAPICall m_Call, string callerName, string callerNumber);
        void OnCallStateChange(TAPICall m_Call, TAPI_CALLSTATE newState);
        void OnDisConnected(TAPICall m_Call, LINEDISCONNECTMODE disconnectedMode);
        void OnError(int errCode, string errString);
        void OnDebug(string msg);
        void OnIdle(TAPICall m_Call);
        void OnConnected(TAPICall m_Call, LINECONNECTEDMODE connectedMode);
        void OnDTMFTimeOut(TAPICall m_Call);
        void OnDTMF(TAPICall m_Call, int keyCode, TAPI_DIGITMODE digitMode, int tickCount);
        void OnRing(TAPICall m_Call, int ringCount);
    }

    /// <summary>
    /// The imported call, line and phone types expose the control's members. These stub classes are
    /// empty.
    /// </summary>
    public class TAPICall {
    }

    public class TAPILine {
    }

    public class TAPIPhone {
    }

    /// <summary>
    /// The imported enums declare named constants. The stub enums declare none, so their values can
    /// only come from numeric casts.
    /// </summary>
    public enum LINEBUSYMODE {
    }

    public enum LINECALLINFOSTATE {
    }

    public enum LINECONNECTEDMODE {
    }

    public enum LINEDEVSTATE {
    }

    public enum LINEDIALTONEMODE {
    }

    public enum LINEDISCONNECTMODE {
    }

    public enum LINEGATHERTERM {
    }

    public enum LINEMEDIAMODE {
    }

    public enum LINEOFFERINGMODE {
    }

    public enum PHONESTATE {
    }

    public enum SR_EVENT_TYPE {
    }

    public enum TAPI_CALLSTATE {
    }

    public enum TAPI_DIGITMODE {
    }

    public enum TTS_SPEAK_STATE {
    }
}
