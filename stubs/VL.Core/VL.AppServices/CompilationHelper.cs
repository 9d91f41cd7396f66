// Stand-in for the host runtime's compiler services: the helpers the generated code calls
// (value deserialization, pins of dynamically created nodes, monadic values, caches).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace VL.Core
{
    /// <summary>A pin of a node created at run time.</summary>
    public partial interface IVLPin
    {
        object Value { get; set; }
    }

    /// <summary>A node created at run time by name.</summary>
    public partial interface IVLNode : IDisposable
    {
        IVLPin[] Inputs { get; }
        IVLPin[] Outputs { get; }
        void Update();
    }

    /// <summary>Makes a monadic value (e.g. a channel) of T from a node context.</summary>
    public partial interface IMonadicFactory<T, TMonad>
    {
        TMonad Create(NodeContext nodeContext);
    }

    public partial interface IMonadBuilder<T, TMonad>
    {
        TMonad Return(T value);
    }
}

namespace VL.AppServices
{
    public static partial class CompilationHelper
    {
        /// <summary>Factories of the nodes that CreateNodeById makes, keyed "Category/Name"; libraries register theirs.</summary>
        public static readonly Dictionary<string, Func<NodeContext, IVLNode>> NodeFactories = new Dictionary<string, Func<NodeContext, IVLNode>>();

        public static T GetValueOrExisting<T>(IReadOnlyDictionary<string, object> values, string name, ref T existing)
        {
            if (values != null && values.TryGetValue(name, out var v) && v is T t)
                return t;
            return existing;
        }

        public static void ShieldedDisposeForManagedFields(object field)
        {
            try
            {
                (field as IDisposable)?.Dispose();
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.TraceError(e.ToString());
            }
        }

        public static T ReportRecursive<T>(T instance) => instance;

        public static IDisposable StartCreation() => System.Reactive.Disposables.Disposable.Empty;

        /// <summary>The loop count of several spreads iterated together.</summary>
        public static int GetMaxCount(int[] counts)
        {
            var max = 0;
            foreach (var c in counts)
            {
                if (c == 0)
                    return 0;
                max = Math.Max(max, c);
            }
            return max;
        }

        /// <summary>The state kept from before; null stays null (the callers create it then).</summary>
        public static T Restore<T>(object state, NodeContext context)
            => state is T t ? t : state == null ? default : (T)Activator.CreateInstance(typeof(T));

        public static void WritePin<T>(IVLPin pin, ref T value) => pin.Value = value;

        public static void ReadPin<T>(IVLPin pin, out T value) => value = pin.Value is T t ? t : default;

        public static IVLNode CreateNodeById(NodeContext context, string name, string category)
        {
            if (NodeFactories.TryGetValue(category + "/" + name, out var factory))
                return factory(context);
            // no library registered it: a node that hands its first input through (see PassThroughNode)
            return new PassThroughNode(name, category);
        }

        public static TMonad CreateMonadicValue<TMonad, T>(NodeContext context)
        {
            var create = typeof(TMonad).GetMethod("Create", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(NodeContext) }, null);
            if (create != null)
                return (TMonad)create.Invoke(null, new object[] { context });
            if (typeof(TMonad).IsAssignableFrom(typeof(VL.Lib.Reactive.Channel<T>)))
                return (TMonad)(object)new VL.Lib.Reactive.Channel<T>();
            return (TMonad)Activator.CreateInstance(typeof(TMonad));
        }

        static readonly ConditionalWeakTable<object, StrongBox<object>> lastSetOnChannel = new ConditionalWeakTable<object, StrongBox<object>>();

        /// <summary>Sets the value of a monadic value (a channel, a variable) and returns it.</summary>
        public static TMonad SetAndReturn<TMonad, T>(TMonad monad, T value)
        {
            switch (monad)
            {
                // a channel on a pin gets the pin's value when that changes: what is set on the channel meanwhile stays
                case VL.Lib.Reactive.IChannel<T> channel:
                    var last = lastSetOnChannel.GetValue(channel, _ => new StrongBox<object>(lastSetOnChannel));
                    if (!Equals(last.Value, value))
                        channel.Value = value;
                    last.Value = value;
                    break;
                case IMonadicValue<T> m: m.SetValue(value); break;
            }
            return monad;
        }

        public static TMonad CopyAndReturn<TMonad, T>(T value, TMonad monad) => SetAndReturn(monad, value);

        public static IMonadBuilder<T, TMonad> GetMonadBuilder<T, TMonad>(IMonadicFactory<T, TMonad> factory, bool isConstant, NodeContext context)
            => new MonadBuilder<T, TMonad>(factory, context);

        sealed class MonadBuilder<T, TMonad> : IMonadBuilder<T, TMonad>
        {
            readonly IMonadicFactory<T, TMonad> factory;
            readonly NodeContext context;
            TMonad monad;
            bool created;
            public MonadBuilder(IMonadicFactory<T, TMonad> factory, NodeContext context) { this.factory = factory; this.context = context; }
            public TMonad Return(T value)
            {
                if (!created) { monad = factory.Create(context); created = true; }
                return SetAndReturn(monad, value);
            }
        }

        /// <summary>Turns a serialized value (numbers, booleans, enum names, comma lists, the XML of spreads) into a value.</summary>
        public static T Deserialize<T>(string value, bool isXml, string documentId, string persistentId)
            => (T)DeserializeValue(typeof(T), value, isXml);

        public static object DeserializeValue(Type type, string value, bool isXml)
        {
            if (isXml)
                return FromXml(type, XElement.Parse(value));
            return FromString(type, value);
        }

        static object FromXml(Type type, XElement element)
        {
            if (type.IsArray)
                return ToArrayIfArray(type, FromXml(typeof(Spread<>).MakeGenericType(type.GetElementType()), element));
            var spreadItem = SpreadItemType(type);
            if (spreadItem != null && !element.HasElements && element.Value.Trim().Length != 0)
                return FromString(type, element.Value); // an Item holding its values as text: "True, False, ..."
            if (spreadItem != null)
            {
                var items = element.Elements().Where(e => e.Name.LocalName == "Item").Select(e => FromXml(spreadItem, e)).ToArray();
                return CreateSpread(spreadItem, items);
            }
            // a dummy channel (a channel pin left unconnected): no channel, as a window's Closing pin then shows no close button
            if (element.Attributes().Any(at => at.Name.LocalName == "IsDummy" && at.Value == "true"))
                return null;
            if (!element.HasElements && element.Attributes().Any(at => !at.IsNamespaceDeclaration) && !type.IsValueType && type != typeof(string))
                return RecordFromAttributes(type, element);
            if (!element.HasElements)
                return FromString(type, element.Value);
            return FromString(type, element.Value);
        }

        /// <summary>A record written as attributes (field name = value): its default with those fields set, on a copy.</summary>
        static object RecordFromAttributes(Type type, XElement element)
        {
            var createDefault = type.GetMethod("CreateDefault", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
            var copy = type.GetConstructor(new[] { type });
            object record = createDefault != null ? createDefault.Invoke(null, null) : Activator.CreateInstance(type);
            if (record != null && copy != null)
                record = copy.Invoke(new[] { record });
            if (record == null)
                return null;
            foreach (var attribute in element.Attributes().Where(at => !at.IsNamespaceDeclaration))
            {
                var field = type.GetField(attribute.Name.LocalName, BindingFlags.Public | BindingFlags.Instance);
                if (field != null)
                    field.SetValue(record, FromString(field.FieldType, attribute.Value));
            }
            return record;
        }

        static Type SpreadItemType(Type type)
            => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>) ? type.GetGenericArguments()[0] : null;

        // arrays are read like spreads: <Item> children, or the text split at commas
        static object ToArrayIfArray(Type type, object spread)
        {
            if (!type.IsArray) return spread;
            var items = ((System.Collections.IEnumerable)spread).Cast<object>().ToArray();
            var array = Array.CreateInstance(type.GetElementType(), items.Length);
            for (int i = 0; i < items.Length; i++) array.SetValue(items[i], i);
            return array;
        }

        static object CreateSpread(Type itemType, object[] items)
        {
            var array = Array.CreateInstance(itemType, items.Length);
            for (int i = 0; i < items.Length; i++) array.SetValue(items[i], i);
            return typeof(Spread).GetMethods().First(m => m.Name == nameof(Spread.Create) && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.IsArray)
                .MakeGenericMethod(itemType).Invoke(null, new object[] { array });
        }

        static object FromString(Type type, string value)
        {
            var inv = CultureInfo.InvariantCulture;
            value = value ?? "";
            if (type == typeof(string)) return value;
            var nullable = Nullable.GetUnderlyingType(type);
            if (nullable != null) return value.Length == 0 ? null : FromString(nullable, value);
            if (type.IsEnum) return value.Length == 0 ? Activator.CreateInstance(type) : Enum.Parse(type, value.Replace('|', ','), true);
            if (type == typeof(bool)) return value.Length != 0 && bool.Parse(value);
            if (type.IsPrimitive || type == typeof(decimal))
                return value.Length == 0 ? Activator.CreateInstance(type) : Convert.ChangeType(value, type, inv);
            var spreadItem = SpreadItemType(type);
            if (spreadItem != null)
            {
                var parts = value.Length == 0 ? new string[0] : SplitTop(value);
                return CreateSpread(spreadItem, parts.Select(p => FromString(spreadItem, p.Trim())).ToArray());
            }
            // a channel: a new channel holding the value
            if (type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(VL.Lib.Reactive.IChannel<>) || type.GetGenericTypeDefinition() == typeof(VL.Lib.Reactive.Channel<>)))
            {
                var valueType = type.GetGenericArguments()[0];
                return Activator.CreateInstance(typeof(VL.Lib.Reactive.Channel<>).MakeGenericType(valueType), FromString(valueType, value));
            }
            // a type that parses itself (Optional<T>, paths, font names, ...)
            var parse = type.GetMethod("Parse", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null);
            if (parse != null) return parse.Invoke(null, new object[] { value });
            // a struct of float fields in order (vectors, colors, rectangles)
            if (type.IsValueType)
            {
                var fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance);
                var numbers = value.Length == 0 ? new string[0] : value.Split(',');
                // a struct that keeps its numbers private (System.Drawing's rectangle, point, size): its constructor of as many numbers
                var byConstructor = fields.Length == 0 ? type.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == numbers.Length && c.GetParameters().All(p => p.ParameterType.IsPrimitive)) : null;
                if (byConstructor != null)
                    return byConstructor.Invoke(byConstructor.GetParameters().Select((p, i) => Convert.ChangeType(numbers[i].Trim(), p.ParameterType, inv)).ToArray());
                object boxed = Activator.CreateInstance(type);
                for (int i = 0; i < fields.Length && i < numbers.Length; i++)
                    fields[i].SetValue(boxed, Convert.ChangeType(numbers[i].Trim(), fields[i].FieldType, inv));
                return boxed;
            }
            var ctor = type.GetConstructor(new[] { typeof(string) });
            if (ctor != null) return ctor.Invoke(new object[] { value });
            return value.Length == 0 ? null : throw new NotSupportedException($"Can't read a {type} from '{value}'.");
        }

        static string[] SplitTop(string value) => value.Split(',');
    }

    /// <summary>A value that can be set from outside (the runtime's monadic values).</summary>
    public partial interface IMonadicValue<T>
    {
        void SetValue(T value);
    }
}

namespace VL.AppServices.CompilerServices.Intrinsics
{
    /// <summary>Remembers the inputs a cached region saw last and the outputs it made from them.</summary>
    public sealed partial class CacheManager<TInputs, TOutputs> : IDisposable
    {
        bool hasInputs;

        public CacheManager(TOutputs initialOutputs)
        {
            Outputs = initialOutputs;
        }

        CacheManager(TInputs inputs, TOutputs outputs)
        {
            Inputs = inputs;
            Outputs = outputs;
            hasInputs = true;
        }

        public TInputs Inputs { get; private set; }
        public TOutputs Outputs { get; private set; }

        public bool InputsChanged(TInputs inputs) => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(inputs, Inputs);

        /// <summary>Disposes what the outputs hold.</summary>
        public void DisposeOutputs()
        {
            if (Outputs is System.Runtime.CompilerServices.ITuple tuple)
            {
                for (int i = 0; i < tuple.Length; i++)
                    (tuple[i] as IDisposable)?.Dispose();
            }
            else
                (Outputs as IDisposable)?.Dispose();
        }

        /// <summary>Keeps the inputs and outputs computed for them (a copy in an immutable context).</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs input, bool isImmutableContext, bool isInUpdate, object nestedState, TOutputs sender)
        {
            if (isImmutableContext)
                return new CacheManager<TInputs, TOutputs>(input, sender) { State = nestedState };
            Inputs = input;
            Outputs = sender;
            hasInputs = true;
            State = nestedState;
            return this;
        }

        public CacheManager<TInputs, TOutputs> Update(TInputs input, bool isImmutableContext, bool isInUpdate) => this;

        /// <summary>Disposes the region's state it was handed; the outputs only go with DisposeOutputs, which the code calls
        /// where the cache owns them (they may be objects that live on elsewhere, such as a view handed out by its own Layout).</summary>
        public void Dispose() => (State as IDisposable)?.Dispose();
    }
}
