/*
 * Code-behind for a dialog title bar whose WinTitleText property reads and writes the text of its
 * TitleText element.
 */
using System.Windows.Controls;

namespace ValdeLia.UserControls
{
    /// <summary>
    /// 对话框标题栏
    /// </summary>
    public partial class DialogTitleControl : UserControl
    {
        public DialogTitleControl()
        {
            InitializeComponent();
        }

        public string WinTitleText
        {
            get { return TitleText.Text; }
            set { TitleText.Text = value; }
        }
    }
}
