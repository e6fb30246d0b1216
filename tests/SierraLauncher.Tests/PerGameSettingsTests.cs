/*
 * Checks PerGameSettings against the shared Settings.Default store: each test writes stored
 * choices, builds the form, then reads radio buttons or stored values back. These tests expect 1
 * to select NAGI or DOSBox and 2 to select VDMSound.
 */
using System.Windows.Forms;
using SierraLauncher.Properties;
using Xunit;

namespace SierraLauncher.Tests
{
    public class PerGameSettingsTests
    {
        /// <summary>
        /// Searches nested containers too, and throws if no control has that name.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void StartShowsTheStoredChoices()
        {
            Settings.Default.SQ1AGI = 1;
            Settings.Default.Astro = 2;
            using (var form = new PerGameSettings())
            {
                Assert.True(Find<RadioButton>(form, "radioButtonSQ1AGINAGI").Checked);
                Assert.True(Find<RadioButton>(form, "radioButtonAstroVDMSound").Checked);
                // Loading the form must not rewrite the stored choices.
                Assert.Equal(1, Settings.Default.SQ1AGI);
                Assert.Equal(2, Settings.Default.Astro);
            }
        }

        [Fact]
        public void CheckingARadioButtonStoresItsChoice()
        {
            Settings.Default.SQ3 = 0;
            using (var form = new PerGameSettings())
            {
                // Clicking two buttons in turn shows that the stored value follows the latest
                // choice.
                Find<RadioButton>(form, "radioButtonSQ3VDMSound").PerformClick();
                Assert.Equal(2, Settings.Default.SQ3);
                Find<RadioButton>(form, "radioButtonSQ3DOSBox").PerformClick();
                Assert.Equal(1, Settings.Default.SQ3);
            }
        }

        [Fact]
        public void OKClosesTheWindow()
        {
            var form = new PerGameSettings();
            // The form is shown modelessly, so closing it also disposes it.
            form.Show();
            Find<Button>(form, "buttonOK").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
