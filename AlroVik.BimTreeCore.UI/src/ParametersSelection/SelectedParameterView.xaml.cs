/*
 * Code-behind for a WPF user control whose two preview key handlers forward the pressed key from a
 * sending DataGrid to the SelectRowByKeyPress extension, discarding any exception it throws.
 */
using System.Windows.Controls;
using System.Windows.Input;
using AlroVik.Common.ExtensionMethods;

#nullable enable

namespace AlroVik.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for SelectedParameterView.xaml
    /// </summary>
    public partial class SelectedParameterView : UserControl
    {
        public SelectedParameterView()
        {
            InitializeComponent();
        }

        private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The as cast yields null for a non-DataGrid sender, and the null-conditional call
                // then does nothing.
                DataGrid dataGrid = sender as DataGrid;

                dataGrid?.SelectRowByKeyPress(e.Key);
            }
            catch (System.Exception)
            {
            }
        }

        private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                DataGrid dataGrid = sender as DataGrid;

                // Only the key is passed, not the event args, so the event is not marked handled
                // here.
                dataGrid?.SelectRowByKeyPress(e.Key);
            }
            catch (System.Exception)
            {
            }
        }
    }
}
