// Stand-in for the host runtime's object model: node contexts, patched objects, the app host and assembly initializers.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Threading;

namespace VL.Core
{
    /// <summary>Where a node lives: its path of element ids, its app host and whether it runs immutable.</summary>
    public sealed partial class NodeContext
    {
        public NodeContext(AppHost appHost, ImmutableStack<string> path, bool isImmutable = false)
        {
            AppHost = appHost;
            Path = path;
            IsImmutable = isImmutable;
        }

        public AppHost AppHost { get; }
        public ImmutableStack<string> Path { get; }
        public bool IsImmutable { get; }
        public string DocumentId { get; private set; }
        public string DefinitionId { get; private set; }

        /// <summary>The root context of the current app host.</summary>
        public static NodeContext CurrentRoot => AppHost.Current.RootContext;

        /// <summary>A context with no host of its own; falls back to the current one.</summary>
        public static NodeContext Default => CurrentRoot;

        public NodeContext WithDefinitionId(string documentId, string persistentId)
            => new NodeContext(AppHost, Path, IsImmutable) { DocumentId = documentId, DefinitionId = persistentId };

        public NodeContext WithIsImmutable(bool isImmutable)
            => isImmutable == IsImmutable ? this : new NodeContext(AppHost, Path, isImmutable) { DocumentId = DocumentId, DefinitionId = DefinitionId };

        public NodeContext CreateSubContext(string documentId, string persistentId)
            => new NodeContext(AppHost, Path.Push(persistentId), IsImmutable) { DocumentId = documentId };

        public NodeContext CreateSubContext(string documentId, string persistentId, uint tracingId)
            => CreateSubContext(documentId, persistentId);

        public override string ToString() => string.Join("/", Path);
    }

    /// <summary>What every patched type is: it knows its context and can be copied with other field values.</summary>
    public partial interface IVLObject
    {
        NodeContext Context { get; }
        AppHost AppHost { get; }
        uint Identity { get; }
        IVLObject With(IReadOnlyDictionary<string, object> values);
        object ReadProperty(string key);
    }

    public static partial class VLObjectExtensions
    {
        public static NodeContext __GetContext__(this IVLObject obj) => obj.Context;
        public static AppHost __GetAppHost__(this IVLObject obj) => obj.AppHost;
    }

    /// <summary>Base of the generated classes and records.</summary>
    [Serializable]
    public abstract partial class PatchedObject : IVLObject
    {
        static int s_identity;

        /// <summary>A new, process-wide unique identity.</summary>
        public static uint NewIdentity() => (uint)Interlocked.Increment(ref s_identity);

        [NonSerialized] NodeContext __context__;
        uint __identity__;

        protected PatchedObject() : this(NodeContext.CurrentRoot, NewIdentity()) { }

        protected PatchedObject(NodeContext context, uint identity)
        {
            __context__ = context ?? NodeContext.CurrentRoot;
            __identity__ = identity;
        }

        protected PatchedObject(PatchedObject other)
        {
            __context__ = other.__context__;
            __identity__ = other.__identity__;
        }

        public NodeContext __GetContext__() => __context__ ?? NodeContext.CurrentRoot;
        public AppHost __GetAppHost__() => __GetContext__().AppHost;

        protected virtual IVLObject __With__(IReadOnlyDictionary<string, object> values) => this;
        protected virtual object __ReadProperty__(string key) => null;

        NodeContext IVLObject.Context => __GetContext__();
        AppHost IVLObject.AppHost => __GetAppHost__();
        uint IVLObject.Identity => __identity__;
        IVLObject IVLObject.With(IReadOnlyDictionary<string, object> values) => __With__(values);
        object IVLObject.ReadProperty(string key) => __ReadProperty__(key);
    }

    [Serializable]
    public abstract partial class PatchedObject<TSelf> : PatchedObject where TSelf : PatchedObject<TSelf>
    {
        protected PatchedObject() : base() { }
        protected PatchedObject(NodeContext context, uint identity) : base(context, identity) { }
        protected PatchedObject(PatchedObject<TSelf> other) : base(other) { }
        // generated records also call it with the other instance cast to the untyped base
        protected PatchedObject(PatchedObject other) : base(other) { }
    }

    /// <summary>The program host: holds the root context and services, and is current on the thread that runs the program.</summary>
    public partial class AppHost : IDisposable
    {
        static readonly AppHost s_global = new AppHost();
        [ThreadStatic] static AppHost s_current;

        public AppHost()
        {
            RootContext = new NodeContext(this, ImmutableStack<string>.Empty);
        }

        public NodeContext RootContext { get; }

        /// <summary>The host current on this thread, or the process-wide default one.</summary>
        public static AppHost Current => s_current ?? s_global;

        public static AppHost CurrentOrGlobal => Current;

        public static bool IsCurrentSet => s_current != null;

        /// <summary>Makes this host current until the frame is disposed.</summary>
        public Frame MakeCurrent() => new Frame(this);

        /// <summary>Makes this host current only when no host is current on this thread.</summary>
        public Frame MakeCurrentIfNone() => s_current == null ? new Frame(this) : default;

        public void Dispose() { }

        public struct Frame : IDisposable
        {
            readonly AppHost previous;
            readonly bool active;

            internal Frame(AppHost host)
            {
                previous = s_current;
                s_current = host;
                active = true;
            }

            public void Dispose()
            {
                if (active)
                    s_current = previous;
            }
        }
    }
}

namespace VL.Core.CompilerServices
{
    /// <summary>Collects what a package needs before it runs.</summary>
    public sealed partial class DependencyCollector
    {
        readonly List<AssemblyInitializer> dependencies = new List<AssemblyInitializer>();
        readonly Dictionary<string, string> paths = new Dictionary<string, string>();
        public IReadOnlyList<AssemblyInitializer> Dependencies => dependencies;
        public void AddDependency(AssemblyInitializer initializer) { if (!dependencies.Contains(initializer)) dependencies.Add(initializer); }
        public void AddPath(string relativeElementNamePath, string path) => paths[relativeElementNamePath] = path;
    }

    public abstract partial class AssemblyInitializer
    {
        public virtual void CollectDependencies(DependencyCollector collector) { }
        public virtual void Configure(AppHost appHost) { }

        /// <summary>Runs the dependencies' initializers first, then this one.</summary>
        public void Init(AppHost appHost)
        {
            var collector = new DependencyCollector();
            CollectDependencies(collector);
            foreach (var d in collector.Dependencies)
                d.Init(appHost);
            Configure(appHost);
        }
    }

    public abstract partial class AssemblyInitializer<TSelf> : AssemblyInitializer where TSelf : AssemblyInitializer<TSelf>, new()
    {
        public static readonly TSelf Default = new TSelf();
    }

    public abstract partial class PatchedAssemblyInitializer<TSelf> : AssemblyInitializer<TSelf> where TSelf : PatchedAssemblyInitializer<TSelf>, new()
    {
    }
}
