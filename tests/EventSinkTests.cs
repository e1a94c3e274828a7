/*
 * Drives both event multicasters by reflection: each method of a COM event interface is invoked on
 * the sink with generated arguments. The tests check that exactly one .NET event of the same name
 * fires on the control, with the control as sender and each argument copied into the event-args
 * field named after its parameter. A third test checks that sink calls with no handlers attached
 * throw nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxTAPIEXLib;
using Xunit;

// The multicasters stand where the control's COM connection point delivers its events.
public class EventSinkTests
{
    /// <summary>
    /// Records one raised event; each instance is bound to one event name and appends to the log
    /// shared by the test.
    /// </summary>
    class Raised
    {
        public string Name;
        public object Sender;
        public object Event;
        public List<Raised> Log;
        public void Handle(object sender, object e) { Log.Add(new Raised { Name = Name, Sender = sender, Event = e }); }
    }

    // One distinct value for each parameter, of its type.
    static object[] Arguments(MethodInfo method)
    {
        // Values depend on the parameter's position, so in OnRing(call, ringCount) the count at
        // index 1 gets 101 and a swapped field would show up. Other types, such as the call
        // object, use their parameterless constructor, which throws for types lacking one.
        return method.GetParameters().Select((p, i) => {
            Type t = p.ParameterType;
            if (t == typeof(int)) return (object)(100 + i);
            if (t == typeof(double)) return 0.5 + i;
            if (t == typeof(string)) return "arg" + i;
            // Enum.ToObject accepts values with no named member, so 7 + i need not be defined in
            // the enum.
            if (t.IsEnum) return Enum.ToObject(t, 7 + i);
            return Activator.CreateInstance(t);
        }).ToArray();
    }

    static void AssertEachSinkMethodRaisesItsEvent(Control control, object sink, Type events)
    {
        var log = new List<Raised>();
        // Only events declared by the control's own type are hooked, leaving out those inherited
        // from Control and AxHost.
        foreach (EventInfo ev in control.GetType().GetEvents().Where(ev => ev.DeclaringType == control.GetType())) {
            var raised = new Raised { Name = ev.Name, Log = log };
            ev.AddEventHandler(control, Delegate.CreateDelegate(ev.EventHandlerType, raised, typeof(Raised).GetMethod("Handle")));
        }
        MethodInfo[] methods = events.GetMethods();
        Assert.NotEmpty(methods);
        foreach (MethodInfo method in methods) {
            log.Clear();
            object[] args = Arguments(method);
            method.Invoke(sink, args);
            // Fails if the sink raised no event or more than one.
            Raised r = Assert.Single(log);
            Assert.Equal(method.Name, r.Name);
            Assert.Same(control, r.Sender);
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++) {
                // Relies on event-args field names matching the parameter names exactly;
                // Assert.Equal then compares boxed values, so the call object must be the same
                // instance or equal by Equals.
                FieldInfo field = r.Event.GetType().GetField(parameters[i].Name);
                Assert.True(field != null, method.Name + " has no field " + parameters[i].Name);
                Assert.Equal(args[i], field.GetValue(r.Event));
            }
        }
    }

    [Fact]
    public void LineGroupSinkRaisesTheEventOfTheSameName()
    {
        var group = new AxLineGroup();
        AssertEachSinkMethodRaisesItsEvent(group, new AxLineGroupEventMulticaster(group), typeof(TAPIEXLib._ILineGroupEvents));
    }

    [Fact]
    public void TAPIExSinkRaisesTheEventOfTheSameName()
    {
        var tapiEx = new AxTAPIExCtl();
        AssertEachSinkMethodRaisesItsEvent(tapiEx, new AxTAPIExCtlEventMulticaster(tapiEx), typeof(TAPIEXLib._ITAPIExEvents));
    }

    /// <summary>
    /// No handler is added, so this passes only if each RaiseOnOn method skips an event with no
    /// subscriber.
    /// </summary>
    [Fact]
    public void SinkCallsWithNoSubscriberThrowNothing()
    {
        var groupSink = new AxLineGroupEventMulticaster(new AxLineGroup());
        var tapiExSink = new AxTAPIExCtlEventMulticaster(new AxTAPIExCtl());
        foreach (MethodInfo method in typeof(TAPIEXLib._ILineGroupEvents).GetMethods())
            method.Invoke(groupSink, Arguments(method));
        foreach (MethodInfo method in typeof(TAPIEXLib._ITAPIExEvents).GetMethods())
            method.Invoke(tapiExSink, Arguments(method));
    }
}
