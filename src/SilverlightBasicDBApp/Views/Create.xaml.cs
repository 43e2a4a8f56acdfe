/*
 * Adds an employee record through the database service. Clicking create checks the ID and sends
 * the trimmed text fields in one asynchronous call. When the reply arrives, a message box reports
 * success or failure.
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
    public partial class Create : Page
    {
        public Create()
        {
            InitializeComponent();
        }

        // Executes when the user navigates to this page.
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {

        }

        private void btnCreate_Click(object sender, RoutedEventArgs e)
        {
            DBServiceClient webService = new DBServiceClient();

            // Each click builds a fresh client and attaches the handler before the call starts.
            webService.CreateEmpMasterCompleted += new EventHandler<CreateEmpMasterCompletedEventArgs>(webService_CreateEmpMasterCompleted);
            short id;
            // The ID must parse as a short, so text such as "40000" or "abc" is rejected before
            // any call.
            if (!short.TryParse(txtId.Text.Trim(), out id))
            {
                MessageBox.Show("Please enter a valid ID");
                return;
            }
            webService.CreateEmpMasterAsync(id, txtFName.Text.Trim(), txtLName.Text.Trim(), txtStatus.Text.Trim(), txtNt.Text.Trim(),
                txtEmail.Text.Trim());
        }

        void webService_CreateEmpMasterCompleted(object sender, CreateEmpMasterCompletedEventArgs e)
        {
            // The && checks Error first, so Result is never read when an error is set, since
            // reading it then would throw. A false result and an error show the same message.
            if (e.Error == null && e.Result == true)
            {
                MessageBox.Show("New record is created successfully");
            }
            else
            {
                MessageBox.Show("System problem in creating this new record");
            }
        }
    }
}
