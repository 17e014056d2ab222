/*
 * Defines Circle, an IGeometric shape whose constructor sets every property to a fixed value, so a
 * new instance needs no further setup. Besides the four IGeometric properties it carries Name,
 * IsVisible and prop1 to prop4. The interface does not declare these, so code holding only an
 * IGeometric must cast to Circle to reach them. The three Is flags are constants that tell callers
 * the concrete type; only IsCircle is true here.
 */
using System.ComponentModel;
using System.Windows.Media.Effects;
using Infragistics.Controls.Grids;
using Infragistics;
using System.Windows.Media;
using System.Windows;

namespace WpfApplication1
{
    public class Circle : IGeometric
    {
        /// <summary>
        /// Backing fields for the IGeometric properties; each setter below only stores the value,
        /// with no check and no change event.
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

        /// <summary>
        /// Sets every property, including the Circle-only ones, so no string property is left null
        /// after construction; Color is Red and NbFace is 99999.
        /// </summary>
        public Circle()
        {
            Form = "Circle";
            Color = "Red";
            NbFace = 99999;
            Description = "Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua. Ut enim ad minim veniam, quis nostrud exercitation ullamco laboris nisi ut aliquip ex ea commodo consequat. Duis aute irure dolor in reprehenderit in voluptate velit esse cillum dolore eu fugiat nulla pariatur. Excepteur sint occaecat cupidatat non proident, sunt in culpa qui officia deserunt mollit anim id est laborum";
            Name = "Dummy";
            IsVisible = true;

            prop1 = "Some Text1 Some Text1 Some Text1 Some Text1 Some Text1 Some Text1 Some Text1 Some Text1 Some Text1 Some Text1 Some Text1 ";
            prop2 = "Some Text2";
            prop3 = "Some Text3 Some Text3Some Text3Some Text3Some Text3Some Text3Some Text3Some Text3Some Text3Some Text3Some Text3Some Text3Some Text3";
            prop4 = "Some Text4";
        }
        /// <summary>
        /// Backing fields for the Circle-only properties; they are declared after the constructor
        /// but are filled by it through their setters.
        /// </summary>
        string _name;
        bool _is_visible;
        string _prop1;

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

        public bool IsVisible
        {
            get
            {
                return _is_visible;
            }

            set
            {
                _is_visible = value;
            }
        }

        /// <summary>
        /// prop1 to prop4 are plain stored strings with no rule on length or content; the
        /// constructor gives prop1 and prop3 longer text than prop2 and prop4.
        /// </summary>
        public string prop1
        {
            get
            {
                return _prop1;
            }

            set
            {
                _prop1 = value;
            }
        }

        string _prop2;
        public string prop2
        {
            get
            {
                return _prop2;
            }

            set
            {
                _prop2 = value;
            }
        }

        string _prop3;
        public string prop3
        {
            get
            {
                return _prop3;
            }

            set
            {
                _prop3 = value;
            }
        }

        string _prop4;
        public string prop4
        {
            get
            {
                return _prop4;
            }

            set
            {
                _prop4 = value;
            }
        }

        /// <summary>
        /// Read-only constants: IsTriangle and IsSquare always return false and IsCircle always
        /// returns true, whatever Form or the other stored values hold.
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
                return false;
            }
        }
        public bool IsCircle
        {
            get
            {
                return true;
            }
        }
    }
}
