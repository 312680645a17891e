using System;

namespace NewRetroArcadeLauncher
{
    /// <summary>
    /// Shows the controls chart for NewRetroArcade.
    /// </summary>
    public partial class CustomControls : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        public CustomControls()
        {
            InitializeComponent();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
