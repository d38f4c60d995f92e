/*
 * Checks that eight button images, four numbered ones for each of two buttons, load from the
 * generated resources as bitmaps with nonzero width and height.
 */
using System.Drawing;
using ValdeLia.Properties;
using Xunit;

namespace ValdeLia.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void TheDialogButtonImagesLoadAsBitmaps()
        {
            Bitmap[] images =
            {
                Resources.btn_buyVIP_01, Resources.btn_buyVIP_02, Resources.btn_buyVIP_03, Resources.btn_buyVIP_04,
                Resources.btn_quxiao_01, Resources.btn_quxiao_02, Resources.btn_quxiao_03, Resources.btn_quxiao_04,
            };
            Assert.All(images, image => Assert.True(image.Width > 0 && image.Height > 0));
        }
    }
}
