// Stand-in for Stride.Graphics.Buffer (Stride library), continued: the description of a buffer (no memory behind it without a GPU).
namespace Stride.Graphics
{
    public partial class Buffer
    {
        public string Name { get; set; }
        public int SizeInBytes { get; set; }
        public int StructureByteStride { get; set; }
        public int ElementCount => StructureByteStride > 0 ? SizeInBytes / StructureByteStride : SizeInBytes;
        public BufferFlags Flags { get; set; }
        public BufferFlags ViewFlags { get; set; }
        public PixelFormat ViewFormat { get; set; }
        public GraphicsResourceUsage Usage { get; set; }
    }
}
