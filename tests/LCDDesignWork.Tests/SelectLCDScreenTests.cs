/*
 * Tests drive the main window and the selection dialog through their real controls, found by name.
 * The first test opens the modal dialog twice from the main button, while a timer picks a size and
 * presses OK inside it. It checks that the label shows that size and that no dialog stays open.
 * The second test shows the dialog without a modal loop and presses OK with nothing chosen, while
 * a timer closes the prompt that appears.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LCDDesignWork.Tests
{
    public class SelectLCDScreenTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too; Single throws on zero or several matches, so a renamed
            // control fails here.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void ChosenSizeReachesTheMainWindowEachTime()
        {
            using (FrmLCDDesignWork main = new FrmLCDDesignWork())
            {
                main.Show();
                foreach (string size in new[] { "16x2", "20x4" })
                {
                    // The dialog is modal: pick the size and press OK once it is open.
                    Timer timer = new Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        // Stopping first makes the handler run only once per size.
                        timer.Stop();
                        SelectLCDScreen dialog = Application.OpenForms.OfType<SelectLCDScreen>().Single();
                        Find<RadioButton>(dialog, "rdoBtn" + size).PerformClick();
                        Find<Button>(dialog, "btnOK").PerformClick();
                    };
                    timer.Start();
                    // Blocks until the dialog closes; the tick runs inside its modal loop.
                    Find<Button>(main, "btnSelectLCDScreen").PerformClick();

                    Assert.Equal(size, Find<Label>(main, "lblLCDSrc").Text);
                    Assert.Empty(Application.OpenForms.OfType<SelectLCDScreen>());
                }
            }
        }

        [Fact]
        public void OKWithNothingChosenSendsNothingAndStaysOpen()
        {
            using (FrmLCDDesignWork main = new FrmLCDDesignWork())
            using (SelectLCDScreen dialog = new SelectLCDScreen(main))
            {
                main.Show();
                dialog.Show();
                // Closes the "Please select a LCD Screen" prompt.
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    // Takes the newest open form to be the prompt.
                    Application.OpenForms[Application.OpenForms.Count - 1].Close();
                };
                timer.Start();
                Find<Button>(dialog, "btnOK").PerformClick();

                Assert.Equal("", Find<Label>(main, "lblLCDSrc").Text);
                Assert.True(dialog.Visible);
            }
        }
    }
}
