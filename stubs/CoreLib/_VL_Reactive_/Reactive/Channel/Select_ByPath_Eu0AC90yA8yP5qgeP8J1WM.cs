// Stand-in for the core library's channel path selection node (_VL_Reactive_.Reactive.Channel.Select (ByPath)):
// a channel onto one value inside the record a parent channel holds, addressed by a dotted path.
using System;
using System.Collections.Generic;
using System.Reflection;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public sealed partial class Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TModel, T> : IDisposable
    {
        PathChannel channel;

        public static Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TModel, T> Create<TAdaptive>(NodeContext context) => new Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TModel, T>();

        /// <summary>The output channel reads and writes the value at Path in the Input channel's record.</summary>
        public Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TModel, T> Update<TAdaptive>(IChannel<TModel> input, IChannel<string> path, out IChannel<T> output)
        {
            var p = path?.Value ?? "";
            if (channel == null || channel.Parent != input || channel.Path != p)
                channel = new PathChannel(input, p);
            output = channel;
            return this;
        }

        public void Dispose() { }

        sealed class PathChannel : Channel<T>, IChannel<T>
        {
            public readonly IChannel<TModel> Parent;
            public readonly string Path;
            readonly string[] keys;

            public PathChannel(IChannel<TModel> parent, string path)
            {
                Parent = parent;
                Path = path;
                keys = path.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                // A new record in the parent reaches this channel's subscribers when its value at the path changed.
                if (parent != null)
                {
                    parent.Subscribe(new Observer(this));
                    OnParent(parent.Value);
                }
            }

            void OnParent(TModel record)
            {
                // A record that no longer holds the path (an item taken out of a dictionary) gives no value: the channel keeps its last.
                if (Path.IndexOf('/') >= 0 && record != null)
                {
                    _System_Reflection_.System.Reflection.IVLObject._Operations_.TryGetValueByPath<object>(record, Path, null, out _, out _, out var found);
                    if (!found)
                        return;
                }
                var value = Read(record, 0) is T t ? t : default;
                if (!EqualityComparer<T>.Default.Equals(value, Value))
                    base.SetValueAndAuthor(value, null);
            }

            sealed class Observer : IObserver<TModel>
            {
                readonly PathChannel owner;
                public Observer(PathChannel owner) { this.owner = owner; }
                public void OnNext(TModel value) => owner.OnParent(value);
                public void OnError(Exception error) { }
                public void OnCompleted() { }
            }

            /// <summary>A path the record does not hold reads as the default.</summary>
            T IChannel<T>.Value
            {
                get => Read(Parent == null ? null : (object)Parent.Value, 0) is T t ? t : default;
                set => SetValueAndAuthor(value, null);
            }

            public override void SetValueAndAuthor(T value, string author)
            {
                if (Parent != null && Write(Parent.Value, 0, value, out var newRoot) && newRoot is TModel m)
                    Parent.SetValueAndAuthor(m, author);
                base.SetValueAndAuthor(value, author);
            }

            object Read(object o, int i)
            {
                // A path the reflection nodes found (TryGetPath) names fields, dictionary keys and indices separated by '/'.
                if (Path.IndexOf('/') >= 0)
                {
                    _System_Reflection_.System.Reflection.IVLObject._Operations_.TryGetValueByPath<object>(o, Path, null, out var v, out _, out _);
                    return v;
                }
                if (i == keys.Length || o == null)
                    return o;
                return Read(Get(o, keys[i]), i + 1);
            }

            bool Write(object o, int i, T value, out object result)
            {
                result = o;
                if (o == null)
                    return false;
                if (Path.IndexOf('/') >= 0)
                {
                    _System_Reflection_.System.Reflection.IVLObject._Operations_.WithValueByPath<object, T>(o, Path, value, out result);
                    return !ReferenceEquals(result, o);
                }
                if (i == keys.Length)
                {
                    result = value;
                    return true;
                }
                if (!Write(Get(o, keys[i]), i + 1, value, out var inner))
                    return false;
                if (o is IVLObject vl)
                {
                    // A pin's name ("Rec Source") stands for the field of that name with '_' for the blanks.
                    result = vl.With(new Dictionary<string, object> { [keys[i]] = inner, [FieldName(keys[i])] = inner });
                    return true;
                }
                var f = o.GetType().GetField(FieldName(keys[i]), BindingFlags.Public | BindingFlags.Instance);
                if (f == null)
                    return false;
                f.SetValue(o, inner);
                return true;
            }

            static object Get(object o, string key)
            {
                if (o is IVLObject vl && vl.ReadProperty(key) is object v)
                    return v;
                var t = o.GetType();
                var f = t.GetField(key, BindingFlags.Public | BindingFlags.Instance) ?? t.GetField(FieldName(key), BindingFlags.Public | BindingFlags.Instance);
                if (f != null)
                    return f.GetValue(o);
                return t.GetProperty(key, BindingFlags.Public | BindingFlags.Instance)?.GetValue(o);
            }

            static string FieldName(string key) => key.Replace(' ', '_');
        }
    }
}
