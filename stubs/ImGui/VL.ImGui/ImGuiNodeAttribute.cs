// Part of the ImGui stand-in: marks a node class with the category and name the patches create it by
// (CompilationHelper.CreateNodeById); ImGuiNode.RegisterAll registers them as "category/name".
using System;

namespace VL.ImGui
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed partial class ImGuiNodeAttribute : Attribute
    {
        public ImGuiNodeAttribute(string category, string name) { Category = category; Name = name; }
        public string Category { get; }
        public string Name { get; }
    }
}
