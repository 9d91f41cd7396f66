// Stand-in for the default editors of VL.ImGui.Editors: numbers, text, switches, vectors, colors and choices get
// a widget that writes the channel; a type with an editor hook (a public static CreateObjectEditor(IChannel<T>,
// ObjectEditorContext, out IObjectEditor) of a loaded library) gets that editor; any other object shows its
// public properties (read only), nested objects in tree nodes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Stride.Core.Mathematics;
using VL.Lib.Reactive;

namespace VL.ImGui.Editors
{
    public sealed partial class ObjectEditorFactory : IObjectEditorFactory
    {
        public static readonly ObjectEditorFactory Default = new ObjectEditorFactory();

        static readonly Dictionary<Type, MethodInfo> hooks = new Dictionary<Type, MethodInfo>();

        public IObjectEditor CreateObjectEditor(IChannel channel, ObjectEditorContext context)
        {
            if (channel == null)
                return null;
            var type = channel.ClrTypeOfValues;
            var hook = FindHook(type, channel);
            if (hook != null)
            {
                var args = new object[] { channel, context, null };
                hook.Invoke(null, args);
                if (args[2] is IObjectEditor editor)
                    return editor;
            }
            return new ValueEditor(channel, context ?? new ObjectEditorContext(this, ""));
        }

        static MethodInfo FindHook(Type type, IChannel channel)
        {
            lock (hooks)
            {
                if (hooks.TryGetValue(type, out var known))
                    return known;
                MethodInfo found = null;
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (assembly.IsDynamic)
                        continue;
                    Type[] types;
                    try { types = assembly.GetTypes(); }
                    catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                    foreach (var t in types)
                    {
                        foreach (var m in t.GetMethods(BindingFlags.Public | BindingFlags.Static))
                        {
                            if (m.Name != "CreateObjectEditor" || m.IsGenericMethodDefinition)
                                continue;
                            var ps = m.GetParameters();
                            if (ps.Length == 3 && ps[0].ParameterType.IsInstanceOfType(channel) && ps[1].ParameterType == typeof(ObjectEditorContext)
                                && ps[2].IsOut && typeof(IObjectEditor).IsAssignableFrom(ps[2].ParameterType.GetElementType()))
                            {
                                found = m;
                                break;
                            }
                        }
                        if (found != null)
                            break;
                    }
                    if (found != null)
                        break;
                }
                hooks[type] = found;
                return found;
            }
        }

        /// <summary>The editor of a plain value: a widget for the known types, the properties of any other object.</summary>
        sealed class ValueEditor : IObjectEditor
        {
            readonly IChannel channel;
            readonly ObjectEditorContext context;

            public ValueEditor(IChannel channel, ObjectEditorContext context)
            {
                this.channel = channel;
                this.context = context;
            }

            public void Draw(Context c)
            {
                var label = string.IsNullOrEmpty(context.Label) ? "##value" : context.Label;
                var value = channel.Object;
                var type = channel.ClrTypeOfValues;
                if (Edit(label, type, ref value))
                    channel.Object = value;
            }

            static bool Edit(string label, Type type, ref object value)
            {
                if (type == typeof(bool)) { var v = value is bool b && b; if (ImGuiNET.ImGui.Checkbox(label, ref v)) { value = v; return true; } return false; }
                if (type == typeof(int)) { var v = value is int i ? i : 0; if (ImGuiNET.ImGui.DragInt(label, ref v)) { value = v; return true; } return false; }
                if (type == typeof(float)) { var v = value is float f ? f : 0; if (ImGuiNET.ImGui.DragFloat(label, ref v, 0.01f)) { value = v; return true; } return false; }
                if (type == typeof(double)) { var v = value is double d ? (float)d : 0; if (ImGuiNET.ImGui.DragFloat(label, ref v, 0.01f)) { value = (double)v; return true; } return false; }
                if (type == typeof(string)) { var v = value as string ?? ""; if (ImGuiNET.ImGui.InputText(label, ref v, (uint)Math.Max(256, v.Length + 256))) { value = v; return true; } return false; }
                if (type == typeof(Vector2)) { var p = value is Vector2 q ? q : default; var v = new System.Numerics.Vector2(p.X, p.Y); if (ImGuiNET.ImGui.DragFloat2(label, ref v, 0.01f)) { value = new Vector2(v.X, v.Y); return true; } return false; }
                if (type == typeof(Color4)) { var p = value is Color4 q ? q : default; var v = new System.Numerics.Vector4(p.R, p.G, p.B, p.A); if (ImGuiNET.ImGui.ColorEdit4(label, ref v)) { value = new Color4(v.X, v.Y, v.Z, v.W); return true; } return false; }
                if (type.IsEnum)
                {
                    var names = Enum.GetNames(type);
                    var current = value != null ? Array.IndexOf(names, Enum.GetName(type, value)) : 0;
                    if (ImGuiNET.ImGui.Combo(label, ref current, names, names.Length))
                    {
                        value = Enum.Parse(type, names[current]);
                        return true;
                    }
                    return false;
                }
                Show(label, value, 0);
                return false;
            }

            /// <summary>Shows a value read only; objects as a tree of their public properties.</summary>
            static void Show(string label, object value, int depth)
            {
                if (value == null || value is string || value.GetType().IsPrimitive || value.GetType().IsEnum || depth > 4)
                {
                    ImGuiNET.ImGui.TextUnformatted(label.TrimStart('#') + ": " + Convert.ToString(value, CultureInfo.InvariantCulture));
                    return;
                }
                if (!ImGuiNET.ImGui.TreeNode(label.TrimStart('#') + " (" + value.GetType().Name + ")##" + label))
                    return;
                try
                {
                    if (value is IEnumerable items && !(value is string))
                    {
                        var i = 0;
                        foreach (var item in items.Cast<object>().Take(100))
                            Show("[" + i++ + "]", item, depth + 1);
                    }
                    else
                    {
                        foreach (var p in value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0))
                        {
                            object v;
                            try { v = p.GetValue(value); }
                            catch { continue; }
                            Show(p.Name, v, depth + 1);
                        }
                    }
                }
                finally
                {
                    ImGuiNET.ImGui.TreePop();
                }
            }
        }
    }
}
