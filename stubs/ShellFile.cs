// Stand-in for Microsoft.WindowsAPICodePack.Shell.ShellFile from the Windows API Code Pack, which
// no package registry here serves and which needs the Windows shell. It keeps only what
// Form1.refreshListView calls: ShellFile.FromFilePath(path).Thumbnail.ExtraLargeBitmap, giving
// what the shell shows for an MP3 file, its embedded cover, read with TagLib.
using System.Drawing;
using System.IO;

namespace Microsoft.WindowsAPICodePack.Shell {

	public class ShellFile {

		private string path;

		public static ShellFile FromFilePath(string path) {

			return new ShellFile { path = path };
		}

		public ShellThumbnail Thumbnail {
			get { return new ShellThumbnail(path); }
		}
	}

	public class ShellThumbnail {

		private string path;

		internal ShellThumbnail(string path) {

			this.path = path;
		}

		public Bitmap ExtraLargeBitmap {
			get {
				byte[] cover = TagLib.File.Create(path).Tag.Pictures[0].Data.Data;

				return new Bitmap(Image.FromStream(new MemoryStream(cover)));
			}
		}
	}
}
