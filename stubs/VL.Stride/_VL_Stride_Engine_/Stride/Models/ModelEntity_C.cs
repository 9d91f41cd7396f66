// Stand-in for _VL_Stride_Engine_.Stride.Models.ModelEntity_C (renderer): an entity showing a model with a material; nothing drawn without a GPU.
namespace _VL_Stride_Engine_.Stride.Models
{
    public partial class ModelEntity_C
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity();

        public global::Stride.Rendering.Model Model { get; private set; }
        public global::Stride.Rendering.Material Material { get; private set; }

        public static ModelEntity_C Create(global::VL.Core.NodeContext context) => new ModelEntity_C();
        public static ModelEntity_C CreateDefault() => new ModelEntity_C();

        public ModelEntity_C SetModel(global::Stride.Rendering.Model model) { Model = model; return this; }
        public ModelEntity_C SetMaterial(global::Stride.Rendering.Material material) { Material = material; return this; }

        /// <summary>
        /// The model and material are kept but never attached to the entity, so it renders nothing,
        /// unlike the library node.
        /// </summary>
        public ModelEntity_C Update(out global::Stride.Engine.Entity output)
        {
            output = entity;
            return this;
        }
    }
}
