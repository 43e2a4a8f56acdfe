/*
 * A child window that reports a page address which could not be found, quoting the given Uri.
 */
using System;
using System.Windows.Controls;

namespace SilverlightBasicDBApp
{
    public partial class ErrorWindow : ChildWindow
    {
        public ErrorWindow(Uri uri)
        {
            InitializeComponent();
            ErrorTextBlock.Text = "Page not found: \"" + uri + "\"";
        }
    }
}
