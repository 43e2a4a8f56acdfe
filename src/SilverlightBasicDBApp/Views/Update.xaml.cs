/*
 * Loads employee records into a grid: the constructor starts an asynchronous read, and its
 * completion handler wraps the returned collection in a paged view grouped by Status before
 * binding it to gridUpd.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Data;
using SilverlightBasicDBApp.DBServiceRef;
namespace SilverlightBasicDBApp
{
    public partial class Update : Page
    {
        DBServiceClient webService = new DBServiceClient();
        public Update()
        {
            InitializeComponent();
            webService.ReadEmpMasterCompleted += new EventHandler<ReadEmpMasterCompletedEventArgs>(webService_ReadEmpMasterCompleted);
            webService.ReadEmpMasterAsync("");
                      
        }

        void webService_ReadEmpMasterCompleted(object sender, ReadEmpMasterCompletedEventArgs e)
        {
            // Error is checked first, so Result is never read for a failed call; an empty result
            // leaves the grid unbound.
            if (e.Error == null && e.Result.Count>0)
            {
                PagedCollectionView pcv = new PagedCollectionView(e.Result);
                // Grouping is added only when the view supports it; otherwise the rows bind
                // ungrouped.
                if (pcv.CanGroup)
                {
                    pcv.GroupDescriptions.Add(new PropertyGroupDescription("Status"));
                }
                gridUpd.ItemsSource = pcv;
            }
            
        }

        protected override void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
        {
          
        }

        private void gridUpd_AutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
        {
      
        }
    }
}
