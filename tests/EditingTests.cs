/*
 * Drives tag editing through UiTest's helpers. Each test writes MP3 files with Mp3, starts Form1
 * with them as the files open at the last close, and selects rows. It then checks both what the
 * windows show and what TagLib reads back from the files. Answering hands modal windows to its
 * answers in the order they open, so the count and order of Press answers in a call mirror the
 * message boxes a click is expected to raise. Controls are reached by their designer field names
 * through reflection, so renaming one breaks these tests by name.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ListView_Practice.Tests {

	/// <summary>Tag editing: main window, Advanced Options, lyrics and the donation prompt.</summary>
	public class EditingTests : UiTest {

		/// <summary>
		/// The tag fields of both the main window and Advanced Options are combo boxes, so their
		/// text is set and read through ComboBox.Text.
		/// </summary>
		private static ComboBox Field(Form form, string name) {

			return Get<ComboBox>(form, name);
		}

		/// <summary>
		/// Polls up to 100 times, 20 ms apart (about two seconds), pumping messages between polls,
		/// because the cover may appear only after the selection events have run. On timeout it
		/// returns quietly and leaves the verdict to the caller's assertion.
		/// </summary>
		private static void WaitForCover(Form1 form) {

			for (int i = 0; i < 100 && Get<PictureBox>(form, "pictureBox1").Image == null; i++) {

				System.Threading.Thread.Sleep(20);
				Application.DoEvents();
			}
		}

		/// <summary>
		/// Decodes the first embedded picture straight from the file, apart from anything the
		/// program shows; it throws if the file has no pictures.
		/// </summary>
		private static Image Cover(string path) {

			return new Bitmap(new MemoryStream(Tags(path).Pictures[0].Data.Data));
		}

		[Fact]
		public void EditOneFileFillsTheFieldsAndSavesThemReportingABadYear() {

			// Mp3 already sets year 2001 and comment "comment of " plus the title. The tags added
			// below give every remaining field a known value.
			string path = Mp3("one.mp3", "Old Title", "Old Album", "Old Artist", Colour(Color.Blue));
			TagLib.File file = TagLib.File.Create(path);
			file.Tag.Genres = new[] { "Jazz" };
			file.Tag.AlbumArtists = new[] { "Band" };
			file.Tag.Composers = new[] { "Writer One", "Writer Two" };
			file.Tag.Track = 3;
			file.Tag.TrackCount = 9;
			file.Save();
			Form1 form = Start(path);

			Select(form, 0);

			// These names pair by position with the expected texts on the next line; several
			// composers show joined by ", ".
			string[] names = { "txtbox_Title", "txtbox_Artist", "txtbox_Album", "txtbox_Year", "txtbox_Comments", "txtbox_TrackNum", "txtbox_Genre", "txtbox_AlbumArtists", "txtbox_Composers", "txtbox_TotalTracks" };
			Assert.Equal(new[] { "Old Title", "Old Artist", "Old Album", "2001", "comment of Old Title", "3", "Jazz", "Band", "Writer One, Writer Two", "9" }, names.Select(name => Field(form, name).Text));
			Assert.NotNull(Get<PictureBox>(form, "pictureBox1").Image);

			Field(form, "txtbox_Title").Text = "New Title";
			Field(form, "txtbox_Artist").Text = "A, B";
			// "abc" is no number, so the year alone is expected to be refused while the other
			// edits still save.
			Field(form, "txtbox_Year").Text = "abc";
			Field(form, "txtbox_TrackNum").Text = "7";

			// The first answer is for the invalid-year box and the second for the success box;
			// their texts come back in that order.
			var texts = Answering(() => Click(form, "btn_SaveProperties"), Press("OK"), Press("OK"));

			Assert.Equal(new[] { "The Year Property Couldn't Be Changed Since It's Invalid\n", "Properties Changed Successfully." }, texts);
			TagLib.Tag tags = Tags(path);
			Assert.Equal("New Title", tags.Title);
			Assert.Equal(new[] { "A", "B" }, tags.Performers);
			Assert.Equal(7u, tags.Track);
			// The year still holds Mp3's 2001 because the invalid text was refused.
			Assert.Equal(2001u, tags.Year);

			Field(form, "txtbox_Year").Text = "1999";
			Answering(() => Click(form, "btn_SaveProperties"), Press("OK"));

			Assert.Equal(1999u, Tags(path).Year);
			// The cover is unchanged by two saves; only the centre colour is compared, since the
			// image may be re-encoded.
			AssertCentre(Color.Blue, Cover(path));

			// Selecting the row and then selecting nothing leaves no row chosen. Save then raises
			// one message box, and Advanced Options opens no window at all.
			Select(form, 0);
			Select(form);

			Assert.Equal(new[] { "Please Choose A File" }, Answering(() => Click(form, "btn_SaveProperties")));
			Assert.Empty(Answering(() => Click(form, "btn_AdvancedOptions")));
		}

		[Fact]
		public void EditSeveralFilesKeepsWhatIsNotChangedAndBlanksClear() {

			string one = Mp3("one.mp3", "First Song", "Album One");
			string two = Mp3("two.mp3", "Second Song", "Album Two");
			Form1 form = Start(one, two);

			Select(form, 0, 1);

			Assert.Equal("Multiple files selected", Get<Label>(form, "lbl_FilesSelected").Text);
			// With two rows selected, each field shows its item at index 1 rather than either
			// file's own value.
			Assert.All(new[] { "txtbox_Title", "txtbox_Artist", "txtbox_Album", "txtbox_Year", "txtbox_Comments", "txtbox_TrackNum", "txtbox_Genre", "txtbox_AlbumArtists", "txtbox_Composers", "txtbox_TotalTracks" },
				name => Assert.Equal(Field(form, name).Items[1], Field(form, name).Text));
			// The two albums differ, so no cover is shown.
			Assert.Null(Get<PictureBox>(form, "pictureBox1").Image);

			Field(form, "txtbox_Album").Text = "Shared Album";
			// "<Blank>" is read as Blank, so both comments are cleared, while the untouched title
			// keeps each file's own value.
			Field(form, "txtbox_Comments").Text = "<Blank>";
			Answering(() => Click(form, "btn_SaveProperties"), Press("OK"));

			Assert.Equal(new[] { "First Song", "Second Song" }, new[] { Tags(one).Title, Tags(two).Title });
			Assert.Equal(new[] { "Shared Album", "Shared Album" }, new[] { Tags(one).Album, Tags(two).Album });
			// A cleared comment may read back as null or as empty, so both are folded to empty.
			Assert.Equal(new[] { "", "" }, new[] { Tags(one).Comment ?? "", Tags(two).Comment ?? "" });
		}

		[Fact]
		public void SeveralFilesShowTheCoverOnlyWhenTheyShareTheAlbum() {

			// Only the first file has a cover. The first two share an album, so selecting them
			// should show that cover once it has been decoded.
			string one = Mp3("one.mp3", "First Song", "Same Album", cover: Colour(Color.Red));
			string two = Mp3("two.mp3", "Second Song", "Same Album");
			string three = Mp3("three.mp3", "Third Song", "Other Album");
			Form1 form = Start(one, two, three);

			Select(form, 0, 1);
			WaitForCover(form);

			Assert.NotNull(Get<PictureBox>(form, "pictureBox1").Image);

			// A file chosen before the shared cover is decoded keeps its own (no) cover.
			Select(form, 2);
			ListView list = List(form);
			// Turning the shared-album pair on and off and then choosing row 2 starts a
			// shared-cover load that finishes after row 2 is chosen. The check below expects that
			// load not to replace row 2's empty cover.
			list.Items[2].Selected = false;
			list.Items[0].Selected = list.Items[1].Selected = true;
			list.Items[0].Selected = list.Items[1].Selected = false;
			list.Items[2].Selected = true;
			WaitForCover(form);

			Assert.Null(Get<PictureBox>(form, "pictureBox1").Image);
		}

		[Fact]
		public void BrowsedAlbumArtIsSavedAsTheFrontCover() {

			string path = Mp3("one.mp3", "Song");
			// Not in the folder that the file dialog opens at: see Choose.
			string image = Path.Combine(Directory.CreateDirectory(Path.Combine(Dir, "art")).FullName, "cover.png");
			Colour(Color.Yellow).Save(image, System.Drawing.Imaging.ImageFormat.Png);
			Form1 form = Start(path);
			Select(form, 0);

			// Choose answers the file dialog with the image, which shows in the picture box before
			// any save.
			Answering(() => Click(form, "btn_BrowseForAlbumArt"), Choose(image));
			Assert.NotNull(Get<PictureBox>(form, "pictureBox1").Image);

			Answering(() => Click(form, "btn_SaveProperties"), Press("OK"));

			TagLib.IPicture cover = Tags(path).Pictures.Single();
			Assert.Equal(TagLib.PictureType.FrontCover, cover.Type);
			// The PNG chosen is expected to be stored as a JPEG, which is why the centre colour
			// check allows for loss.
			Assert.Equal("image/jpeg", cover.MimeType);
			AssertCentre(Color.Yellow, Cover(path));
		}

		[Fact]
		public void AdvancedOptionsChecksNumbersThenSavesToEveryFile() {

			string one = Mp3("one.mp3", "First Song");
			string two = Mp3("two.mp3", "Second Song");
			Form1 form = Start(one, two);
			Select(form, 0, 1);
			// Filled inside the answer so the refused save's message can be asserted after
			// Advanced Options has closed.
			string[] invalid = null;

			Answering(() => Click(form, "btn_AdvancedOptions"), options => {

				Field(options, "txtbox11_Disc").Text = "2";
				// "x" is no valid BPM, so the first save is expected to write nothing at all, not
				// even the valid disc.
				Field(options, "txtbox14_BeatsPerMinute").Text = "x";
				Field(options, "txtbox2_Album").Text = "Advanced Album";
				invalid = Answering(() => Click(options, "btn_SaveProperties"), Press("OK")).ToArray();
				// An unset disc reads 0, so this shows the refused save wrote nothing.
				Assert.Equal(0u, Tags(one).Disc);

				Field(options, "txtbox14_BeatsPerMinute").Text = "120";
				// Once BPM is corrected, the save goes through for both files and closes Advanced
				// Options, as the OpenForms check below expects.
				Answering(() => Click(options, "btn_SaveProperties"), Press("OK"));
			});

			Assert.Equal(new[] { "Beats Per Minute (BPM) Value Not Valid" }, invalid);
			Assert.All(new[] { one, two }, path => {
				Assert.Equal(2u, Tags(path).Disc);
				Assert.Equal(120u, Tags(path).BeatsPerMinute);
			});
			// Titles stay unchanged because the Advanced Options title field was left as loaded.
			Assert.Equal(new[] { "First Song", "Second Song" }, new[] { Tags(one).Title, Tags(two).Title });
			Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), open => open is Advanced_Options);
			// The main list's album column reflects the save without a manual refresh.
			Assert.Equal(new[] { "Advanced Album", "Advanced Album" }, Column(form, 2));
		}

		[Fact]
		public void AdvancedOptionsOnOneFileShowsItsValues() {

			Form1 form = Start(Mp3("one.mp3", "Only Song", "Only Album"));
			Select(form, 0);
			string[] shown = null;

			Answering(() => Click(form, "btn_AdvancedOptions"), options => {

				// Read before closing. Mp3 never sets disc or BPM, so both show "<Blank>".
				shown = new[] { "txtbox1_Title", "txtbox2_Album", "txtbox8_Year", "txtbox11_Disc", "txtbox14_BeatsPerMinute" }.Select(name => Field(options, name).Text).ToArray();
				options.Close();
			});

			Assert.Equal(new[] { "Only Song", "Only Album", "2001", "<Blank>", "<Blank>" }, shown);
		}

		[Fact]
		public void AdvancedOptionsGetsNoCoverWhenTheSelectedFileHasNone() {

			string x = Mp3("x.mp3", "X", "Album X", cover: Colour(Color.Blue));
			string y = Mp3("y.mp3", "Y", "Album Y");
			Form1 form = Start(x, y);
			// Selecting x and then y alone leaves y as the only selection. This checks that x's
			// cover is not carried into Advanced Options.
			Select(form, 0);
			Select(form, 1);
			Image shown = null;

			Answering(() => Click(form, "btn_AdvancedOptions"), options => {

				shown = Get<PictureBox>(options, "picbox_AlbumArt").Image;
				Field(options, "txtbox13_Grouping").Text = "Group";
				Answering(() => Click(options, "btn_SaveProperties"), Press("OK"));
			});

			Assert.Null(shown);
			Assert.Equal("Group", Tags(y).Grouping);
			// Saving from Advanced Options with no cover shown adds no picture to y.
			Assert.Empty(Tags(y).Pictures);
		}

		/// <summary>Opens Advanced Options on the selected files, hands the lyrics dialog to
		/// lyrics, then saves.</summary>
		private static string OpenLyricsThenSave(Form1 form, System.Action<Form> lyrics) {

			string shown = null;

			Answering(() => Click(form, "btn_AdvancedOptions"), options => {

				// While this nested Answering runs, the outer one waits, so the lyrics dialog
				// reaches this answer instead.
				Answering(() => Click(options, "btn_AddLyrics"), dialog => {

					// The text is captured before the caller's action, so it shows what the dialog
					// was loaded with.
					shown = Get<TextBox>(dialog, "txtbox_Lyrics").Text;
					lyrics(dialog);
				});
				Answering(() => Click(options, "btn_SaveProperties"), Press("OK"));
			});

			return shown;
		}

		[Fact]
		public void LyricsSavedInTheDialogAreWrittenByAdvancedOptions() {

			string path = Mp3("one.mp3", "Song");
			TagLib.File file = TagLib.File.Create(path);
			file.Tag.Lyrics = "Old words";
			file.Save();
			Form1 form = Start(path);
			Select(form, 0);

			string shown = OpenLyricsThenSave(form, dialog => {

				Get<TextBox>(dialog, "txtbox_Lyrics").Text = "New words";
				Click(dialog, "btn_SaveLyrics");
			});

			// The dialog opens with the file's existing lyrics.
			Assert.Equal("Old words", shown);
			Assert.Equal("New words", Tags(path).Lyrics);
		}

		[Fact]
		public void LyricsDialogClosedWithoutSavingWritesNothingNew() {

			string plain = Mp3("plain.mp3", "Plain Song");
			string sung = Mp3("sung.mp3", "Sung Song");
			TagLib.File file = TagLib.File.Create(sung);
			file.Tag.Lyrics = "Own words";
			file.Save();
			Form1 form = Start(plain, sung);
			Select(form, 0, 1);

			// The dialog is closed without saving, so the save must leave sung's lyrics as they
			// were and give plain none.
			OpenLyricsThenSave(form, dialog => dialog.Close());

			Assert.Equal("Own words", Tags(sung).Lyrics);
			Assert.True(string.IsNullOrEmpty(Tags(plain).Lyrics));
		}

		[Fact]
		public void EveryThirdSaveAsksForADonation() {

			Form1 form = Start(Mp3("one.mp3", "Song"));
			Select(form, 0);

			// Two main saves plus one Advanced Options save make three. The third raises the
			// success box and then the Donate form, which is answered by its Close button.
			Answering(() => Click(form, "btn_SaveProperties"), Press("OK"));
			Answering(() => Click(form, "btn_SaveProperties"), Press("OK"));
			var third = Answering(() => Click(form, "btn_AdvancedOptions"), options => Answering(() => Click(options, "btn_SaveProperties"), Press("OK"), Press("Close")));
			var fourth = Answering(() => Click(form, "btn_SaveProperties"), Press("OK"));

			// The outer list holds only the Advanced Options window's title; the inner boxes go to
			// the nested call.
			Assert.Equal(new[] { " Advanced Properties" }, third);
			Assert.Equal(new[] { "Properties Changed Successfully." }, fourth);
			// The fourth save gives no prompt and the counter reads 1, consistent with the count
			// going back to zero when the prompt shows.
			Assert.Equal(1, form.donationCounter);
		}

		[Fact]
		public void FieldValuesAreReadAsKeepBlankOrChange() {

			Form1 form = Start();
			ComboBox title = Field(form, "txtbox_Title");
			ComboBox albumArtists = Field(form, "txtbox_AlbumArtists");

			// Placeholder texts map to Keep or Blank. "<Empty>" counts as Blank, and so does text
			// that is only whitespace.
			title.Text = "<Keep Title(s)>";
			Assert.Equal(Form1.KeepBlankOrChange.Keep, Form1.comboBoxValueCheck(title));
			title.Text = "<Blank>";
			Assert.Equal(Form1.KeepBlankOrChange.Blank, Form1.comboBoxValueCheck(title));
			albumArtists.Text = "<Empty>";
			Assert.Equal(Form1.KeepBlankOrChange.Blank, Form1.comboBoxValueCheck(albumArtists));
			title.Text = "   ";
			Assert.Equal(Form1.KeepBlankOrChange.Blank, Form1.comboBoxValueCheck(title));
			title.Text = "A Title";
			Assert.Equal(Form1.KeepBlankOrChange.Change, Form1.comboBoxValueCheck(title));
		}

		[Fact]
		public void ArtistsJoinAndSplitWithCommas() {

			// Joining uses ", ", and an empty array gives an empty string.
			Assert.Equal("A", Form1.GetArtistsAsString(new[] { "A" }));
			Assert.Equal("A, B, C", Form1.GetArtistsAsString(new[] { "A", "B", "C" }));
			Assert.Equal("", Form1.GetArtistsAsString(new string[0]));

			// Splitting on commas trims each part, so "A, B ,C" gives three names, while an empty
			// string gives one empty name rather than none.
			Assert.Equal(new[] { "A" }, Form1.getArtistsAsArray("A"));
			Assert.Equal(new[] { "A", "B", "C" }, Form1.getArtistsAsArray("A, B ,C"));
			Assert.Equal(new[] { "" }, Form1.getArtistsAsArray(""));
		}
	}
}
