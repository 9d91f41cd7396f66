// Stand-in for the host runtime's attributes that the generated code puts on its types and members
// (VL.Core.CompilerServices, VL.Core.Import, VL.AppServices.CompilerServices, VL.Model pin kinds).
using System;

namespace VL.Model
{
    public enum PinVisibility { Visible, Optional, Hidden, Show, Shown, OnlyInspector, OnlyInTooltip, Omit }
    public enum PinGroupKind { None, Collection, Dictionary, Normal }
}

namespace VL.Core
{
    /// <summary>How a symbol shows in the node browser (the code casts numbers to it, too).</summary>
    public enum SymbolSmell { Default = 0, API, Adaptive, AdaptiveGenericTypeName, Advanced, Bound, CanBeInlined, Category, Class, ClassFactory, CodeGeneration, CodeRegion, Compiles, Component, ComponentMode, Composition, Constructor, Container, ControlFlow, Create, CreateDefault, CreateNew, CreateNodeMethod, Creates, CreatesObject, Creator, CustomType, DesignTime, Element, Elusive, Experimental, Factory, ForceDispose, Generated, GeneratedCode, Generic, HasCreateNew, HasDefault, HasInstanceConstructor, HasInstanceState, HasNoSource, HasSideEffects, HasState, Hidden, HighLevel, Hot, Immutable, Important, Impure, IncludesImpureNodes, InsaneCoupling, Internal, IsDynamic, Large, Legacy, Low, MakeCurrent, Materialize, Method, Module, Mutable, MutableClass, Mutates, NeedsImplementation, NeedsRecursiveCreateDefault, NoSideEffects, Node, NonInlineableInternal, Object, Obsolete, Operation, Operations, Partial, Patch, Patched, PerInstanceOnly, Physical, Pin, Pinned, Plan, Poor, Process, ProducesGarbage, Project, PublicPatch, Pure, RebindingRequired, RecommendProperty, Recursion, Reducible, ReferenceEquality, Region, RequiresSTA, Serializer, Session, ShouldImplement, ShowCategory, SkipSuperCall, Slot, SmellDefinition, SmellFactory, Stateful, StaticEval, SymbolDefinition, UI, UnknownField, Unsaved, Unstable, UseFunctionalConstruction, User, UserInterface, UsesGlobal, UsesReactiveConstruction, Variation, WithState, YieldsStatefulAction, aggregate, createDefault, ShouldImplement_CreateDefault }

    /// <summary>Names an input or output of an imported node.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class IOAttribute : Attribute { public string Name { get; set; } }
}

namespace VL.Core.Diagnostics
{
}

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class NameAttribute : Attribute { public NameAttribute(string name) { Name = name; } public string Name { get; } }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class CategoryAttribute : Attribute { public CategoryAttribute(string category) { Category = category; } public string Category { get; } }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class ShowCategoryAttribute : Attribute { public ShowCategoryAttribute(bool show = true) { Show = show; } public bool Show { get; } }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class CreateNewAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class CreateDefaultAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SmellAttribute : Attribute { public SmellAttribute(SymbolSmell symbolSmell) { Smell = symbolSmell; } public SymbolSmell Smell { get; } }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class AdaptiveTypeAttribute : Attribute { public AdaptiveTypeAttribute(Type genericTypeDefinition) { GenericTypeDefinition = genericTypeDefinition; } public Type GenericTypeDefinition { get; } }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class PrivateImplAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class PinAttribute : Attribute
    {
        public PinAttribute() { }
        public PinAttribute(string name, VL.Model.PinVisibility visibility = VL.Model.PinVisibility.Visible, bool isVisibleInPatch = true, VL.Model.PinGroupKind groupKind = VL.Model.PinGroupKind.None, int priority = 0) { Name = name; Visibility = visibility; }
        public string Name { get; set; }
        public VL.Model.PinVisibility Visibility { get; set; }
        public bool IsState { get; set; }
    }
}

namespace VL.Core.Import
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SmellAttribute : Attribute { public SmellAttribute(SymbolSmell smell) { Smell = smell; } public SymbolSmell Smell { get; } }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class PinAttribute : Attribute
    {
        public PinAttribute() { }
        public PinAttribute(string name) { Name = name; }
        public string Name { get; set; }
        public bool IsState { get; set; }
        public VL.Model.PinVisibility Visibility { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class NodeAttribute : Attribute
    {
        public string Name { get; set; }
        public string Category { get; set; }
        public bool IsDefaultValue { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class ProcessNodeAttribute : Attribute { public string Name { get; set; } public string FragmentSelection { get; set; } }
}

namespace VL.AppServices.CompilerServices
{
    /// <summary>Ties a generated member to the patch element it was compiled from.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class ElementAttribute : Attribute
    {
        public uint TracingId { get; set; }
        public string DocumentId { get; set; }
        public string PersistentId { get; set; }
        public string Name { get; set; }
        public bool IsAutoGenerated { get; set; }
        public bool IsManaged { get; set; }
        public bool IsScopeRoot { get; set; }
        public string NodeName { get; set; }
        public string NodeCategory { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class AdaptiveInterfaceAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SerializedDefaultValueAttribute : Attribute
    {
        public SerializedDefaultValueAttribute(string value, bool isXml = false) { Value = value; IsXml = isXml; }
        public string Value { get; }
        public bool IsXml { get; }
    }
}
