using System.Windows.Forms;

namespace NewRetroArcadeLauncher
{
    /// <summary>A poster entry of ArcadePosters.xml in the Builder's tree.</summary>
    public class TreeNodePoster : TreeNode
    {
        public string Texture = "";
    }
}
