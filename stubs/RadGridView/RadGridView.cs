// A stand-in for a third-party grid control that no registry serves. WPF's own DataGrid does the work:
// a column for each property and a row for each item, with its selection following the current item
// of the view it is given.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "RadGridViewStandIn")]

namespace RadGridViewStandIn
{
    using System.Windows.Controls;

    /// <summary>
    /// The grid control that Window1 shows its people in.
    /// </summary>
    public class RadGridView : DataGrid
    {
        #region ctor
        /// <summary>
        /// Users add no rows, so the grid puts no new-item placeholder into the view that the ListBox
        /// shares.
        /// </summary>
        public RadGridView()
        {
            this.CanUserAddRows = false;
        }
        #endregion
    }
}
