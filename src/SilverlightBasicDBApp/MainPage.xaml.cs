/*
 * Keeps the navigation links in step with the content frame: after each navigation, the link whose
 * target matches the new address is set to the active visual state and every other link to
 * inactive. A failed navigation opens an error window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using SilverlightBasicDBApp.DBServiceRef;

namespace SilverlightBasicDBApp
{
    public partial class MainPage : UserControl
    {
          public MainPage()
        {
            InitializeComponent();
        }

          // Executes when the user navigates to this page.
          private void ContentFrame_Navigated(object sender, NavigationEventArgs e)
          {
              foreach (UIElement child in LinksStackPanel.Children)
              {
                  HyperlinkButton hb = child as HyperlinkButton;
                  if (hb != null && hb.NavigateUri != null)
                  {
                      // Both addresses are compared as plain strings, so an equivalent address
                      // written differently leaves the link inactive.
                      if (hb.NavigateUri.ToString().Equals(e.Uri.ToString()))
                      {
                          VisualStateManager.GoToState(hb, "ActiveLink", true);
                      }
                      else
                      {
                          VisualStateManager.GoToState(hb, "InactiveLink", true);
                      }
                  }
              }
          }

          private void ContentFrame_NavigationFailed(object sender, NavigationFailedEventArgs e)
          {
              // Marking the failure handled stops it propagating as an unhandled error.
              e.Handled = true;
              ChildWindow errorWin = new ErrorWindow(e.Uri);
              errorWin.Show();
          }
    }
}
