using System;

namespace VL.Kairos.Runtime.CSharp.Base
{
    /// <summary>
    /// When a member's value is written to the document: on each change, or never.
    /// </summary>
    public enum DiskStoreType
    {
        OnChange,
        DoNotDisk,
    }

    /// <summary>
    /// Describes how a hand-written member shows up as a pin of a patched node.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class NodeAttribute : Attribute
    {
        public string Summary { get; set; }
        public string Description { get; set; }
        public string ControlType { get; set; }
        public object DefaultValue { get; set; }
        public DiskStoreType DiskStoreType { get; set; }
        public bool IsBrowsable { get; set; } = true;
        public bool IsTargetable { get; set; } = true;
        public bool IsApplicable { get; set; } = true;
        public bool NeverRestoreValue { get; set; }
    }

    /// <summary>
    /// Marks a static member that stands for a constant (slot) of the patch.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class SlotAttribute : Attribute
    {
        public object DefaultValue { get; set; }
    }
}
