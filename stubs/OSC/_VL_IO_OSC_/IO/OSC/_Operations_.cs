// Stand-in for the OSC library's operations: writing values as OSC arguments.
using System;
using System.Collections;
using System.Collections.Generic;

namespace _VL_IO_OSC_.IO.OSC
{
    public static partial class _Operations_
    {
        /// <summary>Writes each element of the spread through the adaptive implementation of its type.</summary>
        public static void ArgsToData<T, TAdaptive>(SerializationContext_C Context_In, IEnumerable<T> Args_In, out SerializationContext_C Context_Out)
        {
            var context = Context_In;
            if (Args_In != null)
                foreach (var item in Args_In)
                    WriteAdaptive<T, TAdaptive>(context, item, out context);
            Context_Out = context;
        }

        public static void ArgsToData(SerializationContext_C Context_In, int Args_In, out SerializationContext_C Context_Out)
        {
            Context_In.WriteInt(Args_In);
            Context_Out = Context_In;
        }

        public static void ArgsToData(SerializationContext_C Context_In, float Args_In, out SerializationContext_C Context_Out)
        {
            Context_In.WriteFloat(Args_In);
            Context_Out = Context_In;
        }

        /// <summary>A vector is written as three floats.</summary>
        public static void ArgsToData(SerializationContext_C Context_In, Stride.Core.Mathematics.Vector3 Args_In, out SerializationContext_C Context_Out)
        {
            Context_In.WriteFloat(Args_In.X);
            Context_In.WriteFloat(Args_In.Y);
            Context_In.WriteFloat(Args_In.Z);
            Context_Out = Context_In;
        }

        public static void ArgsToData(SerializationContext_C Context_In, string Args_In, out SerializationContext_C Context_Out)
        {
            Context_In.WriteString(Args_In);
            Context_Out = Context_In;
        }

        /// <summary>
        /// Writes a value through the adaptive implementation the caller's library gives for T; where it gives
        /// none, the value is written by its own type.
        /// </summary>
        internal static void WriteAdaptive<T, TAdaptive>(SerializationContext_C context, T value, out SerializationContext_C contextOut)
        {
            if (Adaptive<T, TAdaptive>.Instance is IAdaptiveArgsToData<T> adaptive)
                adaptive.ArgsToData(context, value, out contextOut);
            else
            {
                WriteValue(context, value);
                contextOut = context;
            }
        }

        internal static void WriteValue(SerializationContext_C context, object value)
        {
            switch (value)
            {
                case null: context.WriteNil(); break;
                case int i: context.WriteInt(i); break;
                case float f: context.WriteFloat(f); break;
                case double d: context.WriteDouble(d); break;
                case long l: context.WriteLong(l); break;
                case bool b: context.WriteBool(b); break;
                case string s: context.WriteString(s); break;
                case byte[] blob: context.WriteBlob(blob); break;
                case Stride.Core.Mathematics.Vector2 v: context.WriteFloat(v.X); context.WriteFloat(v.Y); break;
                case Stride.Core.Mathematics.Vector3 v: ArgsToData(context, v, out _); break;
                case Stride.Core.Mathematics.Vector4 v: context.WriteFloat(v.X); context.WriteFloat(v.Y); context.WriteFloat(v.Z); context.WriteFloat(v.W); break;
                case IEnumerable items:
                    foreach (var item in items)
                        WriteValue(context, item);
                    break;
                case IConvertible c: context.WriteString(c.ToString(System.Globalization.CultureInfo.InvariantCulture)); break;
                default: context.WriteString(value.ToString()); break;
            }
        }

        private static class Adaptive<T, TAdaptive>
        {
            public static readonly object Instance = Create();

            private static object Create()
            {
                var type = typeof(TAdaptive);
                if (type.IsAbstract || type.IsInterface || (!type.IsValueType && type.GetConstructor(Type.EmptyTypes) == null))
                    return null;
                return Activator.CreateInstance(type);
            }
        }
    }
}
