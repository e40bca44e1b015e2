/*
 * Xunit tests drive Form1 through its menu and buttons while files written under WebRoot answer
 * its web requests. They then check the dialog texts, the shown images and the saved cover files.
 * Answering runs a click and collects the texts of the dialogs it raises, with Press choosing each
 * reply. The update test changes the served version and restores it afterwards.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ListView_Practice.Tests {

	/// <summary>What reaches the web, served by the local web stand-in.</summary>
	public class WebTests : UiTest {

		[Fact]
		public void CheckForUpdateShowsTheNewVersionOrUpToDate() {

			Form1 form = Start();

			try {

				ServeUpdate("1.2.0 Major Update Lyrics search.");
				// [0] takes the first dialog's text, and Cancel declines the update.
				string newer = Answering(() => Click(form, "checkForUpdateToolStripMenuItem"), Press("Cancel"))[0];

				Assert.Equal("Version 1.2.0 Available\nType: Major Update \nComments: Lyrics search.\nWould You Like To Update?", newer);

			} finally {

				// Restoring SameVersion in finally, even after a failed assertion, lets the
				// up-to-date check below and other tests start from the unchanged version.
				ServeUpdate(SameVersion);
			}

			Assert.Equal(new[] { "Up To Date!" }, Answering(() => Click(form, "checkForUpdateToolStripMenuItem")));
		}

		/// <summary>Serves a cover only at the second address that the search tries.</summary>
		private void ServeCover(string file) {

			string folder = Path.Combine(WebRoot, "www.hitparade.ch", "cdimages");
			Directory.CreateDirectory(folder);
			// A lime image lets AssertCentre tell the served cover apart from any other picture.
			Colour(Color.Lime).Save(Path.Combine(folder, file), System.Drawing.Imaging.ImageFormat.Jpeg);
		}

		[Fact]
		public void FindAlbumArtFallsBackToTheSecondAddress() {

			ServeCover("Main_Artist_-_First_Album_a.jpg");
			Form1 form = Start();
			Get<ComboBox>(form, "txtbox_Artist").Text = "Main Artist";
			Get<ComboBox>(form, "txtbox_Album").Text = "First Album";

			var texts = Answering(() => Click(form, "btn_GetAlbumArt"), Press("OK"));

			// Exactly one dialog is expected, and it is answered with OK.
			Assert.Single(texts);
			AssertCentre(Color.Lime, Get<PictureBox>(form, "pictureBox1").Image);
			// The saved copy is named by the artist and album joined with no separator.
			Assert.True(File.Exists(Path.Combine(Dir, "Main ArtistFirst Album.jpg")));
		}

		[Fact]
		public void FindAlbumArtInAdvancedOptionsFallsBackToTheSecondAddress() {

			ServeCover("Other_Artist_-_Second_Album_a.jpg");
			Form1 form = Start(Mp3("one.mp3", "Song", "Second Album", "Other Artist"));
			Select(form, 0);
			Image found = null;

			Answering(() => Click(form, "btn_AdvancedOptions"), options => {

				Answering(() => Click(options, "btn_FindAlbumArt"), Press("OK"));
				Assert.True(File.Exists(Path.Combine(Dir, "Other ArtistSecond Album.jpg")));
				found = Get<PictureBox>(options, "picbox_AlbumArt").Image;
				options.Close();
			});

			AssertCentre(Color.Lime, found);
		}

		[Fact]
		public void ImageAddressWordsAreReplacedNotRepeated() {

			// ft. and + become words, while / is dropped and only its two surrounding spaces
			// remain as underscores.
			Assert.Equal("Drake_feat_Rihanna", Form1.getStringWithNoSpaces("Drake ft. Rihanna"));
			Assert.Equal("Simon_and_Garfunkel", Form1.getStringWithNoSpaces("Simon + Garfunkel"));
			Assert.Equal("AC__DC", Form1.getStringWithNoSpaces("AC / DC"));
		}
	}
}
