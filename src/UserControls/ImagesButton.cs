/*
 * Button that shows one of four bitmaps depending on whether it is disabled, pressed, hovered or
 * idle. Each System.Drawing bitmap assigned to it is re-encoded as PNG into a WPF image source.
 * The source is chosen again whenever one of those states changes or a bitmap is set.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ValdeLia.UserControls
{
    /// <summary>
    /// 图片按钮：按状态显示正常、鼠标经过、按下、禁用四张图片
    /// </summary>
    public class ImagesButton : Button
    {
        /// <summary>
        /// Both arrays are indexed by state: 0 normal, 1 mouse over, 2 pressed, 3 disabled; sources
        /// holds the converted form of images.
        /// </summary>
        private readonly Bitmap[] images = new Bitmap[4];
        private readonly ImageSource[] sources = new ImageSource[4];
        private readonly System.Windows.Controls.Image image = new System.Windows.Controls.Image { Stretch = Stretch.None };

        public ImagesButton()
        {
            // Only the image is drawn, without the default button chrome.
            Template = new ControlTemplate(typeof(Button)) { VisualTree = new FrameworkElementFactory(typeof(ContentPresenter)) };
            Content = image;
        }

        public Bitmap NormalImage { get { return images[0]; } set { SetImage(0, value); } }
        public Bitmap MouseOverImage { get { return images[1]; } set { SetImage(1, value); } }
        public Bitmap PressedImage { get { return images[2]; } set { SetImage(2, value); } }
        public Bitmap DisabledImage { get { return images[3]; } set { SetImage(3, value); } }

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (e.Property == IsMouseOverProperty || e.Property == IsPressedProperty || e.Property == IsEnabledProperty)
            {
                ShowState();
            }
        }

        private void SetImage(int state, Bitmap bitmap)
        {
            images[state] = bitmap;
            // Cleared first so a null bitmap leaves no stale source, and that state then falls
            // back to the normal image.
            sources[state] = null;
            if (bitmap != null)
            {
                using (var stream = new MemoryStream())
                {
                    bitmap.Save(stream, ImageFormat.Png);
                    stream.Position = 0;
                    // OnLoad reads all pixels now, so the frame stays usable after the stream is
                    // disposed.
                    sources[state] = BitmapFrame.Create(stream, BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
                }
            }
            ShowState();
        }

        private void ShowState()
        {
            // Disabled wins over pressed, and pressed over mouse over; for example, enabled,
            // pressed and hovered gives 2.
            int state = !IsEnabled ? 3 : IsPressed ? 2 : IsMouseOver ? 1 : 0;
            image.Source = sources[state] ?? sources[0];
        }
    }
}
