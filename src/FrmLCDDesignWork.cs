using System;
using System.Windows.Forms;

namespace LCDDesignWork
{
    public partial class FrmLCDDesignWork : Form
    {
        public FrmLCDDesignWork()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Called by SelectLCDScreen on OK: the label keeps and shows the selected LCD Screen,
        /// replacing any earlier choice.
        /// </summary>
        public void GetSelLCDSrc(string selLCDSrc)
        {
            lblLCDSrc.Text = selLCDSrc;
        }

        #region Control functions

        private void btnSelectLCDScreen_Click(object sender, EventArgs e)
        {
            using (SelectLCDScreen selectLCDScreen = new SelectLCDScreen(this))
            {
                // No owner: under Mono a dialog owned by this form closes when its prompt closes.
                selectLCDScreen.ShowDialog();
            }
        }
        #endregion
    }
}
