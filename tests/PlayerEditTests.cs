/*
 * Checks the player edit form: how it finds a player's colour offset in PlayerColors.xml, how the
 * four colour bytes there colour its buttons and go back through GameFile, the picker's click
 * handler, and the tree built from the player rows.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CT2e.Tests
{
    public class PlayerEditTests
    {
        [Fact]
        public void OffsetComesFromPlayerColorsAndUnknownOrDoubledIdsThrow()
        {
            Assert.Equal("84", new PlayerEditForm("05", "Fay Grant").offset);
            // An id with no row in PlayerColors.xml throws a plain Exception with this message.
            Assert.Equal("Player not found", Assert.Throws<Exception>(() => new PlayerEditForm("7F", "x")).Message);

            string colors = Path.Combine(Application.StartupPath, "XML", "PlayerColors.xml");
            string kept = File.ReadAllText(colors);
            try
            {
                // A second row for id 05 is appended before the closing tag; two matching rows
                // throw the same error as none.
                File.WriteAllText(colors, kept.Replace("</PlayerColors>", "<Player><id>05</id><offset>120</offset></Player></PlayerColors>"));
                Assert.Equal("Player not found", Assert.Throws<Exception>(() => new PlayerEditForm("05", "x")).Message);
            }
            finally
            {
                // Restoring the shared XML keeps the later tests, run one at a time, on the
                // original rows.
                File.WriteAllText(colors, kept);
            }
        }

        [Fact]
        public void ColorBytesColourTheButtonsAndAreWrittenBack()
        {
            byte[] image = Reach.Image();
            // Offset 84 holds id 05's bytes in the order ChangePlayerColor writes them: skin,
            // hair, shsocks, shorts.
            new byte[] { 0x0C, 0x13, 0x1A, 0x21 }.CopyTo(image, 84);
            GameFile rom = Reach.Open(image);
            using (PlayerEditForm form = new PlayerEditForm("05", "Fay Grant"))
            {
                int[] colors = rom.GetPlayerColor(Convert.ToInt32(form.offset));
                form.UpdateBtnColors(colors[0], colors[1], colors[2], colors[3]);
                Assert.Equal(Color.FromArgb(0, 50, 60).ToArgb(), Reach.Get<Button>(form, "btnSkin").BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(92, 30, 228).ToArgb(), Reach.Get<Button>(form, "btnHair").BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(8, 124, 0).ToArgb(), Reach.Get<Button>(form, "btnShSocks").BackColor.ToArgb());
                // Shorts byte 0x21 gives the same colour that swatch 33 shows in the picker test
                // below.
                Assert.Equal(Color.FromArgb(76, 154, 236).ToArgb(), Reach.Get<Button>(form, "btnShorts").BackColor.ToArgb());

                form.hair = 0x30;
                rom.ChangePlayerColor(Convert.ToInt32(form.offset), form.skin, form.hair, form.shsocks, form.shorts);
                string saved = Path.GetTempFileName();
                rom.SaveFile(saved);
                // Only hair changed, so only byte 85 differs in the saved file.
                Assert.Equal(new byte[] { 0x0C, 0x30, 0x1A, 0x21 }, File.ReadAllBytes(saved).Skip(84).Take(4));
            }
        }

        [Fact]
        public void ClickingASwatchPicksItsColour()
        {
            using (ColorPicker picker = new ColorPicker())
            {
                // The picker's only controls are its swatches, so exactly one carries Tag 0x21.
                Button swatch = picker.Controls.OfType<Button>().Single(b => (int)b.Tag == 0x21);
                Reach.Call(picker, "swatch_Click", swatch, EventArgs.Empty);
                Assert.Equal(0x21, picker.index);
                Assert.Equal(Color.FromArgb(76, 154, 236).ToArgb(), picker.SelectedColor.ToArgb());
            }
        }

        [Fact]
        public void LoadedFormListsThePlayersRows()
        {
            using (PlayerEditForm form = new PlayerEditForm("05", "Fay Grant"))
            {
                form.Show();
                TreeNode root = Reach.Get<TreeView>(form, "treeView1").Nodes[0];
                Assert.Equal("Players", root.Text);
                // Twelve rows sit under the root; a field is a child node whose own child holds
                // the value, as displayname does for Ann Brook.
                Assert.Equal(12, root.Nodes.Count);
                Assert.Equal("displayname", root.Nodes[0].Nodes[1].Text);
                Assert.Equal("Ann Brook", root.Nodes[0].Nodes[1].Nodes[0].Text);
            }
        }
    }
}
