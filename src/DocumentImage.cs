/*
 * Picks the picture to show for a document, given its issuing authority and its document type, and
 * returns one of the bitmaps stored in GuiResources. The lookup is a two-level switch: the outer
 * level chooses the authority, and the inner level chooses the type within that authority. Any
 * pair with no picture of its own drops out of both switches and gets the shared
 * GuiResources.other image, so callers can pass any combination without checking it first. The
 * class keeps no state, so calls may come in any order.
 */
using System.Drawing;

using Almero.PiVote.Crypto;

namespace Almero.PiVote.Gui {

	/// <summary>
	/// Static and stateless. Its only member reads from GuiResources and changes nothing.
	/// </summary>
	public static class DocumentImage {

		#region methods

		/// <summary>
		/// Returns the image for the pair, or GuiResources.other when there is none. For example,
		/// Get(DocumentAuthority.DE, DocumentType.BO) matches the DE case and then the BO case, and
		/// returns GuiResources.deu_bo. Get(DocumentAuthority.DE, DocumentType.HO) finds no inner
		/// case, breaks out and reaches the fallback.
		/// </summary>
		public static Image Get(DocumentAuthority authority, DocumentType type) {
			// There is no default label here. Any authority not named below skips the whole switch
			// and ends at the fallback, and so does an integer cast to the enum that matches no
			// defined member.
			switch (authority) {
				case DocumentAuthority.AT:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.aut_ao;
						case DocumentType.BO:
							return GuiResources.aut_bo;
						case DocumentType.FO:
							return GuiResources.aut_fo;
					}
					// This break is required because the inner switch has no default, so control
					// can leave it, and C# forbids falling through into the next case label. A
					// type that the inner switch does not list lands here and goes on to the
					// fallback after the outer switch. Each of the following authority blocks
					// repeats this pattern.
					break;
				case DocumentAuthority.BE:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.bel_ao;
						case DocumentType.BO:
							return GuiResources.bel_bo;
						case DocumentType.FO:
							return GuiResources.bel_fo;
					}
					break;
				case DocumentAuthority.BG:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.bgr_ao;
						case DocumentType.BO:
							return GuiResources.bgr_bo;
						case DocumentType.FO:
							return GuiResources.bgr_fo;
					}
					break;
				case DocumentAuthority.CH:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.che_ao;
						case DocumentType.BO:
							return GuiResources.che_bo;
						case DocumentType.FO:
							return GuiResources.che_fo;
						// HO appears only under CH, so for every other authority an HO document
						// gets the fallback image.
						case DocumentType.HO:
							return GuiResources.che_ho;
					}
					break;
				// CY and LU have only AO and BO entries, so an FO document from either of them
				// gets the fallback.
				case DocumentAuthority.CY:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.cyp_ao;
						case DocumentType.BO:
							return GuiResources.cyp_bo;
					}
					break;
				case DocumentAuthority.CZ:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.cze_ao;
						case DocumentType.BO:
							return GuiResources.cze_bo;
						case DocumentType.FO:
							return GuiResources.cze_fo;
					}
					break;
				case DocumentAuthority.DE:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.deu_ao;
						case DocumentType.BO:
							return GuiResources.deu_bo;
						case DocumentType.FO:
							return GuiResources.deu_fo;
					}
					break;
				// DK, GB and NO list AO and FO but not BO, so a BO document for these authorities
				// gets the fallback.
				case DocumentAuthority.DK:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.dnk_ao;
						case DocumentType.FO:
							return GuiResources.dnk_fo;
					}
					break;
				case DocumentAuthority.EE:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.est_ao;
						case DocumentType.BO:
							return GuiResources.est_bo;
						case DocumentType.FO:
							return GuiResources.est_fo;
					}
					break;
				// EL, IS, US, CA and AU have only an AO entry, so every other type for them maps
				// to the fallback.
				case DocumentAuthority.EL:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.grc_ao;
					}
					break;
				case DocumentAuthority.ES:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.esp_ao;
						case DocumentType.BO:
							return GuiResources.esp_bo;
						case DocumentType.FO:
							return GuiResources.esp_fo;
					}
					break;
				case DocumentAuthority.FI:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.fin_ao;
						case DocumentType.BO:
							return GuiResources.fin_bo;
						case DocumentType.FO:
							return GuiResources.fin_fo;
					}
					break;
				case DocumentAuthority.FR:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.fra_ao;
						case DocumentType.BO:
							return GuiResources.fra_bo;
						case DocumentType.FO:
							return GuiResources.fra_fo;
					}
					break;
				case DocumentAuthority.GB:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.gbr_ao;
						case DocumentType.FO:
							return GuiResources.gbr_fo;
					}
					break;
				case DocumentAuthority.HU:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.hun_ao;
						case DocumentType.BO:
							return GuiResources.hun_bo;
						case DocumentType.FO:
							return GuiResources.hun_fo;
					}
					break;
				case DocumentAuthority.IS:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.isl_ao;
					}
					break;
				case DocumentAuthority.IT:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.ita_ao;
						case DocumentType.BO:
							return GuiResources.ita_bo;
						case DocumentType.FO:
							return GuiResources.ita_fo;
					}
					break;
				case DocumentAuthority.LI:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.lie_ao;
						case DocumentType.BO:
							return GuiResources.lie_bo;
						case DocumentType.FO:
							return GuiResources.lie_fo;
					}
					break;
				case DocumentAuthority.LT:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.ltu_ao;
						case DocumentType.BO:
							return GuiResources.ltu_bo;
						case DocumentType.FO:
							return GuiResources.ltu_fo;
					}
					break;
				case DocumentAuthority.LU:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.lux_ao;
						case DocumentType.BO:
							return GuiResources.lux_bo;
					}
					break;
				case DocumentAuthority.LV:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.lva_ao;
						case DocumentType.BO:
							return GuiResources.lva_bo;
						case DocumentType.FO:
							return GuiResources.lva_fo;
					}
					break;
				case DocumentAuthority.MT:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.mlt_ao;
						case DocumentType.BO:
							return GuiResources.mlt_bo;
						case DocumentType.FO:
							return GuiResources.mlt_fo;
					}
					break;
				case DocumentAuthority.NL:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.nld_ao;
						case DocumentType.BO:
							return GuiResources.nld_bo;
						case DocumentType.FO:
							return GuiResources.nld_fo;
					}
					break;
				case DocumentAuthority.NO:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.nor_ao;
						case DocumentType.FO:
							return GuiResources.nor_fo;
					}
					break;
				case DocumentAuthority.PL:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.pol_ao;
						case DocumentType.BO:
							return GuiResources.pol_bo;
						case DocumentType.FO:
							return GuiResources.pol_fo;
					}
					break;
				case DocumentAuthority.PT:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.prt_ao;
						case DocumentType.BO:
							return GuiResources.prt_bo;
						case DocumentType.FO:
							return GuiResources.prt_fo;
					}
					break;
				case DocumentAuthority.RO:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.rou_ao;
						case DocumentType.BO:
							return GuiResources.rou_bo;
						case DocumentType.FO:
							return GuiResources.rou_fo;
					}
					break;
				case DocumentAuthority.SE:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.swe_ao;
						case DocumentType.BO:
							return GuiResources.swe_bo;
						case DocumentType.FO:
							return GuiResources.swe_fo;
					}
					break;
				case DocumentAuthority.SI:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.svn_ao;
						case DocumentType.BO:
							return GuiResources.svn_bo;
						case DocumentType.FO:
							return GuiResources.svn_fo;
					}
					break;
				case DocumentAuthority.SK:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.svk_ao;
						case DocumentType.BO:
							return GuiResources.svk_bo;
						case DocumentType.FO:
							return GuiResources.svk_fo;
					}
					break;
				case DocumentAuthority.US:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.usa_ao;
					}
					break;
				case DocumentAuthority.CA:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.can_ao;
					}
					break;
				case DocumentAuthority.AU:
					switch (type) {
						case DocumentType.AO:
							return GuiResources.aus_ao;
					}
					break;
			}

			// This is the shared fallback for every pair not matched above, whether the authority
			// is unlisted or the type is missing from its inner switch. To add a picture, add a
			// case in the right inner switch, or a new authority block that ends in break. Until
			// then the pair keeps showing this image.
			return GuiResources.other;
		}

		#endregion

	}

}
