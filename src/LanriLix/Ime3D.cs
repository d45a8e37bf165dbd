/*
 * Holds shared rendering constants, such as the smooth shading mode.
 */
namespace LanriLix {
    public static class Ime3D
    {
        public const int SmoothShading = 2;
    }
}
