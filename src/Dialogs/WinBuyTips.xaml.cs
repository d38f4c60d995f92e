/*
 * Purchase prompt dialog. The buy button publishes a "UserUpgrade" user action and closes the
 * dialog with DialogResult true. The close button closes it with false. Left-button presses
 * anywhere on the window drag it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using ValdeLia.Utility.SoftUtility;

namespace ValdeLia.Dialogs
{
    /// <summary>
    /// 购买提示窗口
    /// </summary>
    public partial class WinBuyTips : Window
    {
        public WinBuyTips()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because DialogTitlebox is created there.
            DialogTitlebox.WinTitleText = this.Title;
        }
        /// <summary>
        /// 购买
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnLoginBuy_Click(object sender, RoutedEventArgs e)
        {

            // The action is published before DialogResult is set, because setting DialogResult
            // closes the dialog.
            SoftUtility.ActionPublisher.OnUserAction("UserUpgrade");
            this.DialogResult = true;
        }
        /// <summary>
        /// 窗体可被拖动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // DragMove throws when the left button is no longer down, so the empty catch
                // swallows that case.
                this.DragMove();
            }
            catch { }
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
