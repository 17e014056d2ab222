/*
 * Declares what Circle, Square and Triangle share: four read-write descriptive properties and
 * three read-only flags that name the concrete shape.
 */
namespace WpfApplication1
{
    public interface IGeometric
    {
        string Form
        {
            get;
            set;
        }
        string Color
        {
            get;
            set;
        }
        int NbFace
        {
            get;
            set;
        }
        string Description
        {
            get;
            set;
        }

        bool IsTriangle
        {
            get;
        }

        bool IsSquare
        {
            get;
        }
        bool IsCircle
        {
            get;
        }
    }
}
