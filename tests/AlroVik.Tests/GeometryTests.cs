using System.Linq;
using AlroVik.Geometry;
using Autodesk.Revit.DB;
using Xunit;

namespace AlroVik.Tests
{
    public class GeometryTests
    {
        [Fact]
        public void LineComparer_LineAndItsReverseAreEqual_OtherLinesAreNot()
        {
            var comparer = new LineComparer();
            Line line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 0, 0));

            Assert.True(comparer.Equals(line, Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 0, 1e-12))));
            Assert.True(comparer.Equals(line, Line.CreateBound(new XYZ(10, 0, 0), new XYZ(0, 0, 0))));
            Assert.False(comparer.Equals(line, Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 1, 0))));
            Assert.False(comparer.Equals(line, Line.CreateBound(new XYZ(10, 0, 0), new XYZ(20, 0, 0))));
        }

        [Fact]
        public void LineComparer_DistinctDropsReversedLines()
        {
            Line line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(10, 0, 0));
            Line reversed = Line.CreateBound(new XYZ(10, 0, 0), new XYZ(0, 0, 0));
            Line other = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(0, 10, 0));

            Assert.Equal(new[] { line, other }, new[] { line, reversed, other }.Distinct(new LineComparer()));
        }
    }
}
