/*
 * xUnit tests that drive the main form through its own buttons and check what it shows and writes.
 * Each test gets a newly shown form and its own random temporary folder, and both are removed
 * afterwards. ClickThrough first sets the path on the form's file dialog. It then starts a timer
 * that presses the accept button of whichever modal window is open, so the dialog, and any message
 * after it, closes without a person. Picture writes small PNG files into the folder for the form
 * to open.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace EZ_Image_Converter.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 Form = new Form1();
        /// <summary>
        /// A random name per test instance keeps parallel or repeated runs from sharing files.
        /// </summary>
        private readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Form1Tests()
        {
            Directory.CreateDirectory(Folder);
            Form.Show();
        }

        public void Dispose()
        {
            Form.Dispose();
            // Recursive, so every picture and output the test wrote goes with the folder.
            Directory.Delete(Folder, true);
        }

        // Clicks the button; a timer answers the file dialog that it opens with the path,
        // and any message after it. Returns how many windows were answered.
        private static int ClickThrough(Button button, FileDialog dialog, string path)
        {
            dialog.FileName = path;
            var answered = 0;
            using (var timer = new Timer { Interval = 100 })
            {
                // The timer ticks on the UI thread, so it still runs inside the modal loop that
                // the click below starts.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form.Modal && form.AcceptButton != null)
                        {
                            answered++;
                            form.AcceptButton.PerformClick();
                            // Only one window is answered per tick, so a dialog and the message
                            // that follows it are closed on successive ticks and counted
                            // separately.
                            return;
                        }
                    }
                };
                timer.Start();
                // Blocks until every modal window it opened has been answered.
                button.PerformClick();
            }
            return answered;
        }

        private string Picture(string name)
        {
            var path = Path.Combine(Folder, name);
            // The odd 7×5 size lets LoadImageShowsThePicture recognise this exact picture.
            using (var bitmap = new Bitmap(7, 5))
            {
                bitmap.Save(path, ImageFormat.Png);
            }
            return path;
        }

        [Fact]
        public void StartChoosesPng()
        {
            Assert.Equal("PNG (Portable Network Graphics)", Form.ComboBox1.SelectedItem);
        }

        [Fact]
        public void LoadImageShowsThePicture()
        {
            ClickThrough(Form.Button1, Form.OpenFileDialog1, Picture("in.png"));
            Assert.Equal(new Size(7, 5), Form.PictureBox1.Image.Size);
        }

        [Theory]
        [InlineData("BMP (Bitmap)", "Bmp")]
        [InlineData("GIF (Graphics Interchange Format)", "Gif")]
        [InlineData("JPEG (Joint Photographic Experts Group)", "Jpeg")]
        [InlineData("PNG (Portable Network Graphics)", "Png")]
        public void ConvertWritesTheChosenFormat(string item, string format)
        {
            ClickThrough(Form.Button1, Form.OpenFileDialog1, Picture("in.png"));
            Form.ComboBox1.SelectedItem = item;
            var extension = format.ToLower();
            var path = Path.Combine(Folder, "out." + extension);
            ClickThrough(Form.Button2, Form.SaveFileDialog1, path);
            // For "Jpeg" the filter must end with "|*.jpeg".
            Assert.EndsWith("|*." + extension, Form.SaveFileDialog1.Filter);
            // Reads the static ImageFormat property with that name, e.g. "Gif" gives
            // ImageFormat.Gif.
            var expected = (ImageFormat)typeof(ImageFormat).GetProperty(format).GetValue(null);
            using (var image = Image.FromFile(path))
            {
                Assert.Equal(expected.Guid, image.RawFormat.Guid);
            }
        }

        [Fact]
        public void MistakesArePassedOver()
        {
            var path = Path.Combine(Folder, "out.png");
            // With no picture loaded, the save dialog and one further window are answered, and
            // nothing is written.
            Assert.Equal(2, ClickThrough(Form.Button2, Form.SaveFileDialog1, path));
            Assert.False(File.Exists(path));

            ClickThrough(Form.Button1, Form.OpenFileDialog1, Picture("in.png"));
            var shown = Form.PictureBox1.Image;
            var text = Path.Combine(Folder, "text.png");
            File.WriteAllText(text, "not a picture");
            ClickThrough(Form.Button1, Form.OpenFileDialog1, text);
            // Loading a non-picture must leave the earlier image in place.
            Assert.Same(shown, Form.PictureBox1.Image);
        }
    }
}
