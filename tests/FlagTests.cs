/*
 * Uses reflection to check that each static non-public Bitmap property of ResFlags gives a 16 by
 * 11 image.
 */
using System.Drawing;
using System.Reflection;
using Xunit;

namespace _zalbeRio
{
    public class FlagTests
    {
        [Fact]
        public void EveryFlagIsAPlaceholderBitmap()
        {
            foreach (PropertyInfo p in typeof(ResFlags).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                // Properties of other types are skipped, because the cast below would throw on
                // them.
                if (p.PropertyType != typeof(Bitmap))
                    continue;
                Bitmap flag = (Bitmap)p.GetValue(null);
                Assert.Equal(new Size(16, 11), flag.Size);
            }
        }
    }
}
