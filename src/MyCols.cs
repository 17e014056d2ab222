/*
 * Pairs a display name with a list of IGeometric shapes; MainWindow creates one of these for each
 * set.
 */
using System.Collections.Generic;

namespace WpfApplication1
{
    public class MyCols
    {
        public MyCols(string name, List<IGeometric> lst)
        {
            Name = name;
            // The list reference is stored as passed, not copied, so later changes to the caller's
            // list show through Lst.
            Lst = lst;
        }

        string _name;
        List<IGeometric> _lst;

        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;
            }
        }

        public List<IGeometric> Lst
        {
            get
            {
                return _lst;
            }

            set
            {
                _lst = value;
            }
        }
    }
}
