/*
 * Builds two sets of shapes when the window loads and shows them through an observable collection
 * that serves as DataContext. The constructor wires up the collection and the Loaded handler. The
 * handler then adds two MyCols entries and selects and activates the first grid row.
 * ObservableCollection raises a change notification on each Add, so entries added after
 * DataContext is set still reach anything observing it.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Infragistics.Controls.Grids;
using System.Windows.Controls.Primitives;
using Infragistics;
using System.Collections.ObjectModel;

namespace WpfApplication1
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Created once with the window and used as its DataContext; the Loaded handler adds to it.
        /// </summary>
        ObservableCollection<MyCols> myCols = new ObservableCollection<MyCols>();

        public MainWindow()
        {
            InitializeComponent();
            DataContext = myCols;
            // Filling and selecting are deferred to Loaded, so they run once the window and its
            // dataGrid have loaded rather than during construction.
            Loaded += MainWindow_Loaded;
        }

        void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Set1 holds 7 shapes grouped by type: 2 Triangles, then 3 Circles, then 2 Squares.
            List<IGeometric> lst1 = new List<IGeometric>();
            lst1.Add(new Triangle());
            lst1.Add(new Triangle());
            lst1.Add(new Circle());
            lst1.Add(new Circle());
            lst1.Add(new Circle());
            lst1.Add(new Square());
            lst1.Add(new Square());

            List<IGeometric> lst2 = new List<IGeometric>();
            // Set2 repeats Triangle, Circle, Square 18 times, giving 54 shapes in that cycling
            // order.
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());
            lst2.Add(new Triangle());
            lst2.Add(new Circle());
            lst2.Add(new Square());

            // Set1 is added first, so it sits at index 0 of myCols.
            myCols.Add(new MyCols("Set1", lst1));
            myCols.Add(new MyCols("Set2", lst2));

            // Runs only after both adds, so Rows[0] can refer to Set1; the row is marked selected,
            // and ActiveItem is given that row's Data object so the same row is also active.
            dataGrid.Rows[0].IsSelected = true;
            dataGrid.ActiveItem = dataGrid.Rows[0].Data;
        }
    }
}
