using System.Drawing;
using System.Linq;
using System.Reflection;

using Xunit;

namespace Almero.PiVote.Gui.Tests {

	public class GuiResourcesTests {

		#region methods

		/// <summary>
		/// The public static properties of the given type, read by reflection so that an entry
		/// missing from the resx or named otherwise there fails.
		/// </summary>
		private static PropertyInfo[] Properties<T>() {
			return typeof(GuiResources).GetProperties(BindingFlags.Public | BindingFlags.Static)
				.Where(property => property.PropertyType == typeof(T)).ToArray();
		}

		[Fact]
		public void EveryTextIsThere() {
			Assert.Equal(163, Properties<string>().Length);
			foreach (PropertyInfo property in Properties<string>()) {
				Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
			}
		}

		[Fact]
		public void EveryPictureIsThere() {
			Assert.Equal(91, Properties<Bitmap>().Length);
			foreach (PropertyInfo property in Properties<Bitmap>()) {
				Bitmap picture = (Bitmap)property.GetValue(null);
				Assert.True(picture != null && picture.Width > 0, property.Name);
			}
		}

		#endregion

	}

}
