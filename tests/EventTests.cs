/*
 * Checks, through reflection, that calls on the _DUCCUMLEvents interface reach the AxDORLANIA
 * event of the same name. For each event a handler bound to Record is attached, and the interface
 * method is invoked on an AxDORLANIAEventMulticaster built over the same control. The received
 * list must then hold exactly one call whose sender is the control and whose event-args fields
 * equal the arguments in parameter order. The received list and the answer delegate are shared by
 * every event in a test, so received is cleared before each firing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AxVelvaTro;
using VelvaTro;
using Xunit;

namespace Tests
{
    // The control's connection point calls AxDORLANIAEventMulticaster through _DUCCUMLEvents;
    // each call must reach the handlers of the AxDORLANIA event of the same name.
    public class EventTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test fires against a fresh control,
        /// which Dispose releases.
        /// </summary>
        private readonly AxDORLANIA control = new AxDORLANIA();
        private readonly _DUCCUMLEvents sink;
        private readonly List<object[]> received = new List<object[]>();
        /// <summary>
        /// Runs on each event-args object after it is recorded. It does nothing except in the test
        /// that writes an answer for the control to read back.
        /// </summary>
        private Action<object> answer = e => { };

        // Their Raise methods stand in EventClasses.cs.
        private static readonly string[] RaisedApart = { "OnContextClickLink", "OnContextClickShape", "DoInitShowLabel", "DoubleClickOnShape", "OnClickOnShape" };

        public EventTests()
        {
            sink = new AxDORLANIAEventMulticaster(control);
        }

        public void Dispose()
        {
            control.Dispose();
        }

        private void Record(object sender, object e)
        {
            received.Add(new[] { sender, e });
            answer(e);
        }

        private Delegate Handler(EventInfo ev)
        {
            // The test relies on CreateDelegate accepting Record, whose two parameters are both
            // object, for each event's handler type.
            return Delegate.CreateDelegate(ev.EventHandlerType, this, GetType().GetMethod("Record", BindingFlags.NonPublic | BindingFlags.Instance));
        }

        private static IEnumerable<string> Events(Func<string, bool> which)
        {
            return typeof(_DUCCUMLEvents).GetMethods().Select(m => m.Name).Where(which);
        }

        private static bool FieldLike(string name)
        {
            // An event counts as field-like here when AxDORLANIA declares a non-public instance
            // field under the event's name; every other event fails this check.
            return typeof(AxDORLANIA).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance) != null;
        }

        // Calls the sink as the control would and returns the arguments it was called with.
        private object[] Fire(string name)
        {
            MethodInfo method = typeof(_DUCCUMLEvents).GetMethod(name);
            object[] args = Values.Arguments(method);
            // Invoke writes by-ref results back into args, so the returned array also shows any
            // answer a handler gave.
            method.Invoke(sink, args);
            return args;
        }

        private void AssertReachTheirHandlers(IEnumerable<string> names)
        {
            foreach (string name in names)
            {
                EventInfo ev = typeof(AxDORLANIA).GetEvent(name);
                Delegate handler = Handler(ev);
                ev.AddEventHandler(control, handler);
                received.Clear();
                object[] args = Fire(name);
                // The handler is detached before the asserts, so the next name starts with no
                // handler left from this one.
                ev.RemoveEventHandler(control, handler);
                object[] call = Assert.Single(received);
                Assert.Same(control, call[0]);
                ParameterInfo[] parameters = typeof(_DUCCUMLEvents).GetMethod(name).GetParameters();
                if (parameters.Length == 0)
                {
                    Assert.IsType<EventArgs>(call[1]);
                }
                // Each parameter is matched, in order, to the public field of the same name on the
                // event-args object. For a method taking (int, string) the fields must hold 11 and
                // "text2", so a swapped or dropped argument fails; for a method without parameters
                // both sequences are empty.
                Assert.Equal(args, parameters.Select(p => call[1].GetType().GetField(p.Name).GetValue(call[1])));
            }
        }

        [Fact]
        public void FieldLikeEventsReachTheirHandlers()
        {
            // The counts pin how the interface's methods split between these facts, so any change
            // in that split fails here before the handlers are checked.
            Assert.Equal(20, Events(FieldLike).Count());
            AssertReachTheirHandlers(Events(FieldLike));
        }

        [Fact]
        public void EventsOverTheDeclaredFieldsReachTheirHandlers()
        {
            Assert.Equal(111, Events(n => !FieldLike(n) && !RaisedApart.Contains(n)).Count());
            AssertReachTheirHandlers(Events(n => !FieldLike(n) && !RaisedApart.Contains(n)));
        }

        [Fact]
        public void EventsRaisedFromTheNet2005PartReachTheirHandlers()
        {
            AssertReachTheirHandlers(RaisedApart);
        }

        [Fact]
        public void AHandlersAnswerGoesBackToTheControl()
        {
            // Methods with a by-ref parameter are the ones through which a handler's answer can
            // travel back to the caller.
            MethodInfo[] answering = typeof(_DUCCUMLEvents).GetMethods().Where(m => m.GetParameters().Any(p => p.ParameterType.IsByRef)).ToArray();
            Assert.Equal(12, answering.Length);
            // The handler writes -5 into the field named cancel when the event-args type has one,
            // otherwise into nEnable. The sink must copy it into the by-ref argument, which Invoke
            // then places in args.
            answer = e => e.GetType().GetField(e.GetType().GetField("cancel") != null ? "cancel" : "nEnable").SetValue(e, -5);
            foreach (MethodInfo method in answering)
            {
                EventInfo ev = typeof(AxDORLANIA).GetEvent(method.Name);
                ev.AddEventHandler(control, Handler(ev));
                object[] args = Fire(method.Name);
                // Only the first by-ref parameter of each method is checked.
                int index = Array.FindIndex(method.GetParameters(), p => p.ParameterType.IsByRef);
                Assert.Equal(-5, args[index]);
            }
        }

        [Fact]
        public void ARemovedHandlerIsNotCalled()
        {
            foreach (EventInfo ev in typeof(AxDORLANIA).GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Delegate handler = Handler(ev);
                ev.AddEventHandler(control, handler);
                // Adding the same handler twice and removing it once must leave one subscription,
                // so the first firing records exactly one call.
                ev.AddEventHandler(control, handler);
                ev.RemoveEventHandler(control, handler);
                received.Clear();
                // Fire looks up an interface method by each event's name, so every declared public
                // event needs one.
                Fire(ev.Name);
                Assert.Single(received);
                ev.RemoveEventHandler(control, handler);
                // received is not cleared again, so the second Single shows that the firing after
                // the last removal added nothing.
                Fire(ev.Name);
                Assert.Single(received);
            }
        }
    }
}
