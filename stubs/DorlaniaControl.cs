// Stand-in for the DORLANIA ActiveX drawing control, native outside code that no machine here
// has. It answers every member of VelvaTro._DUCCUML through one RealProxy: it draws nothing and
// fires no events, writes each call to standard output, and keeps what a setter was given so
// that the matching getter reads it back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text.RegularExpressions;
using VelvaTro;

namespace Stubs
{
    public class DorlaniaControl : RealProxy
    {
        private readonly Dictionary<string, object> kept = new Dictionary<string, object>();

        private DorlaniaControl() : base(typeof(_DUCCUML))
        {
        }

        public static _DUCCUML Create()
        {
            return (_DUCCUML)new DorlaniaControl().GetTransparentProxy();
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            object result = Answer(method, args);
            string line = method.Name + "(" + string.Join(", ", args.Select(a => a ?? "null")) + ")";
            Console.WriteLine(method.ReturnType == typeof(void) ? line : line + " -> " + (result ?? "null"));
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        // set_X, SetX and ShowX keep their last argument under X and the arguments before it;
        // get_X, GetX and IsX read it back. ToolBoxWindow and ToolBoxVisible name one state, as
        // do PanWnd and PanWndShow. A Show... call without a value switches that state over.
        private object Answer(MethodInfo method, object[] args)
        {
            Match m = Regex.Match(method.Name, "^(set_|Set|DoShow|Show|get_|Get|Is)(.+?)(Visible|Show|Window)?$");
            if (!m.Success)
            {
                return Default(method.ReturnType);
            }
            string prefix = m.Groups[1].Value;
            bool setter = prefix != "get_" && prefix != "Get" && prefix != "Is";
            string key = m.Groups[2].Value;
            if (prefix.EndsWith("Show") && args.Length == 0)
            {
                object shown;
                kept.TryGetValue(key, out shown);
                kept[key] = !(shown is bool && (bool)shown);
                return Default(method.ReturnType);
            }
            if (setter)
            {
                if (args.Length > 0)
                {
                    kept[key + Suffix(args.Take(args.Length - 1))] = args[args.Length - 1];
                }
                return Default(method.ReturnType);
            }
            object value;
            if (kept.TryGetValue(key + Suffix(args), out value) && value != null)
            {
                if (method.ReturnType.IsInstanceOfType(value))
                {
                    return value;
                }
                try
                {
                    return Convert.ChangeType(value, method.ReturnType);
                }
                catch (Exception)
                {
                }
            }
            return Default(method.ReturnType);
        }

        private static string Suffix(IEnumerable<object> args)
        {
            return string.Concat(args.Select(a => "|" + a));
        }

        private static object Default(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }
}
