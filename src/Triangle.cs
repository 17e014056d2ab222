/*
 * Defines Triangle, an IGeometric shape whose constructor presets Form to Triangle, Color to Blue,
 * NbFace to 3 and Description to a fixed text. Its extra members, Ident and IsHidden, lie outside
 * IGeometric and need a Triangle reference to reach. Of the three type flags, only IsTriangle is
 * true.
 */
using System.ComponentModel;
using System.Windows.Media.Effects;
using Infragistics.Controls.Grids;
using Infragistics;
using System.Windows.Media;
using System.Windows;

namespace WpfApplication1
{
    public class Triangle : IGeometric
    {
        /// <summary>
        /// Backing fields for the interface properties; each setter just stores the value.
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

        public Triangle()
        {
            Form = "Triangle";
            Color = "Blue";
            NbFace = 3;
            Description = "Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor incididunt";
            // The Triangle-only members start with Ident set to Id and IsHidden set to false.
            Ident = "Id";
            IsHidden = false;
        }
        string _ident;
        public string Ident
        {
            get
            {
                return _ident;
            }

            set
            {
                _ident = value;
            }
        }

        bool _is_hidden;
        public bool IsHidden
        {
            get
            {
                return _is_hidden;
            }

            set
            {
                _is_hidden = value;
            }
        }

        /// <summary>
        /// Fixed answers tied to the class rather than to Form: a Triangle whose Form is changed to
        /// Square still reports IsTriangle true and IsSquare false.
        /// </summary>
        public bool IsTriangle
        {
            get
            {
                return true;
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
                return false;
            }
        }
    }
}
