/*
 * Drives the main form through reflection: it opens a small built image as the open command would,
 * then checks the title, the music menu toggle, each team's player slots and the byte a committed
 * pick writes. In these tests team 0 reads its slots from byte 16, team 1 from 32 and team 2 from
 * 48.
 */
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
                // Each click flips the item's text, so a second click brings back disable.
                music.PerformClick();
                Assert.Equal("enable", music.Text);
                music.PerformClick();
                Assert.Equal("disable", music.Text);
            }
        }

        // Opens the image as openFile does once its dialog has answered.
        static mainForm OpenForm(byte[] image)
        {
            mainForm form = new mainForm();
            form.Show();
            // The slot combos are loaded only after ROM is set, since they are expected to show
            // this image's bytes.
            Reach.Set(form, "ROM", Reach.Open(image));
            Reach.Call(form, "loadTeamsCombo", Reach.Get<ComboBox>(form, "cbxTeam"));
            Reach.Call(form, "loadPlayerCombos");
            return form;
        }

        static ComboBox Slot(mainForm form, int slot)
        {
            // The format pads to two digits, so slot 3 names cbxPlayer03.
            return Reach.Get<ComboBox>(form, "cbxPlayer" + slot.ToString("00"));
        }

        [Fact]
        public void OpeningShowsTheImagesPlayersAndVersion()
        {
            byte[] image = Reach.Image();
            for (int i = 0; i < 11; i++) image[16 + i] = (byte)(11 - i);
            using (mainForm form = OpenForm(image))
            {
                // Team 0, slot 0 reads byte 16, set to 11, which Player formats as 0B.
                Assert.Equal("0B", Slot(form, 0).SelectedValue);
                Assert.Equal("Lou Marsh", Slot(form, 0).Text);
                Assert.Equal("Ben Cole", Slot(form, 10).Text);
                // Header bytes 4 to 7 are 2, 1, 0x10 and 0: mapper 0x10 >> 4 = 1, PRG 2 × 16 KB,
                // CHR 1 × 8 KB.
                Assert.Equal("Mapper 1, PRG 32 KB, CHR 8 KB", Reach.Get<GameFile>(form, "ROM").Version);
            }
        }

        [Fact]
        public void ChoosingAnotherTeamRefreshesTheSlots()
        {
            byte[] image = Reach.Image();
            image[32] = 4;
            image[32 + 7] = 9;
            using (mainForm form = OpenForm(image))
            {
                Reach.Get<ComboBox>(form, "cbxTeam").SelectedIndex = 1;
                Assert.Equal("Eli Frost", Slot(form, 0).Text);
                Assert.Equal("Jay Kemp", Slot(form, 7).Text);
                // Byte 33 is still zero, so slot 1 shows the player with id 00.
                Assert.Equal("Ann Brook", Slot(form, 1).Text);
            }
        }

        [Fact]
        public void CommittedPlayerIsSavedAtTeamPlusSlot()
        {
            using (mainForm form = OpenForm(Reach.Image()))
            {
                Reach.Get<ComboBox>(form, "cbxTeam").SelectedIndex = 2;
                ComboBox slot = Slot(form, 3);
                slot.SelectedIndex = 10;
                Reach.Call(form, "PlayerCombo_SelectionChangeCommitted", slot, EventArgs.Empty);

                GameFile rom = Reach.Get<GameFile>(form, "ROM");
                string saved = Path.GetTempFileName();
                Assert.True(rom.SaveFile(saved));
                byte[] bytes = File.ReadAllBytes(saved);
                // Team 2 starts at byte 48, so slot 3 puts index 10 at byte 51; ChangePlayer
                // overwrites in place, so the length stays 128.
                Assert.Equal(0x0A, bytes[48 + 3]);
                Assert.Equal(128, bytes.Length);

                // The missing directory makes the write throw inside SaveFile, which returns
                // false.
                Assert.False(rom.SaveFile(Path.Combine(saved + ".missing", "out.nes")));
            }
        }
    }
}
