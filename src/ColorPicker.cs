/*
 * Shows the palette as a grid of clickable colour buttons and records the one clicked; the caller
 * reads index and SelectedColor once the dialog answers OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CT2e
{
    public partial class ColorPicker : Form
    {
        public int index;
        public Color SelectedColor;

        public ColorPicker()
        {
            InitializeComponent();
            // One swatch a palette colour, sixteen to a row; the Tag holds its palette index.
            CTPalette pal = new CTPalette();
            // Sixty-four swatches at sixteen per 20-pixel row make four rows; swatch 33 lands in
            // column 1, row 2, at (24, 44).
            for (int i = 0; i < 64; i++)
            {
                Button swatch = new Button();
                swatch.BackColor = pal.GetColor(i * 3);
                swatch.FlatStyle = FlatStyle.Flat;
                swatch.Location = new Point(4 + (i % 16) * 20, 4 + (i / 16) * 20);
                swatch.Size = new Size(20, 20);
                swatch.Tag = i;
                swatch.Click += new EventHandler(this.swatch_Click);
                Controls.Add(swatch);
            }
        }

        private void swatch_Click(object sender, EventArgs e)
        {
            Button swatch = (Button)sender;
            index = (int)swatch.Tag;
            SelectedColor = swatch.BackColor;
            // On a form opened with ShowDialog, setting DialogResult closes it and hands OK back
            // to the caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
