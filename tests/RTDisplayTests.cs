/*
 * Checks RTDisplay with xUnit facts: a new display holds no view, rendering it into a blue-filled
 * bitmap keeps blue where its red BackColor would show if painting erased the background, and
 * Dispose marks it disposed.
 */
namespace nXtStudio
{
    using System.Drawing;
    using Xunit;

    public class RTDisplayTests
    {
        [Fact]
        public unsafe void StartsWithNoView()
        {
            using (var display = new RTDisplay())
            {
                Assert.True(display.m_pView == null);
            }
        }

        [Fact]
        public void PaintingLeavesBackgroundUnerased()
        {
            using (var display = new RTDisplay { BackColor = Color.Red })
            using (var bitmap = new Bitmap(display.Width, display.Height))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(Color.Blue);
                }
                display.DrawToBitmap(bitmap, display.ClientRectangle);
                // Pixel (1, 1) lies inside the client rectangle, so blue there means painting drew
                // no background over it.
                Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(1, 1).ToArgb());
            }
        }

        [Fact]
        public void DisposeDisposesControl()
        {
            var display = new RTDisplay();
            display.Dispose();
            Assert.True(display.IsDisposed);
        }
    }
}
