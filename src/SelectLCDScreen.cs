using System;
using System.Windows.Forms;

namespace LCDDesignWork
{
    public partial class SelectLCDScreen : Form
    {
        // The selected LCD Screen.
        private string SelLCDSrc; 

        //For Event passing
        private readonly FrmLCDDesignWork _frmLCDDesignWork;


        /// <summary>
        /// frmLCDDesignWork must be non-null; SendLCDSrc calls it without a check.
        /// </summary>
        public SelectLCDScreen(FrmLCDDesignWork frmLCDDesignWork)
        {
            InitializeComponent();
            _frmLCDDesignWork = frmLCDDesignWork;

        }

        #region Control functions

        private void btnOK_Click(object sender, EventArgs e)
        {
            SendLCDSrc();
        }

        /// <summary>
        /// Until a radio button is clicked SelLCDSrc stays null, so OK only shows the prompt and
        /// keeps the dialog open.
        /// </summary>
        private void SendLCDSrc()
        {           
            // If No LCD Screen was selected
            if (String.IsNullOrEmpty(SelLCDSrc))
            {
                MessageBox.Show("Please select a LCD Screen");
                return;
            }

            // The size string goes to the main window before Close, while _frmLCDDesignWork is still in use
            // by this dialog.
            _frmLCDDesignWork.GetSelLCDSrc(SelLCDSrc);
            
            Close();
        }


        private void rdoBtn8x2_Click(object sender, EventArgs e)
        {
            // Each radio handler stores the text of its own button; a new click overwrites the
            // previous choice.
            SelLCDSrc = "8x2";
        }

        private void rdoBtn16x1_Click(object sender, EventArgs e)
        {
            SelLCDSrc = "16x1";
        }

        private void rdoBtn16x2_Click(object sender, EventArgs e)
        {
            SelLCDSrc = "16x2";
        }

        private void rdoBtn16x4_Click(object sender, EventArgs e)
        {
            SelLCDSrc = "16x4";
        }

        private void rdoBtn20x2_Click(object sender, EventArgs e)
        {
            SelLCDSrc = "20x2";
        }

        private void rdoBtn20x4_Click(object sender, EventArgs e)
        {
            SelLCDSrc = "20x4";
        }

        private void rdoBtn24x2_Click(object sender, EventArgs e)
        {
            SelLCDSrc = "24x2";
        }
        #endregion
    }
}
