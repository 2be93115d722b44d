// Stand-in for the ExtendedGrid control library, which no package registry serves.
// WPF's DataGrid does the work: it generates a text column for each string or number
// property and a drop-down column for each enum property, shows the new-row line and
// rejects text that is no number in a number column.
using System.Windows.Controls;

namespace ExtendedGrid.ExtendedGridControl
{
    public class ExtendedDataGrid : DataGrid
    {
    }
}
