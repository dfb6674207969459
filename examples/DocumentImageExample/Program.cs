/*
 * Command-line tool that checks its three arguments, parses the first two as a document authority
 * and type, fetches the matching picture from DocumentImage.Get and saves it as PNG to the path in
 * the third. Bad arguments print usage and return 1, success returns 0.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;

using Almero.PiVote.Crypto;

namespace Almero.PiVote.Gui.Example {

	public static class Program {

		#region methods

		/// <summary>
		/// Saves the sample picture of a document as PNG: DocumentImageExample AUTHORITY TYPE FILE.
		/// </summary>
		public static int Main(string[] args) {
			// Names must match exactly, so lowercase or numeric input is turned away here rather
			// than reaching Enum.Parse.
			if (args.Length != 3 ||
				!Enum.IsDefined(typeof(DocumentAuthority), args[0]) ||
				!Enum.IsDefined(typeof(DocumentType), args[1])) {
				Console.Error.WriteLine("usage: DocumentImageExample AUTHORITY TYPE FILE.png (for example CH HO che.png)");
				return 1;
			}

			DocumentAuthority authority = (DocumentAuthority)Enum.Parse(typeof(DocumentAuthority), args[0]);
			DocumentType type = (DocumentType)Enum.Parse(typeof(DocumentType), args[1]);
			Image image = DocumentImage.Get(authority, type);
			image.Save(args[2], ImageFormat.Png);
			Console.WriteLine("{0} {1}: {2}x{3} picture saved to {4}", authority, type, image.Width, image.Height, args[2]);
			return 0;
		}

		#endregion

	}

}
