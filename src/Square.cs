/*
 * Defines Square, an IGeometric shape whose constructor presets Form to Square, Color to Yellow,
 * NbFace to 4 and Description to a fixed text. It also holds Dimension and IsCollapsed. IGeometric
 * does not declare these, so they can be reached only through a Square reference. Of the three
 * type flags, only IsSquare is true.
 */
using System.ComponentModel;
using System.Windows.Media.Effects;
using Infragistics.Controls.Grids;
using Infragistics;
using System.Windows.Media;
using System.Windows;

namespace WpfApplication1
{
    public class Square : IGeometric
    {
        /// <summary>
        /// Backing fields for the interface properties; setters store the value with no validation
        /// or change event.
        /// </summary>
        string _form;
        string _color;
        int _nbFace;
        string _description;

        public string Form
        {
            get
            {
                return _form;
            }

            set
            {
                _form = value;
            }
        }

        public string Color
        {
            get
            {
                return _color;
            }

            set
            {
                _color = value;
            }
        }

        public int NbFace
        {
            get
            {
                return _nbFace;
            }

            set
            {
                _nbFace = value;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }

            set
            {
                _description = value;
            }
        }

        public Square()
        {
            Form = "Square";
            Color = "Yellow";
            NbFace = 4;
            Description = "Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua. Ut enim ad minim veniam, quis nostrud exercitation ullamco laboris nisi ut aliquip ex ea commodo consequat.";
            // The Square-only members get starting values too: Dimension gets a fixed string and
            // IsCollapsed is false.
            Dimension = "Dimension";
            IsCollapsed = false;

            
        }

        string _dimension;
        public string Dimension
        {
            get
            {
                return _dimension;
            }

            set
            {
                _dimension = value;
            }
        }

        bool _is_collapsed;
        public bool IsCollapsed
        {
            get
            {
                return _is_collapsed;
            }

            set
            {
                _is_collapsed = value;
            }
        }

        /// <summary>
        /// Constant flags that ignore every stored property: setting Form to Circle on a Square
        /// still leaves IsSquare true and IsCircle false.
        /// </summary>
        public bool IsTriangle
        {
            get
            {
                return false;
            }
        }

        public bool IsSquare
        {
            get
            {
                return true;
            }
        }

        public bool IsCircle
        {
            get
            {
                return false;
            }
        }
    }
}
