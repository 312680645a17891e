using System.Windows.Forms;

namespace NewRetroArcadeLauncher
{
    /// <summary>A cassette tape or radio station entry of ArcadeMusic.xml in the Builder's tree.</summary>
    public class TreeNodeRadioTape : TreeNode
    {
        public bool Tape;
        public string Station = "";
        public string URL = "";
    }
}
