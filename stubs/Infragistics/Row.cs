// Part of the stand-in for the Infragistics XamGrid, which no registry serves.
namespace Infragistics
{
    /// <summary>
    /// One root row of the grid: the item it is bound to and whether it is selected.
    /// </summary>
    public class Row
    {
        public Row(object data)
        {
            _data = data;
        }

        object _data;
        bool _isSelected;

        public object Data
        {
            get
            {
                return _data;
            }
        }

        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }

            set
            {
                _isSelected = value;
            }
        }
    }
}
