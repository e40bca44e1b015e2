/*
 * Drives the main window's file list and its menus: adding files by dialog, by folder and by drag
 * and drop, removing rows, hiding and resetting columns, the grid view's thumbnails, keeping the
 * theme, and remembering open files and the 100-file limit. ProgressBarManager is also checked on
 * its own. Column reads one sub-item per row: 0 is the title and 5 the file path.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ListView_Practice.Properties;
using Xunit;

namespace ListView_Practice.Tests {

	/// <summary>The main window's file list.</summary>
	public class FileListTests : UiTest {

		[Fact]
		public void AddFilesListsTheChosenFilesOnce() {

			string one = Mp3("one.mp3", "First Song", "First Album", "First Artist");
			string two = Mp3("two.mp3", "Second Song");
			Form1 form = Start();

			// Choose answers the file dialog with both paths at once.
			Answering(() => Click(form, "addFilesToolStripMenuItem"), Choose(one, two));

			ListViewItem row = List(form).Items[0];
			// Sub-items run title, artist, album, year, comment, then path.
			Assert.Equal(new[] { "First Song", "First Artist", "First Album", "2001", "comment of First Song", one }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(item => item.Text));
			Assert.Equal(new[] { one, two }, Column(form, 5));

			// Re-adding a listed file raises a second window after the dialog; texts[0] is the
			// dialog's own title.
			var texts = Answering(() => Click(form, "addFilesToolStripMenuItem"), Choose(one), Press("OK"));

			Assert.Equal(one + " is already open in the application\n", texts[1]);
			Assert.Equal(new[] { one, two }, Column(form, 5));
		}

		[Fact]
		public void AddDirectoryListsItsMp3Files() {

			string one = Mp3("one.mp3", "First Song");
			string two = Mp3("two.mp3", "Second Song");
			File.WriteAllText(Path.Combine(Dir, "notes.txt"), "not a song");
			Form1 form = Start();
			// With the path already set, Press("OK") accepts the folder without browsing.
			Get<FolderBrowserDialog>(form, "folderBrowserDialog1").SelectedPath = Dir;

			Answering(() => Click(form, "addDirectoryToolStripMenuItem"), Press("OK"));

			// The order of a folder's files is not fixed, so paths are sorted; the text file is
			// left out.
			Assert.Equal(new[] { one, two }, Column(form, 5).OrderBy(path => path));
		}

		[Fact]
		public void DropAddsMp3sAndReportsTheRestTogether() {

			string open = Mp3("open.mp3", "Open Song");
			string dropped = Mp3("dropped.mp3", "Dropped Song");
			string text = Path.Combine(Dir, "notes.txt");
			File.WriteAllText(text, "not a song");
			Form1 form = Start(open);
			DataObject data = new DataObject(DataFormats.FileDrop, new[] { dropped, text, open });

			// The DragDrop handler is called by reflection with a built DragEventArgs carrying the
			// three paths.
			var texts = Answering(() => Call(form, "listView1_DragDrop", List(form), new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All)), Press("OK"));

			// Both problems arrive in one message, joined by a newline, and only the new MP3 is
			// added.
			Assert.Equal(new[] { text + " is Not An Mp3 File.\n" + open + " Is already open" }, texts);
			Assert.Equal(new[] { open, dropped }, Column(form, 5));
			Assert.Equal(0, Get<ProgressBar>(form, "progressBar1").Value);
		}

		[Fact]
		public void RemoveRowsForGoodAndRemoveAllAfterConfirmation() {

			Form1 form = Start(Mp3("one.mp3", "First Song"), Mp3("two.mp3", "Second Song"), Mp3("three.mp3", "Third Song"));
			Select(form, 0);

			// Deleting the selected row clears the selection label; Refresh then reloads the list
			// from what remains.
			Click(form, "deleteRowsToolStripMenuItem");
			Assert.Equal("No Files Selected", Get<Label>(form, "lbl_FilesSelected").Text);
			Click(form, "btn_Refresh");

			Assert.Equal(new[] { "Second Song", "Third Song" }, Column(form, 0));

			// "No" on the confirmation keeps both rows. "Yes" clears them and is followed by an OK
			// box.
			Answering(() => Click(form, "removeAllFilesToolStripMenuItem"), Press("No"));

			Assert.Equal(2, List(form).Items.Count);

			Answering(() => Click(form, "removeAllFilesToolStripMenuItem"), Press("Yes"), Press("OK"));

			Assert.Empty(List(form).Items);
			Assert.Equal("No Files Selected", Get<Label>(form, "lbl_FilesSelected").Text);
		}

		private static string[] Headers(Form1 form) {

			return List(form).Columns.Cast<ColumnHeader>().Select(column => column.Text).ToArray();
		}

		[Fact]
		public void ColumnsHideShowAndReset() {

			Form1 form = Start();
			string[] designer = { "Title", "Artist", "Album", "Year", "Comments", "File Path" };

			// Each tag menu item toggles its column: the first click hides it and the second shows
			// it again.
			Click(form, "tagsToolStripMenuItem_Title");
			Assert.Equal(designer.Skip(1), Headers(form));

			Click(form, "tagsToolStripMenuItem_Title");
			Assert.Contains("Title", Headers(form));

			Click(form, "tagsToolStripMenuItem_Comments");
			Click(form, "tagsToolStripMenuItem_Artist");
			// Reset brings back the designer's order and checks the hidden columns' menu items
			// again.
			Click(form, "resetLayoutToolStripMenuItem");

			Assert.Equal(designer, Headers(form));
			Assert.True(Get<ToolStripMenuItem>(form, "tagsToolStripMenuItem_Comments").Checked);
		}

		[Fact]
		public void GridShowsCoverThumbnailsAtTheChosenSize() {

			string covered = Mp3("covered.mp3", "Covered", cover: Colour(Color.Red));
			string plain = Mp3("plain.mp3", "Plain");
			Form1 form = Start(covered, plain);
			ImageList thumbnails = Get<ImageList>(form, "imageListLarge");

			Click(form, "listToolStripMenuItem");
			Assert.Equal(View.Details, List(form).View);

			Click(form, "btn_GridView");
			Assert.Equal(View.LargeIcon, List(form).View);
			// Thumbnails are keyed by file path, and a file without a cover gets none.
			Assert.True(thumbnails.Images.ContainsKey(covered));
			Assert.False(thumbnails.Images.ContainsKey(plain));
			Assert.Equal(Color.Red.ToArgb(), ((Bitmap)thumbnails.Images[covered]).GetPixel(5, 5).ToArgb());

			Click(form, "extraLargeToolStripMenuItem");
			// The size menu and the track bar both resize the existing thumbnails: extra large
			// gives 130×130, and track bar value 1 gives 10×10.
			Assert.Equal(new Size(130, 130), thumbnails.Images[covered].Size);

			Get<TrackBar>(form, "trackBar_View").Value = 1;
			Assert.Equal(new Size(10, 10), thumbnails.Images[covered].Size);
		}

		[Fact]
		public void DarkThemeIsKeptForTheNextStart() {

			Form1 form = Start();

			// The theme choice is saved to settings, so a second Form1 starts dark with white
			// labels. Light restores SystemColors.Control and stores "Light".
			Click(form, "darkToolStripMenuItem1");
			Assert.Equal(Color.FromArgb(255, 30, 30, 30), form.BackColor);

			Form1 next = Start();
			Assert.Equal(Color.FromArgb(255, 30, 30, 30), next.BackColor);
			Assert.Equal(Color.White, Get<Label>(next, "label7").ForeColor);

			Click(next, "lightToolStripMenuItem1");
			Assert.Equal(SystemColors.Control, next.BackColor);
			Assert.Equal("Light", Settings.Default.Theme);
		}

		[Fact]
		public void OpenFilesAreRememberedAtCloseAndExitAsks() {

			string kept = Mp3("kept.mp3", "Kept Song");
			string deleted = Mp3("deleted.mp3", "Deleted Song");
			Form1 form = Start(kept, deleted);

			// "No" on the exit question keeps the window open.
			Answering(() => Click(form, "exitProgramToolStripMenuItem"), Press("No"));
			Assert.True(form.Visible);

			form.Close();
			File.Delete(deleted);

			// Closing stores the open files, and Start with no paths keeps them. The file deleted
			// after the close is left out when they are listed.
			Assert.Equal(new[] { "Kept Song" }, Column(Start(), 0));
		}

		[Fact]
		public void ListingStopsAtOneHundredFiles() {

			string song = Mp3("song.mp3", "Song");
			// Makes 101 copies of one file, named 1.mp3 to 101.mp3.
			string[] files = Enumerable.Range(1, 101).Select(i => Path.Combine(Dir, i + ".mp3")).ToArray();

			foreach (string file in files) File.Copy(song, file);

			Form1 form = null;
			// Start runs inside Answering because the limit message opens while the window starts.
			var texts = Answering(() => form = Start(files), Press("OK"));

			Assert.Equal(new[] { "Maximum Number of Files Reached (100)" }, texts);
			Assert.Equal(100, List(form).Items.Count);
			// The count label shows 101 although the list holds 100 rows.
			Assert.Equal("101", Get<Label>(form, "lbl_NumOfItemsOpen").Text);
		}

		[Fact]
		public void ProgressMovesByEachFilesShareAndEndsFull() {

			ProgressBar bar = new ProgressBar();
			ProgressBarManager one = new ProgressBarManager(1, bar);

			one.IncrementProgress();
			Assert.Equal(100, bar.Value);

			bar.Value = 0;
			ProgressBarManager three = new ProgressBarManager(3, bar);
			// With 3 items, each share is 100 / 3 = 33, so the bar reads 33, then 66, and the last
			// item sets it to 100.
			int[] values = Enumerable.Range(0, 3).Select(i => { three.IncrementProgress(); return bar.Value; }).ToArray();

			Assert.Equal(new[] { 33, 66, 100 }, values);
		}
	}
}
