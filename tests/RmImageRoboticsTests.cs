/*
 * Reflects over RmImage_Robotics's public static Bitmap properties and checks that reading each
 * one yields a non-null bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Raltevio.SharedResources.Tests
{
    public class RmImageRoboticsTests
    {
        [Fact]
        public void EveryIconPropertyReturnsItsBitmap()
        {
            var icons = typeof(RmImage_Robotics).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(Bitmap))
                .ToList();

            // Without this, an empty list would let Assert.All pass vacuously.
            Assert.NotEmpty(icons);
            Assert.All(icons, p => Assert.NotNull(p.GetValue(null)));
        }
    }
}
