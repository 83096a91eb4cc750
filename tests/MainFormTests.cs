using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CT2e.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void LoadedFormHasTitleAndMusicItemToggles()
        {
            using (mainForm form = new mainForm())
            {
                form.Show();
                Assert.Equal("CT2 Editor Version 0.4", form.Text);

                ToolStripMenuItem music = Reach.Get<ToolStripMenuItem>(form, "disableMusicToolStripMenuItem");
                music.PerformClick();
                Assert.Equal("enable", music.Text);
                music.PerformClick();
                Assert.Equal("disable", music.Text);
            }
        }
    }
}
