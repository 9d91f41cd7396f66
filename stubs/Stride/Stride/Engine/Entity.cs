// Stand-in for Stride.Engine.Entity (Stride library): a node of the scene. Here it carries what the renderer stand-in
// draws: a Skia layer (an entity made by the RenderEntity node) and child entities (made by the group nodes).
#pragma warning disable CS0067, CS0169, CS0649
using System.Collections.Generic;

namespace Stride.Engine
{
    public partial class Entity
    {
        /// <summary>The layer this entity renders (a Skia layer), or null.</summary>
        public object Layer { get; set; }

        /// <summary>The child entities.</summary>
        public List<Entity> Children { get; } = new List<Entity>();
    }
}
