// Stand-in for the Infragistics XamGrid, which no registry serves: only the members that
// WpfApplication1 calls, and it draws nothing beyond what ItemsControl shows.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Controls;
using System.Windows.Markup;
using Infragistics;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "Infragistics.Controls.Grids")]

namespace Infragistics.Controls.Grids
{
    /// <summary>
    /// A grid whose root rows follow the bound ItemsSource; each row keeps its own selection
    /// while its item stays in the collection.
    /// </summary>
    public class XamGrid : ItemsControl
    {
        List<Row> _rows = new List<Row>();
        object _activeItem;

        public IList<Row> Rows
        {
            get
            {
                return _rows;
            }
        }

        public object ActiveItem
        {
            get
            {
                return _activeItem;
            }

            set
            {
                _activeItem = value;
            }
        }

        /// <summary>
        /// Rebuilds the rows in the order of Items, reusing the row of an item already shown.
        /// </summary>
        protected override void OnItemsChanged(NotifyCollectionChangedEventArgs e)
        {
            base.OnItemsChanged(e);
            List<Row> rows = new List<Row>();
            foreach (object item in Items)
            {
                Row row = _rows.Find(r => Equals(r.Data, item));
                rows.Add(row ?? new Row(item));
            }
            _rows = rows;
        }
    }
}
