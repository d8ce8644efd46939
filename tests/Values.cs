/*
 * Builds one argument per parameter from its 1-based position, using the element type for by-ref
 * parameters. Strings and objects get "text" plus the position, booleans alternate starting with
 * true, and dates fall on January 1 of 2000 plus the position.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Tests
{
    // Distinct arguments for a member's parameters, so that a swapped or dropped argument shows.
    internal static class Values
    {
        public static object[] Arguments(MethodBase method)
        {
            return method.GetParameters().Select((p, i) => Of(Plain(p.ParameterType), i + 1)).ToArray();
        }

        public static Type Plain(Type type)
        {
            return type.IsByRef ? type.GetElementType() : type;
        }

        public static object Of(Type type, int i)
        {
            if (type == typeof(string) || type == typeof(object))
            {
                return "text" + i;
            }
            if (type == typeof(bool))
            {
                return i % 2 == 1;
            }
            if (type == typeof(DateTime))
            {
                return new DateTime(2000 + i, 1, 1);
            }
            // Other types get the position times eleven, converted through Convert: position 3
            // gives 33.
            return Convert.ChangeType(i * 10 + i, type);
        }
    }
}
