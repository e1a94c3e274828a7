// The library used as an application's form uses it, then the control's part: one incoming
// call from the caller given on the command line, delivered through each control's event sink.
using System;
using System.Windows.Forms;
using AxTAPIEXLib;
using TAPIEXLib;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 3) {
            Console.Error.WriteLine("usage: dotnet run --project example -- \"<caller name>\" <caller number> <digits>");
            return 2;
        }
        string name = args[0], number = args[1], digits = args[2];

        // What the application's form does.
        var tapiEx = new AxTAPIExCtl();
        var group = new AxLineGroup();
        tapiEx.OnNewCall += (s, e) => Console.WriteLine("AxTAPIExCtl OnNewCall");
        tapiEx.OnRing += (s, e) => Console.WriteLine("AxTAPIExCtl OnRing: ringCount=" + e.ringCount);
        tapiEx.OnCallerID += (s, e) => Console.WriteLine("AxTAPIExCtl OnCallerID: callerName=" + e.callerName + " callerNumber=" + e.callerNumber);
        tapiEx.OnConnected += (s, e) => Console.WriteLine("AxTAPIExCtl OnConnected: connectedMode=" + e.connectedMode);
        tapiEx.OnDTMF += (s, e) => Console.WriteLine("AxTAPIExCtl OnDTMF: keyCode=" + e.keyCode + " ('" + (char)e.keyCode + "') digitMode=" + e.digitMode + " tickCount=" + e.tickCount);
        tapiEx.OnDisConnected += (s, e) => Console.WriteLine("AxTAPIExCtl OnDisConnected: disconnectedMode=" + e.disconnectedMode);
        tapiEx.OnLineReply += (s, e) => Console.WriteLine("AxTAPIExCtl OnLineReply: iRequstID=" + e.iRequstID + " iStatus=" + e.iStatus);
        group.OnRing += (s, e) => Console.WriteLine("AxLineGroup OnRing: ringCount=" + e.ringCount);
        group.OnCallerID += (s, e) => Console.WriteLine("AxLineGroup OnCallerID: callerName=" + e.callerName + " callerNumber=" + e.callerNumber);

        // The control's part: on Windows the control calls the sink that CreateSink connects.
        var call = new TAPICall();
        var sink = new AxTAPIExCtlEventMulticaster(tapiEx);
        sink.OnNewCall(call);
        sink.OnRing(call, 1);
        sink.OnRing(call, 2);
        sink.OnCallerID(call, name, number);
        sink.OnConnected(call, default(LINECONNECTEDMODE));
        foreach (char digit in digits) {
            sink.OnDTMF(call, digit, default(TAPI_DIGITMODE), 0);
        }
        sink.OnDisConnected(call, default(LINEDISCONNECTMODE));
        sink.OnLineReply(0, 0);
        var groupSink = new AxLineGroupEventMulticaster(group);
        groupSink.OnRing(call, 1);
        groupSink.OnCallerID(call, name, number);

        // No control is attached here, so the line group's members refuse.
        try {
            Console.WriteLine("AxLineGroup Count=" + group.Count);
        }
        catch (AxHost.InvalidActiveXStateException e) {
            Console.WriteLine("AxLineGroup Count: " + e.GetType().FullName + " (" + e + ")");
        }
        return 0;
    }
}
