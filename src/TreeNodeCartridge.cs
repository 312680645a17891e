using System.Drawing;
using System.Windows.Forms;

namespace NewRetroArcadeLauncher
{
    /// <summary>A cartridge or Gameboy entry of ArcadeCartridges.xml in the Builder's tree.</summary>
    public class TreeNodeCartridge : TreeNode
    {
        public bool Gameboy;
        public string ShortName = "";
        public string GameFile = "";
        public string GameName = "";
        public string GameTexture = "";
        public Color Colour = Color.White;
    }
}
