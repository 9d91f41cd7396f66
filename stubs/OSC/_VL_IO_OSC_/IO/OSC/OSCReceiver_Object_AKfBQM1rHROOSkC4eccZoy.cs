// Stand-in for the OSC library's object receiver: fills the fields of a record from the messages addressed to them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace _VL_IO_OSC_.IO.OSC
{
    public partial class OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TMessages, TValue> : IDisposable
    {
        private readonly Queue<OSCMessage_R> pending = new Queue<OSCMessage_R>();
        private IObservable<TMessages> source;
        private IDisposable subscription;

        public static OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TMessages, TValue> Create<TAdaptive>(VL.Core.NodeContext nodeContext)
        {
            return new OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TMessages, TValue>();
        }

        public static OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TMessages, TValue> CreateDefault()
        {
            return new OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TMessages, TValue>();
        }

        /// <summary>
        /// Takes the messages received since the last call. A message to <paramref name="address"/> + "/" + a field
        /// name of the record sets that field from its first argument. Returns a changed copy of
        /// <paramref name="value"/> and whether any field was received.
        /// </summary>
        public OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TMessages, TValue> Update(IObservable<TMessages> messages, string address, TValue value, out TValue result, out bool received)
        {
            if (!ReferenceEquals(messages, source))
            {
                subscription?.Dispose();
                source = messages;
                subscription = messages?.Subscribe(batch =>
                {
                    if (batch is IEnumerable items)
                        lock (pending)
                            foreach (var item in items)
                                if (item is OSCMessage_R message)
                                    pending.Enqueue(message);
                });
            }
            OSCMessage_R[] batchNow;
            lock (pending)
            {
                batchNow = pending.ToArray();
                pending.Clear();
            }
            result = value;
            received = false;
            var prefix = (address ?? "").TrimEnd('/') + "/";
            foreach (var message in batchNow)
            {
                if (!message.Address.StartsWith(prefix, StringComparison.Ordinal) || message.Arguments.Count == 0)
                    continue;
                var name = message.Address.Substring(prefix.Length);
                var field = typeof(TValue).GetField(name, BindingFlags.Public | BindingFlags.Instance);
                if (field == null || field.IsInitOnly)
                    continue;
                object argument;
                try
                {
                    argument = Convert.ChangeType(message.Arguments[0], field.FieldType, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException)
                {
                    continue;
                }
                if (!received)
                    result = Copy(result);
                field.SetValue(result, argument);
                received = true;
            }
            return this;
        }

        private static TValue Copy(TValue value)
        {
            if (value == null)
                return (TValue)Activator.CreateInstance(typeof(TValue));
            var copyConstructor = typeof(TValue).GetConstructor(new[] { typeof(TValue) });
            if (copyConstructor != null)
                return (TValue)copyConstructor.Invoke(new object[] { value });
            var memberwise = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);
            return (TValue)memberwise.Invoke(value, null);
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
        }
    }
}
