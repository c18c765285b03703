/*
 * Stand-in for the TexturePacker importer, outside code that src/ only names in `using` lines.
 * Nothing of it is called, so each namespace holds one empty marker type and no more.
 */
namespace TexturePacker
{
    public static class TexturePackerMarker { }
}

namespace TexturePacker_Loader
{
    public static class TexturePackerLoaderMarker { }
}
