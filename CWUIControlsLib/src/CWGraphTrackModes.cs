/*
 * Values cross to TrackMode as integers, so the numbers matter, not the order. The XY, X and Y
 * zoom modes have WithUndo variants four higher (6 to 10), and Prop has one one higher.
 */
namespace CWUIControlsLib
{
    public enum CWGraphTrackModes
    {
        cwGTrackAllEvents = 1,
        cwGTrackDragAnnotation = 9,
        cwGTrackDragCursor = 2,
        cwGTrackPanPlotAreaX = 4,
        cwGTrackPanPlotAreaXY = 3,
        cwGTrackPanPlotAreaY = 5,
        cwGTrackPlotAreaEvents = 0,
        cwGTrackZoomRectProp = 13,
        cwGTrackZoomRectPropWithUndo = 14,
        cwGTrackZoomRectX = 7,
        cwGTrackZoomRectXWithUndo = 11,
        cwGTrackZoomRectXY = 6,
        cwGTrackZoomRectXYWithUndo = 10,
        cwGTrackZoomRectY = 8,
        cwGTrackZoomRectYWithUndo = 12
    }
}
