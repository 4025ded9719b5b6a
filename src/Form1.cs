/*
 * Loads an image file into the preview box and saves it again in the format picked in the
 * drop-down. Form1_Load preselects PNG, Button1_Click reads the chosen file and shows it, and
 * Button2_Click writes the shown image in the selected format. The image held by PictureBox1 is
 * the only state shared between loading and saving, so an image must be loaded before a convert
 * can succeed.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace EZ_Image_Converter
{
    public partial class Form1 : Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            // The handler runs when the form is first shown, after InitializeComponent has filled
            // the combo box.
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        void Form1_Load(object sender, EventArgs e)
        {
            // The text must equal an item exactly, because Button2_Click compares the selection
            // against these same strings.
            ComboBox1.SelectedItem = "PNG (Portable Network Graphics)";
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Any failure, such as a file that is not an image, is ignored and the preview stays
            // unchanged.
            try
            {
                if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The old image is disposed only after the new one is in place, so a failed
                    // load leaves it shown.
                    var previous = PictureBox1.Image;
                    // Reading the bytes into memory first means the source file is not kept open
                    // while the image is displayed.
                    PictureBox1.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(OpenFileDialog1.FileName)));
                    if (previous != null)
                        previous.Dispose();
                }
            }
            catch (Exception)
            {
            }
        }

        private void Label1_Click(object sender, EventArgs e)
        {

        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Exactly one block runs for a known item; with nothing selected, none runs and the
            // click does nothing.
            if (Equals(ComboBox1.SelectedItem, "JPEG (Joint Photographic Experts Group)"))
            {
                try
                {
                    // The filter limits the dialog to this format's extension.
                    SaveFileDialog1.Filter = "JPEG (Joint Photographic Experts Group) |*.jpeg";
                    if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        PictureBox1.Image.Save(SaveFileDialog1.FileName, ImageFormat.Jpeg);
                }
                catch (Exception)
                {
                    MessageBox.Show("The image could not be converted.", SaveFileDialog1.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            if (Equals(ComboBox1.SelectedItem, "PNG (Portable Network Graphics)"))
            {
                try
                {
                    SaveFileDialog1.Filter = "PNG (Portable Network Graphics) |*.png";
                    if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        PictureBox1.Image.Save(SaveFileDialog1.FileName, ImageFormat.Png);
                }
                catch (Exception)
                {
                    MessageBox.Show("The image could not be converted.", SaveFileDialog1.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            if (Equals(ComboBox1.SelectedItem, "GIF (Graphics Interchange Format)"))
            {
                try
                {
                    SaveFileDialog1.Filter = "GIF (Graphics Interchange Format)|*.gif";
                    if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        PictureBox1.Image.Save(SaveFileDialog1.FileName, ImageFormat.Gif);
                }
                catch (Exception)
                {
                    MessageBox.Show("The image could not be converted.", SaveFileDialog1.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            if (Equals(ComboBox1.SelectedItem, "BMP (Bitmap)"))
            {
                try
                {
                    SaveFileDialog1.Filter = "BMP (Bitmap) |*.bmp";
                    if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        PictureBox1.Image.Save(SaveFileDialog1.FileName, ImageFormat.Bmp);
                }
                catch (Exception)
                {
                    MessageBox.Show("The image could not be converted.", SaveFileDialog1.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }


        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
