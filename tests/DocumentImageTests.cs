/*
 * Checks that DocumentImage.Get returns the named resource picture for listed authority and type
 * pairs, and the generic "other" picture for any other pair, including an authority value outside
 * the enum. Pictures are told apart only by their top-left pixel.
 */
using System.Drawing;

using Almero.PiVote.Crypto;
using Xunit;

namespace Almero.PiVote.Gui.Tests {

	public class DocumentImageTests {

		#region methods

		/// <summary>
		/// Tells two pictures apart by one pixel; each placeholder has a colour of its own.
		/// </summary>
		private static Color Pixel(Image image) {
			return ((Bitmap)image).GetPixel(0, 0);
		}

		[Theory]
		[InlineData(DocumentAuthority.EL, DocumentType.AO, "grc_ao")]
		[InlineData(DocumentAuthority.CH, DocumentType.HO, "che_ho")]
		[InlineData(DocumentAuthority.AU, DocumentType.AO, "aus_ao")]
		public void ListedPairGivesItsOwnPicture(DocumentAuthority authority, DocumentType type, string name) {
			// Looks up the resource by name through reflection, so a misspelled name throws on the
			// null property and fails the case.
			Image expected = (Image)typeof(GuiResources).GetProperty(name).GetValue(null);

			Assert.Equal(Pixel(expected), Pixel(DocumentImage.Get(authority, type)));
			// Without this, a pair that wrongly falls back to the generic picture could still
			// pass.
			Assert.NotEqual(Pixel(GuiResources.other), Pixel(expected));
		}

		[Theory]
		[InlineData(DocumentAuthority.AT, DocumentType.HO)]
		[InlineData(DocumentAuthority.EL, DocumentType.BO)]
		[InlineData((DocumentAuthority)999, DocumentType.AO)]
		public void UnlistedPairGivesGenericPicture(DocumentAuthority authority, DocumentType type) {
			Assert.Equal(Pixel(GuiResources.other), Pixel(DocumentImage.Get(authority, type)));
		}

		#endregion

	}

}
