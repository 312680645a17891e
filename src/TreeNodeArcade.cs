/*
 * A tree node that carries one arcade machine's values along with its tree label. Every string
 * starts empty, the volume starts at 1.0 and every colour starts white, until code sets them.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NewRetroArcadeLauncher
{
    /// <summary>An arcade machine entry of ArcadeMachines.xml in the Builder's tree.</summary>
    public class TreeNodeArcade : TreeNode
    {
        public string ShortName = "";
        public string GameFile = "";
        public string GameImageFile = "";
        public string ScreenType = "";
        public string ButtonLayout = "";
        public string ArtFrontPanel = "";
        public string ArtSidePanel = "";
        public float GameVolume = 1.0f;
        public Color ButtonColour_AB = Color.White;
        public Color ButtonColour_XY = Color.White;
        public Color ButtonColour_SS = Color.White;
        public Color ArtFrontPanelColour = Color.White;
        public Color ArtSidePanelColour = Color.White;
    }
}
