/*
 * Checks AxDORLANIA's public declared methods and properties first without a control, where every
 * one must throw InvalidActiveXStateException naming its kind and member, and then with a
 * recording proxy planted as the control. AnsweringControl is a RealProxy whose transparent proxy
 * implements the requested interface. Attached puts that proxy into AxHost's private instance
 * field. Each test then compares the calls the proxy recorded, their arguments and the values the
 * wrapper returns against the proxy's fixed answers, which are cached per type so objects can be
 * compared by identity.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using AxVelvaTro;
using Xunit;

namespace Tests
{
    // AxDORLANIA reached through its own public members, before and after a control is attached.
    public class WrapperTests
    {
        /// <summary>
        /// IsSpecialName drops property accessors and event add and remove methods, leaving plain
        /// methods; properties are checked on their own.
        /// </summary>
        private static readonly MethodInfo[] Methods = typeof(AxDORLANIA)
            .GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(m => !m.IsSpecialName).ToArray();

        private static readonly PropertyInfo[] Properties = typeof(AxDORLANIA)
            .GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

        // A control that records each call and answers with a fixed value of the member's type,
        // writing one into each ref parameter too.
        private class AnsweringControl : RealProxy
        {
            public readonly List<string> Calls = new List<string>();
            private readonly Dictionary<Type, object> answers = new Dictionary<Type, object>();

            public AnsweringControl(Type type) : base(type)
            {
            }

            public object Answer(Type type)
            {
                // Each type's answer is made once and cached, so the wrapper's result and a later
                // Answer call are the very same object, which AssertAnswer needs for interface
                // proxies. Interfaces get a nested AnsweringControl, uint a fixed value, and the
                // rest Values.Of at position 7, such as 77 for int or "text7" for string.
                if (!answers.ContainsKey(type))
                {
                    answers[type] = type == typeof(void) ? null
                        : type == typeof(uint) ? 0x0000FFu
                        : type.IsInterface ? new AnsweringControl(type).GetTransparentProxy()
                        : Values.Of(type, 7);
                }
                return answers[type];
            }

            public static string Call(string name, object[] args)
            {
                // Proxies print as proxy, so calls with interface arguments still compare as text:
                // a method M called with 11 and "text2" reads "M(11, text2)".
                return name + "(" + string.Join(", ", args.Select(a => RemotingServices.IsTransparentProxy(a) ? "proxy" : a)) + ")";
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                MethodInfo method = (MethodInfo)call.MethodBase;
                // The call is recorded with its incoming arguments, before any by-ref slot is
                // overwritten.
                Calls.Add(Call(method.Name, call.Args));
                // A copy of the arguments is changed, not the message's own array, and handed back
                // as out arguments.
                object[] args = call.Args.ToArray();
                ParameterInfo[] parameters = method.GetParameters();
                for (int i = 0; i < args.Length; i++)
                {
                    if (parameters[i].ParameterType.IsByRef)
                    {
                        args[i] = Answer(Values.Plain(parameters[i].ParameterType));
                    }
                }
                // Every argument goes back as an out argument; only the by-ref ones differ from
                // what was sent.
                return new ReturnMessage(Answer(method.ReturnType), args, args.Length, call.LogicalCallContext, call);
            }
        }

        private static void Attached(Action<AxDORLANIA, AnsweringControl> use)
        {
            using (Form form = new Form())
            {
                AxDORLANIA wrapper = new AxDORLANIA();
                form.Controls.Add(wrapper);
                Stubs.ComActivation.Activate(form);
                AnsweringControl control = new AnsweringControl(typeof(VelvaTro._DUCCUML));
                // The wrapper's members are expected to reach the control through AxHost's private
                // instance field, so the proxy is set there after activation and before the form
                // is shown.
                typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(wrapper, control.GetTransparentProxy());
                form.Show();
                try
                {
                    use(wrapper, control);
                }
                finally
                {
                    // Closing in finally keeps a failing assert from leaving the form open.
                    form.Close();
                }
            }
        }

        private static string Thrown(Action call)
        {
            Exception e = Assert.ThrowsAny<Exception>(call);
            // Reflection wraps the member's exception in TargetInvocationException, so it is
            // unwrapped before its type is checked; its ToString is what the tests compare.
            e = e is TargetInvocationException ? e.InnerException : e;
            return Assert.IsType<AxHost.InvalidActiveXStateException>(e).ToString();
        }

        [Fact]
        public void MembersCalledBeforeAControlIsAttachedThrowNamingThemselves()
        {
            using (AxDORLANIA wrapper = new AxDORLANIA())
            {
                foreach (MethodInfo method in Methods)
                {
                    // Arguments of the right types are passed, so the exception comes from the
                    // member itself rather than from a mismatched reflection call.
                    Assert.Equal("Invoke:" + method.Name, Thrown(() => method.Invoke(wrapper, Values.Arguments(method))));
                }
                foreach (PropertyInfo property in Properties)
                {
                    Assert.Equal("PropertyGet:" + property.Name, Thrown(() => property.GetValue(wrapper)));
                    // Setting null suffices here, since the set is expected to throw whatever the
                    // value.
                    Assert.Equal("PropertySet:" + property.Name, Thrown(() => property.SetValue(wrapper, null)));
                }
            }
        }

        // Values and strings compare equal; the control's objects must be the very same.
        private static void AssertAnswer(object expected, object actual)
        {
            if (expected is ValueType || expected is string)
            {
                Assert.Equal(expected, actual);
            }
            else
            {
                Assert.Same(expected, actual);
            }
        }

        [Fact]
        public void EveryMethodForwardsItsArgumentsAndReturnsWhatTheControlAnswers()
        {
            Attached((wrapper, control) =>
            {
                foreach (MethodInfo method in Methods)
                {
                    object[] args = Values.Arguments(method);
                    // sent is built before the call because Invoke overwrites the by-ref entries
                    // of args with the control's answers.
                    string sent = AnsweringControl.Call(method.Name, args);
                    control.Calls.Clear();
                    if (method.ReturnType == typeof(Color))
                    {
                        // Mono's AxHost.GetColorFromOleColor is not implemented: the call reaches
                        // the control, and the conversion of its answer throws.
                        Exception e = Assert.Throws<TargetInvocationException>(() => method.Invoke(wrapper, args));
                        Assert.IsType<NotImplementedException>(e.InnerException);
                        Assert.Equal(new[] { sent }, control.Calls);
                        continue;
                    }
                    object result = method.Invoke(wrapper, args);
                    Assert.Equal(new[] { sent }, control.Calls);
                    // The result must be the control's cached answer for the return type; void
                    // methods compare null with null.
                    AssertAnswer(control.Answer(method.ReturnType), result);
                    ParameterInfo[] parameters = method.GetParameters();
                    for (int i = 0; i < args.Length; i++)
                    {
                        if (parameters[i].ParameterType.IsByRef)
                        {
                            // Each by-ref argument must come back holding the control's answer for
                            // its plain type, which shows the wrapper copies ref results back.
                            Assert.Equal(control.Answer(Values.Plain(parameters[i].ParameterType)), args[i]);
                        }
                    }
                }
            });
        }

        [Fact]
        public void PropertiesReachTheControlsOwnAndCtlParentItsParent()
        {
            Attached((wrapper, control) =>
            {
                foreach (PropertyInfo property in Properties)
                {
                    // The wrapper's CtlParent reaches the control's Parent; every other property
                    // keeps its own name.
                    string name = property.Name == "CtlParent" ? "Parent" : property.Name;
                    object answer = control.Answer(property.PropertyType);
                    control.Calls.Clear();
                    AssertAnswer(answer, property.GetValue(wrapper));
                    property.SetValue(wrapper, answer);
                    // Per property, exactly one get followed by one set carrying the same answer
                    // may reach the control.
                    Assert.Equal(new[] { "get_" + name + "()", AnsweringControl.Call("set_" + name, new[] { answer }) }, control.Calls);
                }
            });
        }
    }
}
