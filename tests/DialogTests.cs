/*
 * Checks that the music editor and the about box fill their labels from their data once shown.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace CT2e.Tests
{
    public class DialogTests
    {
        [Fact]
        public void BgmEditorShowsTheSelectedTracksTitleAndDescription()
        {
            using (BGMEditor editor = new BGMEditor())
            {
                // Show raises Load, so the first track's title and description are expected before
                // any selection is made.
                editor.Show();
                Assert.Equal("Kick-off", Reach.Get<ToolStripStatusLabel>(editor, "TSSLTitle").Text);
                Assert.Equal("Plays before each match", Reach.Get<ToolStripStatusLabel>(editor, "TSSLDescri").Text);

                ComboBox tracks = Reach.Get<ComboBox>(editor, "cbxMusic");
                tracks.SelectedIndex = 2;
                // Load is run again by reflection after the selection changes, and the labels are
                // expected to follow track index 2.
                Reach.Call(editor, "BGMEditor_Load", tracks, EventArgs.Empty);
                Assert.Equal("Half time", Reach.Get<ToolStripStatusLabel>(editor, "TSSLTitle").Text);
                Assert.Equal("Plays between the halves", Reach.Get<ToolStripStatusLabel>(editor, "TSSLDescri").Text);
            }
        }

        [Fact]
        public void AboutBoxShowsItsVersion()
        {
            using (AboutBox about = new AboutBox())
            {
                // version must be set before Show, because AboutBox_Load copies it into the label.
                about.version = "0.4";
                about.Show();
                Assert.Equal("Version 0.4", Reach.Get<Label>(about, "lblVersion").Text);
            }
        }
    }
}
