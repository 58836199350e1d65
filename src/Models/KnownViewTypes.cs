/*
 * Enumerates the kinds of view that an item or document opens in, with explicit values 0 through
 * 11, where Other is last.
 */
namespace IDEA.UI.Models
{
    public enum KnownViewTypes
    {
        Script = 0,
        State = 1,
        DataTable = 2,
        Method = 3,
        VisionScript = 4,
        VisionCamera = 5,
        VisionPreset = 6,
        VisionColor = 7,
        VisionLightingController = 8,
        VisionLightingScene = 9,
        VisionLightingPattern = 10,
        Other = 11,
    }
}
