/*
 * Checks that MyCols keeps the name and list it is given, and that each shape in that list sets
 * only its own kind flag.
 */
using System.Collections.Generic;
using Xunit;

namespace WpfApplication1
{
    /// <summary>
    /// The data MainWindow hands the grid: a set and its shapes, seen through IGeometric.
    /// </summary>
    public class MyColsTests
    {
        [Fact]
        public void SetKeepsItsNameAndShapesInOrderEachMarkedAsItsOwnKind()
        {
            List<IGeometric> lst = new List<IGeometric>();
            lst.Add(new Triangle());
            lst.Add(new Circle());
            lst.Add(new Square());

            MyCols set = new MyCols("Set1", lst);

            Assert.Equal("Set1", set.Name);
            Assert.Equal(lst, set.Lst);
            // Kinds orders the flags triangle, square, circle, so the Circle at index 1 expects
            // only the last flag true.
            Assert.Equal(new[] { true, false, false }, Kinds(set.Lst[0]));
            Assert.Equal(new[] { false, false, true }, Kinds(set.Lst[1]));
            Assert.Equal(new[] { false, true, false }, Kinds(set.Lst[2]));
        }

        /// <summary>
        /// A fixed flag order lets each expectation be one three-element array.
        /// </summary>
        static bool[] Kinds(IGeometric shape)
        {
            return new[] { shape.IsTriangle, shape.IsSquare, shape.IsCircle };
        }
    }
}
