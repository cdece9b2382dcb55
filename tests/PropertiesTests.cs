/*
 * Uses reflection to check that every internal static Bitmap property of the resource class gives
 * an image with positive width, and that the default settings form one synchronized instance.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using NUnit.Framework;
using BroswerX.Properties;

namespace BroswerX.Tests {
    [TestFixture]
    public class PropertiesTests {
        [Test]
        public void EveryBitmapPropertyGivesAnImage() {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // The count is fixed, so adding or removing a bitmap resource fails this test.
            Assert.AreEqual(63, images.Count);
            foreach (var image in images) {
                // A null target works because the properties are static.
                var bitmap = (Bitmap)image.GetValue(null, null);
                Assert.IsNotNull(bitmap, image.Name);
                Assert.Greater(bitmap.Width, 0, image.Name);
            }
        }

        [Test]
        public void DefaultSettingsAreOneSynchronizedInstanceThatSavesAndReloads() {
            Assert.AreSame(Settings.Default, Settings.Default);
            Assert.IsTrue(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
