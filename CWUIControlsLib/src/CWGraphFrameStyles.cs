/*
 * The values cross to GraphFrameStyle as integers, so their numbers must stay fixed.
 */
namespace CWUIControlsLib
{
    public enum CWGraphFrameStyles
    {
        cwGraphFrame3D = 1,
        cwGraphFrameClassic = 0
    }
}
