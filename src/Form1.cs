/*
 * Main window of an MP3 tag editor that uses TagLib to read and write tags. Paths added by dialog,
 * folder or drag and drop go into previousFiles, and refreshListView turns that list into rows
 * with thumbnails. Selecting rows fills the field combo boxes and the cover picture, and Save
 * Properties writes the fields back to every selected file. Each field is read through
 * comboBoxValueCheck as keep, blank or change, which lets one edit cover many files at once.
 * previousFiles is stored in the application settings when the form closes, then read back and
 * cleared on the next load.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;


namespace ListView_Practice {


	public partial class Form1 : Form {

		/// <summary>
		/// Result of comboBoxValueCheck for one field: Keep leaves each file's own value, Blank
		/// writes an empty string or 0, and Change writes what was typed.
		/// </summary>
		public enum KeepBlankOrChange {
			Keep,
			Blank,
			Change
		}
			
		/// <summary>
		/// Compared with the server's version by dropping the dots and reading the digits as one
		/// number, so 1.1.2 becomes 112.
		/// </summary>
		private const string VERSION = "1.1.2";

		/// <summary>
		/// Full-size cover used for saving and copying. The loaders scale it to 1000 by 1000, while
		/// pictureBox1 holds a separate copy scaled to its own size. Save Properties writes this
		/// image only while pictureBox1 shows something.
		/// </summary>
		private Image albumArt; 
		/// <summary>
		/// Position of the path among each row's sub-items. refreshListView adds title, artists,
		/// album, year, comment and path in that order, so the path lands at 5 whichever columns
		/// are shown.
		/// </summary>
		private int subItemLocationOfFilename = 5;
		/// <summary>
		/// True once the current multi-selection has had its fields set to their Keep entries; a
		/// single selection sets it back to false.
		/// </summary>
		private bool keepEntriesSet;
		private string lyrics;
		// Counts selection changes, so that a cover decoded for an earlier selection is not shown.
		private int coverRequest = 0;

		/// <summary>
		/// Paths of the files open in the application. Every add checks Contains first, so there
		/// are no duplicates. refreshListView rebuilds the rows from this list, not from the rows
		/// themselves.
		/// </summary>
		System.Collections.Generic.List<string> previousFiles = new System.Collections.Generic.List<string>();
		/// <summary>
		/// Counts saves that reached the end; on the third a DonationForm is shown and the count
		/// starts again.
		/// </summary>
		public int donationCounter = 0;

	
		/// <summary>
		/// Each string will reference one of the files selected in the list view.
		/// 
		/// If 1 is selected, there will be 1 string in the array. (The first will be used)
		/// If 2 > selected, there will be more than the first.
		/// </summary>
		System.Collections.Generic.List<string> filesToEdit = new System.Collections.Generic.List<string>();




		public string Lyrics {
			get { return lyrics; }
			set { lyrics = value; }
		}

		/// <summary>
		/// The setter expects a string[]. The getter returns the live list itself, a
		/// List&lt;string&gt;.
		/// </summary>
		public object FilesToEdit {

			get { return filesToEdit; }
			set {
				filesToEdit.Clear();

				// The list is cleared before the cast, so a value that is not a string[] throws
				// InvalidCastException and leaves the list empty.
				filesToEdit.AddRange((string[])value);
			}
		}

		/// <summary>
		/// Removes Or Restores The Title Column Of the List View.
		/// </summary>
		private void tagsToolStrip_TitleDelete(object sender, EventArgs e) {

			// The handler flips Checked itself, so the check mark tracks whether the column is
			// shown and decides whether the next click removes or restores it.
			ToolStripMenuItem TSMI = (ToolStripMenuItem)sender;

			if (TSMI.Checked == true) {

				TSMI.Checked = false;
				listView1.Columns.Remove(columnHeader6);
			}else if(TSMI.Checked == false) {

				TSMI.Checked = true;
			
				try {
			
				// Insert throws when the index is past the current column count, which happens
				// when columns before it are hidden; the catch then appends the column at the end.
				listView1.Columns.Insert(0, columnHeader6);
			
				}catch{
			
				listView1.Columns.Insert(listView1.Columns.Count, columnHeader6);
			
				}
			}
		}
		/// <summary>
		/// Removes Or Restores The Artist Column Of the List View.
		/// </summary>
		private void tagsToolStrip_ArtistDelete(object sender, EventArgs e) {

			ToolStripMenuItem TSMI = (ToolStripMenuItem)sender;

			if (TSMI.Checked == true) { 

				TSMI.Checked = false;
				listView1.Columns.Remove(columnHeader1);

			}else if (TSMI.Checked == false) {

				TSMI.Checked = true;

				try {
					// Index 1 needs at least one column already shown. With none, Insert throws
					// and the catch adds Artist as the only column.
					listView1.Columns.Insert(1, columnHeader1);

				} catch {
					listView1.Columns.Insert(listView1.Columns.Count, columnHeader1);

				}
			}
		}
		/// <summary>
		/// Removes Or Restores The Album Column Of the List View.
		/// </summary>
		private void tagsToolStrip_AlbumDelete(object sender, EventArgs e) {

			ToolStripMenuItem TSMI = (ToolStripMenuItem)sender;

			if (TSMI.Checked == true) {


				TSMI.Checked = false;
				listView1.Columns.Remove(columnHeader2);

			}else if(TSMI.Checked == false) {

				TSMI.Checked = true;

				try {

				listView1.Columns.Insert(2, columnHeader2);

				}catch {

				listView1.Columns.Insert(listView1.Columns.Count, columnHeader2);

				}
			}


		}
		/// <summary>
		/// Removes Or Restores The Year Column Of the List View.
		/// </summary>
		private void tagsToolStrip_YearDelete(object sender, EventArgs e) {

			ToolStripMenuItem TSMI = (ToolStripMenuItem)sender;

			if (TSMI.Checked == true) {

				TSMI.Checked = false;
				listView1.Columns.Remove(columnHeader4);
			
			}else if(TSMI.Checked == false) {

				TSMI.Checked = true;

				try {

				// Worked case: with only Title and Artist shown there are 2 columns, so inserting
				// at 3 throws and Year goes in at index 2, the end.
				listView1.Columns.Insert(3, columnHeader4);

				}catch {

				listView1.Columns.Insert(listView1.Columns.Count, columnHeader4);

				}
			}

		}
		/// <summary>
		///  Removes Or Restores The Comments Column Of the List View.
		/// </summary>
		private void tagsToolStrip_CommentsDelete(object sender, EventArgs e) {

			ToolStripMenuItem TSMI = (ToolStripMenuItem)sender;

			if(TSMI.Checked == true) {

				TSMI.Checked = false;
				listView1.Columns.Remove(columnHeader5);

			}else if(TSMI.Checked == false) {

				TSMI.Checked = true;

				try {

				listView1.Columns.Insert(4, columnHeader5);

				}catch {

				listView1.Columns.Insert(listView1.Columns.Count, columnHeader5);

				}
			
			}
		}
		/// <summary>
		/// Removes Or Restores The File Path Column Of the List View.
		/// </summary> 
		private void tagsToolStrip_FilePathDelete(object sender, EventArgs e) {

			ToolStripMenuItem TSMI = (ToolStripMenuItem)sender;

			if(TSMI.Checked == true) {

				TSMI.Checked = false;
				listView1.Columns.Remove(columnHeader3);

			}else if (TSMI.Checked == false) {

				TSMI.Checked = true;

				try {

				listView1.Columns.Insert(5, columnHeader3);

				}catch {

				listView1.Columns.Insert(listView1.Columns.Count, columnHeader3);

				}
			}


		}
		/// <summary>
		/// Deletes Selected Rows From The Application
		/// </summary>
		private void deleteRowsToolStripMenuItem_Click(object sender, EventArgs e) {

			// Each selected row's path is read from the sub-item at subItemLocationOfFilename and
			// dropped from previousFiles; the file on disk is untouched.
			foreach(ListViewItem item in listView1.SelectedItems) {

				previousFiles.Remove(item.SubItems[subItemLocationOfFilename].Text);

				 listView1.Items.Remove(item);
			}

			// Rebuilding from previousFiles brings the rows and the item count label back in line
			// with the list.
			refreshListView();
		}

		private void resetLayoutToolStripMenuItem_Click(object sender, EventArgs e) {

			// Clearing first lets every column, hidden or not, be re-inserted in designer order
			// without being added twice.
			listView1.Columns.Clear();

			listView1.Columns.Insert(0, columnHeader6);
			listView1.Columns.Insert(1, columnHeader1);
			listView1.Columns.Insert(2, columnHeader2);
			columnHeader4.Width = 40;
			listView1.Columns.Insert(3, columnHeader4);
			listView1.Columns.Insert(4, columnHeader5);
			listView1.Columns.Insert(5, columnHeader3);
			
			// The Tags menu checks are restored to match, since the toggle handlers decide between
			// add and remove from Checked.
			tagsToolStripMenuItem_Title.Checked = true;
			tagsToolStripMenuItem_Artist.Checked = true;
			tagsToolStripMenuItem_Album.Checked = true;
			tagsToolStripMenuItem_Year.Checked = true;
			tagsToolStripMenuItem_Comments.Checked = true;
			tagsToolStripMenuItem_FilePath.Checked = true;
		}

		private void copyImageToolStripMenuItem_Click(object sender, EventArgs e) {

			// The test is on the displayed image, but the image put on the clipboard is the
			// full-size albumArt.
			if(pictureBox1.Image != null) {

				Clipboard.SetImage(albumArt);

			}else {

				MessageBox.Show("There is no image in the Picture Box", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			
			}

		}

		private void pasteImageToolStripMenuItem_Click(object sender, EventArgs e) {

			if (Clipboard.ContainsImage()) {

				// The clipboard image is read twice: once scaled to the picture box for display,
				// and once scaled to 1000 by 1000 for saving.
				pictureBox1.Image = new Bitmap(Clipboard.GetImage(), new Size(pictureBox1.Width, pictureBox1.Height));
				albumArt = new Bitmap(Clipboard.GetImage(), new Size(1000, 1000));
			}else {

				MessageBox.Show("There is no image copied in your clipboard.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		public Form1() {

			InitializeComponent();

			// No Default Image Exists
			pictureBox1.Image = null;

			// Any saved theme other than "Light", including an unset one, gives the dark theme.
			// Both handlers also save the choice back to the settings.
			if (Properties.Settings.Default.Theme == "Light") {

				lightToolStripMenuItem1_Click(this, new EventArgs());

			} else {

				darkToolStripMenuItem1_Click(this, new EventArgs());
			}

			// The update check runs here, before the form is shown. Any failure, from the network
			// to a short or non-numeric reply, is dropped by the empty catch.
			try {

				if (CheckForInternetConnection()) {

					System.Net.WebClient wClient = new System.Net.WebClient();

					// Grab Latest Version Text File
					string textInServer = wClient.DownloadString("http://updates.example/TGME2015.txt");

					// The reply is read by position: characters 0 to 4 are the version, 6 to 18
					// the type, and 19 onward the comments.
					string num = textInServer.Substring(0, 5);

					// Dots are dropped and the digits compared as one number. With VERSION at
					// 1.1.2, or 112, an update is offered only when the server's five characters
					// reduce to a number above 112.
					long inServerNumber = Convert.ToInt64(num.Replace(".", ""));
					long currentNumber = Convert.ToInt64(VERSION.Replace(".", ""));

					if (currentNumber < inServerNumber) {

						DialogResult dr = MessageBox.Show((string.Format("Version {0} Available", num)) + "\n" + (string.Format("Type: {0}",textInServer.Substring(6, 13))) + "\n" + (string.Format("Comments: {0}",textInServer.Substring(19))) + "\nWould You Like To Update?", "Update Available", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

						if (dr == DialogResult.OK) {

							System.Diagnostics.Process.Start("http://www.studio-site.example/galnelin-music-editor-2015.html");
						}
					}
				}
			} catch {

			}

		}

		/// <summary>
		/// Reloads The List View From The Open Files.
		/// </summary>
		public void refreshListView() {

			try {

				listView1.Items.Clear();
				// Thumbnails are keyed by path, so the image list is emptied along with the rows
				// to keep keys and rows in step.
				imageListLarge.Images.Clear();

				// Amount added to the bar per file, by integer division. Three files give 33 each,
				// 100 files give 1 and more than 100 give 0. The last file sets the bar to 100
				// directly.
				int progress = 100;

				if (previousFiles.Count >= 1) {

					progress = 100 / previousFiles.Count;
				}

				lbl_NumOfItemsOpen.Text = previousFiles.Count.ToString();

				int count = 0;
				foreach (string file in previousFiles) {

					TagLib.File song;

					try {

						song = TagLib.File.Create(file);

					} catch (Exception ex) {

						// A file that cannot be read gets no row; its message is shown and the
						// files after it are still listed.
						MessageBox.Show(ex.Message);
						continue;
					}

					// The thumbnail comes from the Windows shell for the file, not from the tag's
					// picture bytes; the tag is only checked for having a picture. A file with no
					// picture has nothing under its key, so its row shows no image.
					if (song.Tag.Pictures.Length >= 1) {

						Microsoft.WindowsAPICodePack.Shell.ShellFile shell = Microsoft.WindowsAPICodePack.Shell.ShellFile.FromFilePath(file);

						imageListLarge.Images.Add(file, shell.Thumbnail.ExtraLargeBitmap);
					}

					// The path is passed as the row's image key, matching the key the thumbnail
					// was stored under.
					ListViewItem lstItem = new ListViewItem(song.Tag.Title, file);


					lstItem.SubItems.Add(GetArtistsAsString(song.Tag.Performers));
					lstItem.SubItems.Add(song.Tag.Album);
					// A year of 0 means none is set and is shown as an empty cell.
					lstItem.SubItems.Add(song.Tag.Year == 0 ? "" : song.Tag.Year.ToString());
					lstItem.SubItems.Add(song.Tag.Comment);
					lstItem.SubItems.Add(file);

					listView1.Items.Add(lstItem);

					// count counts only rows actually added, because unreadable files leave the
					// loop through continue before this line.
					if (++count == previousFiles.Count && previousFiles.Count >= 1) {

						progressBar1.Value = 100;
					
					}else {

						progressBar1.Value += progress;
					
					}

					// Listing stops after 100 rows; paths beyond that stay in previousFiles but
					// get no row.
					if (count == 100) {

						MessageBox.Show("Maximum Number of Files Reached (100)", "Reached Max", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						break;
					}
				}

				// The bar goes back to 0 once the loop ends.
				progressBar1.Value = 0;
			}catch(Exception ex) {

				// A failure outside the per-file read, such as making the shell thumbnail, ends
				// the whole refresh and keeps only the rows added so far.
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Array To String With Commas (Splits Artists If multiple).
		/// </summary>
		public static string GetArtistsAsString(string[] artists) {
		
			// A single name is returned as is. An empty array falls through to the loop, which
			// adds nothing, so the result is an empty string.
			if (artists.Length == 1) {
		
				return artists[0];
		
			}
		
			var builder = new System.Text.StringBuilder("");
		
			var i = 0;
		
			foreach (var artist in artists) {
		
				builder.Append(artist);
		
				// A separator follows every name but the last, so {"A", "B", "C"} gives "A, B, C",
				// the form getArtistsAsArray splits apart again.
				if (i == artists.Length - 1) {
		
				} else {
		
					builder.Append(", ");
		
				}
		
				++i;
			}
		
			return builder.ToString();
		}

		private void gridToolStripMenuItem_Click(object sender, EventArgs e) {

			// LargeIcon draws the thumbnails from imageListLarge, while Details shows the columns;
			// the rows are rebuilt either way.
			listView1.View = View.LargeIcon;

			refreshListView();
		}

		private void listToolStripMenuItem_Click(object sender, EventArgs e) {

			listView1.View = View.Details;

			refreshListView();
		}

		private void addFilesToolStripMenuItem_Click(object sender, EventArgs e) {

			if (openSongDialogue.ShowDialog() == DialogResult.OK) {

				string stringMSG = "";

				bool errors = false;

				foreach (string s in openSongDialogue.FileNames) {

					// A path that is already open is not added again. It goes into one message
					// shown after the loop, and the other picked files are still added.
					if (!previousFiles.Contains(s)) {

						previousFiles.Add(s);

					}else {

						errors = true;

						stringMSG += string.Format("{0} is already open in the application", s) + "\n";
					
					}
				}

				if (errors) {
					
					MessageBox.Show(stringMSG, "Errors", MessageBoxButtons.OK);
					
				}

				refreshListView();
			}
		}

		private void addDirectoryToolStripMenuItem_Click(object sender, EventArgs e) {

			if (folderBrowserDialog1.ShowDialog() == DialogResult.OK) {

				// Only the chosen folder itself is read, not its subfolders.
				string[] files =
				 Directory.GetFiles(folderBrowserDialog1.SelectedPath);

				foreach (string file in files) {

					// The extension test is case-sensitive, so a file ending in .MP3 is skipped;
					// paths already open are skipped without a message.
					if (Path.GetExtension(file) == ".mp3" && !previousFiles.Contains(file)) {

						previousFiles.Add(file);

					}

				}

				refreshListView();
			}
		}

		private void extraLargeToolStripMenuItem_Click(object sender, EventArgs e) {

			// refreshListView then reloads every thumbnail at the new size.
			imageListLarge.ImageSize = new Size(130, 130);

			refreshListView();

		}

		private void largeToolStripMenuItem_Click(object sender, EventArgs e) {

			imageListLarge.ImageSize = new Size(100, 100);

			refreshListView();

		}

		private void normalToolStripMenuItem_Click(object sender, EventArgs e) {

			imageListLarge.ImageSize = new Size(60, 60);
			refreshListView();
		}

		private void smallToolStripMenuItem_Click(object sender, EventArgs e) {

			imageListLarge.ImageSize = new Size(30, 30);
			refreshListView();

		}

		private void extraSmallToolStripMenuItem_Click(object sender, EventArgs e) {
			
			imageListLarge.ImageSize = new Size(10, 10);
			refreshListView();

		}

		private void btn_PasteImage_Click(object sender, EventArgs e) {

			try {
				if (Clipboard.ContainsImage()) {

					// Does the same as the context menu's Paste Image, but any clipboard error is
					// shown in a message box instead of being thrown.
					pictureBox1.Image = new Bitmap(Clipboard.GetImage(), new Size(pictureBox1.Width, pictureBox1.Height));
					albumArt = new Bitmap(Clipboard.GetImage(), new Size(1000,1000));
				} else {

					MessageBox.Show("There is no image copied in your clipboard.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}catch(Exception ex) {

				MessageBox.Show(ex.Message);
			}
		}

		private void btn_Refresh_Click(object sender, EventArgs e) {

			try {

			refreshListView();

			}catch {

				// The report prompt opens a contact page in the default browser, and a failure to
				// start the browser is shown as a message.
				DialogResult dr = MessageBox.Show("There Has Been An Error, Would You Like To Report it?", "Error", MessageBoxButtons.OKCancel);

				if (dr == DialogResult.OK) {

					try {

						System.Diagnostics.Process.Start("http://studio-site.example/contact.html");

					} catch (Exception ex) {

						MessageBox.Show(ex.Message);
					}
				}
			}
		}

		/// <summary>
		/// Searches Online For The Album Art Of The Entered Artist And Album.
		/// </summary>
		private void btn_GetAlbumArt_Click(object sender, EventArgs e) {

			// Both tests run, because | does not short-circuit; either field being empty stops the
			// search.
			if (txtbox_Album.Text == "" | txtbox_Artist.Text == "") {

				MessageBox.Show("Please Enter An Artist And Album");

			} else {

				// Besides being non-empty, neither field may hold its "<Keep ...>" or "<Blank>" entry,
				// since that text would end up in the search address.
				if(comboBoxValueCheck(txtbox_Album) != KeepBlankOrChange.Change | comboBoxValueCheck(txtbox_Artist) != KeepBlankOrChange.Change) {

					MessageBox.Show("Please Enter An Artist And Album");

				}else {

					// The connection probe runs first, so an offline machine gets a plain message
					// instead of a download error.
					if (!CheckForInternetConnection()) {

						MessageBox.Show("You must be connected to the internet for this to function");

					} else {

						try {

							// The first attempt joins artist and album with "-". If the download
							// or the image load fails, the catch block retries with "_-_" before
							// giving up. The file is saved in the working directory under artist
							// plus album, each character that a file name cannot hold made "_", and
							// read back from its bytes, so that the file is not kept open.
							string searchURL = string.Format("http://www.hitparade.ch/cdimages/{0}-{1}_a.jpg", getStringWithNoSpaces(txtbox_Artist.Text), getStringWithNoSpaces(txtbox_Album.Text));
							string name = string.Join("_", (txtbox_Artist.Text + txtbox_Album.Text).Split(Path.GetInvalidFileNameChars()));

							using (System.Net.WebClient request = new System.Net.WebClient()) {
								request.DownloadFile(searchURL, Path.Combine(Directory.GetCurrentDirectory(), name + ".jpg"));
							}

							albumArt = Image.FromStream(new MemoryStream(File.ReadAllBytes(Path.Combine(Directory.GetCurrentDirectory(), name + ".jpg"))));
							pictureBox1.Image = new Bitmap(albumArt, new Size(pictureBox1.Width, pictureBox1.Height));

						} catch (Exception ex) {

							// The first failure's message is shown before the second address form
							// is tried, so a search that fails twice shows two messages.
							MessageBox.Show(ex.Message);

							try {

								Uri uri = new Uri(string.Format("http://www.hitparade.ch/cdimages/{0}_-_{1}_a.jpg", getStringWithNoSpaces(txtbox_Artist.Text), getStringWithNoSpaces(txtbox_Album.Text)));
								string name = string.Join("_", (txtbox_Artist.Text + txtbox_Album.Text).Split(Path.GetInvalidFileNameChars()));

								using (System.Net.WebClient request = new System.Net.WebClient()) {
									request.DownloadFile(uri, Path.Combine(Directory.GetCurrentDirectory(), name + ".jpg"));
								}

								albumArt = Image.FromStream(new MemoryStream(File.ReadAllBytes(Path.Combine(Directory.GetCurrentDirectory(), name + ".jpg"))));
								pictureBox1.Image = new Bitmap(albumArt, new Size(pictureBox1.Width, pictureBox1.Height));

							} catch {
								MessageBox.Show("Sorry, But The Album Art Could Not Be Found. \nMake Sure That It Is Spelled Correctly And Is Not A Mixtape.");
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Removes Spaces From String (Only Works With Previous Functions).
		/// </summary>
		public static string getStringWithNoSpaces(string str) {


			// An empty string returns null rather than "". The album art search checks both fields
			// for text before calling this.
			if (str.Length > 0) {

				string newString = "";

				// Apostrophes and dots are removed before splitting, which turns "ft." into "ft".
				str = str.Trim().Replace("'", "").Replace(".", "");
				//Artsit / Album
				string[] words = str.Split(',', ' ');

				// Worked case: "The Band ft. Guest" becomes "The Band ft Guest", splits into four
				// words and comes out as "The_Band_feat_Guest".
				for (int i = 0; i < words.Length; i++) {

					// Each word is replaced, not followed by itself: "ft" gives "feat", "+" gives
					// "and" and "/" is dropped.
					if (words[i] == "ft." | words[i] == "ft") {

						newString += "feat";

					} else if (words[i] == "+") {

						newString += "and";

					} else if (words[i] != "/") {

						newString += words[i].Trim();

					}
					// Every word but the last is followed by "_". Split leaves an empty word after
					// a comma and a space, so "A, B" gives "A__B".
					if (i != words.Length - 1) {

						if (words[i] != ",")
							newString += "_";

					}
				}

				return newString;

			} else {

				return null;
			}
		}

		/// <summary>
		/// Checks if you're connected to the internet
		/// </summary>
		/// <returns></returns>
		public static bool CheckForInternetConnection() {
			try {

				using (var client = new System.Net.WebClient()) {
					// Any exception, such as no network, a failed name lookup or an HTTP error,
					// counts as offline. On success the stream is closed by the using block as
					// true is returned.
					using (client.OpenRead("http://www.google.com")) {
					
						return true;
					}
				}
			} catch {
				return false;
			}
		}


		private void btn_BrowseForAlbumArt_Click(object sender, EventArgs e) {

			try {

				// The chosen file is loaded into albumArt at its own size, not scaled to 1000 by
				// 1000 as the other loaders do, and a copy scaled to the picture box is displayed.
				OpenFileDialog openDialog = new OpenFileDialog();

				openDialog.Filter = "Image File|*jpg;*.png";
				openDialog.Title = "Pick Album Cover";

				if (openDialog.ShowDialog() == DialogResult.OK) {

					albumArt = new Bitmap(openDialog.FileName);
					pictureBox1.Image = new Bitmap(albumArt, new Size(pictureBox1.Width, pictureBox1.Height));
				}

			} catch (Exception ex) {

				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Opens Default Browser To A Donate Page.
		/// </summary>
		private void donateToolStripMenuItem_Click(object sender, EventArgs e) {

			try {

			System.Diagnostics.Process.Start("http://www.studio-site.example/donate.html");

			}catch(Exception ex) {

				MessageBox.Show(ex.Message);

			}
		}
		/// <summary>
		/// Opens Default Browser To A Contact Page.
		/// </summary>
		private void supportContactToolStripMenuItem_Click(object sender, EventArgs e) {

			try {

			System.Diagnostics.Process.Start("http://www.studio-site.example/contact.html");

			}catch(Exception ex) {

				MessageBox.Show(ex.Message);

			}
		}
		/// <summary>
		/// Changes The Theme Of The Program To Light.
		/// </summary>
		private void lightToolStripMenuItem1_Click(object sender, EventArgs e) {

			// Each label's colour is set by hand, so a label not listed here keeps its designer
			// colour under both themes.
			toolStrip1.BackColor = SystemColors.Control;
			toolStrip1.ForeColor = Color.Black;

			// The choice is saved at once, and the constructor reads it back on the next start.
			Properties.Settings.Default.Theme = "Light";

			Properties.Settings.Default.Save();

			label1.ForeColor = Color.Black; //Items Open
			label7.ForeColor = Color.Black; //Title
			label2.ForeColor = Color.Black; //Genre
			label6.ForeColor = Color.Black; //Composers
			label8.ForeColor = Color.Black; //ARtist(s)
			label12.ForeColor = Color.Black; //Comment
			label3.ForeColor = Color.Black; //Track #
			label4.ForeColor = Color.Black; //Album Artist(s)
			label11.ForeColor = Color.Black;
			label10.ForeColor = Color.Black;
			label9.ForeColor = Color.Black;
			lbl_FilesSelected.ForeColor = Color.Black;
			lbl_NumOfItemsOpen.ForeColor = Color.Black;
			listView1.ForeColor = Color.Black;
			btn_SaveProperties.ForeColor = Color.Black;
			pictureBox1.BackColor = Color.White;
			listView1.BackColor = Color.White;
			this.BackColor = SystemColors.Control;
		}

		/// <summary>
		/// Changes The Theme Of The Program To Dark.
		/// </summary>
		private void darkToolStripMenuItem1_Click(object sender, EventArgs e) {

			// The dark theme uses three fixed grays: 35 for the tool strip, 60 for the list and
			// picture box, and 30 for the form.
			toolStrip1.BackColor = Color.FromArgb(255, 35, 35, 35);
			toolStrip1.ForeColor = Color.White;

			Properties.Settings.Default.Theme = "Dark";

			Properties.Settings.Default.Save();

			label1.ForeColor = Color.White; //Items Open
			label7.ForeColor = Color.White; //Title
			label2.ForeColor = Color.White; //Genre
			label6.ForeColor = Color.White; //Composers
			label8.ForeColor = Color.White; //ARtist(s)
			label12.ForeColor = Color.White; //Comment
			label3.ForeColor = Color.White; //Track #
			label4.ForeColor = Color.White; //Album Artist(s)
			label11.ForeColor = Color.White;
			label10.ForeColor = Color.White;
			label9.ForeColor = Color.White;
			lbl_FilesSelected.ForeColor = Color.White;
			lbl_NumOfItemsOpen.ForeColor = Color.White;
			btn_SaveProperties.ForeColor = Color.White;
			listView1.ForeColor = Color.White;
			pictureBox1.BackColor = Color.FromArgb(255, 60, 60, 60);

			listView1.BackColor = Color.FromArgb(255, 60, 60, 60);
			this.BackColor = Color.FromArgb(255, 30, 30, 30);
		}

		/// <summary>
		/// Exits The Program
		/// </summary>
		private void exitProgramToolStripMenuItem_Click(object sender, EventArgs e) {

			DialogResult dr = MessageBox.Show("Are You Sure You Wish To Exit This Program?", "Exit GalneLin Music Editor 2015", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);

			// Only Yes closes the form; No and Cancel both leave it open. Closing raises
			// FormClosing, which stores the open file list.
			if (dr == DialogResult.Yes) {

				this.Close();
				this.Dispose();
			}
		}

		private void removeAllFilesToolStripMenuItem_Click(object sender, EventArgs e) {

			try {

				if (MessageBox.Show("Are You Sure You Wish Remove All Open Files?", "Warning", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) == DialogResult.Yes) {

					// The open list, the selection list, the label and the cover are cleared
					// together, so Save Properties and Advanced Options see no selection
					// afterwards.
					previousFiles.Clear();

					lbl_FilesSelected.Text = "No Files Selected";
					filesToEdit.Clear();
					pictureBox1.Image = null;

					refreshListView();
					MessageBox.Show("Done!");

				}

			}catch {

				DialogResult dr = MessageBox.Show("There Has Been An Error, Would You Like To Report it?", "Error", MessageBoxButtons.OKCancel);

				if (dr == DialogResult.OK) {

					try {
						System.Diagnostics.Process.Start("http://studio-site.example/contact.html");

					}catch (Exception ex) {

						MessageBox.Show(ex.Message);

					}
				}
			}
		}

		private void visitDeveloperWebsiteToolStripMenuItem_Click(object sender, EventArgs e) {

			try {

				System.Diagnostics.Process.Start("http://www.studio-site.example");

			}catch(Exception ex) {

				MessageBox.Show(ex.Message);

			}
		}

		private void listView1_DragEnter(object sender, DragEventArgs e) {

			// Any drag is accepted here; filtering by extension happens in DragDrop.
			e.Effect = DragDropEffects.All;
		}

		private void listView1_DragDrop(object sender, DragEventArgs e) {

			try {

				// A drop that carries no file list gives null here, and the first use of Length
				// then throws into the catch below.
				string[] dragFiles = (string[])e.Data.GetData(DataFormats.FileDrop, false);


				ErrorList errors = new ErrorList();

				// pbm is created with the number of dropped paths and advanced once per path,
				// duplicates and rejected files included.
				ProgressBarManager pbm = new ProgressBarManager(dragFiles.Length, progressBar1);

				foreach (string s in dragFiles) {

					// The extension test is case-sensitive, as in Add Directory. A rejected or
					// duplicate path adds a message to errors, and the other paths are still
					// added.
					if (Path.GetExtension(s) == ".mp3") {

						if (!previousFiles.Contains(s)) previousFiles.Add(s); else errors.AddError(string.Format("{0} Is already open", s));

					} else {

						errors.AddError(string.Format("{0} is Not An Mp3 File.", s));

					}

					pbm.IncrementProgress();
				}

				// The bar is reset before any errors are shown and the rows are rebuilt.
				progressBar1.Value = 0;

				if (errors.AreErrors()) errors.ShowErrors();

				refreshListView();

			} catch {

				DialogResult dr = MessageBox.Show("There Has Been An Error, Would You Like To Report it?", "Error", MessageBoxButtons.OKCancel);

				if (dr == DialogResult.OK) {

					System.Diagnostics.Process.Start("http://studio-site.example/contact.html");
				}
			}
		}

		private void btn_AdvancedOptions_Click(object sender, EventArgs e) {

			// The label text serves as the selection flag; with nothing selected the click does
			// nothing.
			if (lbl_FilesSelected.Text != "No Files Selected") {

				try {

					// The form receives this window, the saved theme, the cover while the picture
					// box shows one, the lyrics read from the first selected file's tag, and an
					// array copy of the selected paths. An unreadable first file throws here and
					// leads to the report prompt.
					Advanced_Options ao = new Advanced_Options(this, Properties.Settings.Default.Theme, pictureBox1.Image != null ? albumArt : null, TagLib.File.Create(filesToEdit[0]).Tag.Lyrics, filesToEdit.ToArray());

					ao.ShowDialog();
				} catch{

					DialogResult dr = MessageBox.Show("There Has Been An Error, Would You Like To Report it?", "Error", MessageBoxButtons.OKCancel);

					if (dr == DialogResult.OK) {

						System.Diagnostics.Process.Start("http://studio-site.example/contact.html");
					}
				}
			}
		}

		private void trackBar_View_ValueChanged(object sender, EventArgs e) {

			// The three positions map to 10, 50 and 130 pixels. The designer starts the bar at 2,
			// which matches the image list's 50 by 50.
			switch (trackBar_View.Value) {

				case 1:
					imageListLarge.ImageSize = new Size(10, 10);
					refreshListView();
					break;
				case 2:
					imageListLarge.ImageSize = new Size(50, 50);
					refreshListView();
					break;
				case 3:
					imageListLarge.ImageSize = new Size(130, 130);
					refreshListView();
					break;
			}
		}

		private void fullScreenToolStripMenuItem_Click(object sender, EventArgs e) {

			// Only maximizes the window; nothing else about the layout changes.
			this.WindowState = FormWindowState.Maximized;

		}

		private void checkForUpdateToolStripMenuItem_Click(object sender, EventArgs e) {

			try {

				if (CheckForInternetConnection()) {

					System.Net.WebClient wClient = new System.Net.WebClient();

					// Grab Latest Version Text File
					string textInServer = wClient.DownloadString("http://updates.example/TGME2015.txt");

					// Uses the same positional parsing as the constructor's check, but here an
					// up-to-date result and a missing connection are also reported.
					string num = textInServer.Substring(0, 5);

					long inServerNumber = Convert.ToInt64(num.Replace(".", ""));
					long currentNumber = Convert.ToInt64(VERSION.Replace(".", ""));

					if (currentNumber < inServerNumber) {

						DialogResult dr = MessageBox.Show((string.Format("Version {0} Available", num)) + "\n" + (string.Format("Type: {0}", textInServer.Substring(6, 13))) + "\n" + (string.Format("Comments: {0}", textInServer.Substring(19))) + "\nWould You Like To Update?", "Update Available", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

						if (dr == DialogResult.OK) {

							System.Diagnostics.Process.Start("http://www.studio-site.example/galnelin-music-editor-2015.html");
						}
					} else {

						MessageBox.Show("Up To Date!", "GalneLin Music Editor 2015 v" + VERSION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

					}

				} else {

					MessageBox.Show("Can't Connect To The Internet", "Error");
				}
			} catch {

				DialogResult dr = MessageBox.Show("There Has Been An Error, Would You Like To Report it?", "Error", MessageBoxButtons.OKCancel);

				if (dr == DialogResult.OK) {

					System.Diagnostics.Process.Start("http://studio-site.example/contact.html");
				}
			}
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e) {

			
			try {

				// The list is copied into a StringCollection, the type the PreviousFiles setting
				// holds. A failure to save is ignored, so the form still closes.
				System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();
				col.AddRange(previousFiles.ToArray());

				Properties.Settings.Default.PreviousFiles = col;

				Properties.Settings.Default.Save();

			} catch {
				


			}
		}

		private void folderBrowserDialog1_HelpRequest(object sender, EventArgs e) {

		}

		private void Form1_Load(object sender, EventArgs e) {

			// Saved paths whose file no longer exists are dropped, and the rest go into
			// previousFiles.
			System.Collections.Specialized.StringCollection filePaths = Properties.Settings.Default.PreviousFiles;

			if (filePaths != null) {

				if(filePaths.Count > 0) {

					foreach (string file in filePaths) {

						if (File.Exists(file))
							previousFiles.Add(file);

					}

					refreshListView();

				}

				// The saved list is cleared after being read, so only FormClosing writes it again.
				Properties.Settings.Default.PreviousFiles = null;
				Properties.Settings.Default.Save();
			}
		}

		private void listView1_SelectedIndexChanged(object sender, EventArgs e) {

			int count = 0;

			string[] filePaths = new string[listView1.SelectedItems.Count];

			foreach (ListViewItem item in listView1.SelectedItems) {

				filePaths[count] = item.SubItems[subItemLocationOfFilename].Text;

				++count;
			}

			// Goes through the FilesToEdit setter, which replaces the contents of the list rather
			// than the list itself.
			FilesToEdit = filePaths;

			// Incremented on every selection change, so a cover still being decoded for the
			// previous selection is discarded when it arrives.
			++coverRequest;

			try {

				// The label is the no-selection flag that Save Properties and Advanced Options check.
				if (listView1.SelectedItems.Count == 0) {

					// With nothing selected only the label changes; the fields and cover keep what
					// they last showed.
					lbl_FilesSelected.Text = "No Files Selected";
				}

				// With one row selected, the fields and cover are filled from that file's tags.
				if (listView1.SelectedItems.Count == 1) {

					lbl_FilesSelected.Text = "Single file selected";

					string path = listView1.SelectedItems[0].SubItems[subItemLocationOfFilename].Text;

					loadTagInformation(path);

					keepEntriesSet = false;
				}

				if (listView1.SelectedItems.Count > 1) {

					lbl_FilesSelected.Text = "Multiple files selected";

					if (keepEntriesSet == false) {

						// On entering a multi-selection, every field is set to its "<Keep>" entry,
						// so saving leaves each file's own values alone unless the user types over
						// a field. keepEntriesSet makes this happen once per multi-selection; selecting
						// a single file sets it back to false.
						txtbox_Title.Text = txtbox_Title.Items[1].ToString();
						txtbox_Artist.Text = txtbox_Artist.Items[1].ToString();
						txtbox_Year.Text = txtbox_Year.Items[1].ToString();
						txtbox_Comments.Text = txtbox_Comments.Items[1].ToString();
						txtbox_Album.Text = txtbox_Album.Items[1].ToString();
						txtbox_TrackNum.Text = txtbox_TrackNum.Items[1].ToString();
						txtbox_Genre.Text = txtbox_Genre.Items[1].ToString();
						txtbox_AlbumArtists.Text = txtbox_AlbumArtists.Items[1].ToString();
						txtbox_Composers.Text = txtbox_Composers.Items[1].ToString();
						txtbox_TotalTracks.Text = txtbox_TotalTracks.Items[1].ToString();

						keepEntriesSet = true;
					}

					// Runs on every change within a multi-selection and checks again whether all
					// the selected files share an album.
					loadTagInformation_multiple();
				}
			}catch {

				DialogResult dr = MessageBox.Show("There Has Been An Error, Would You Like To Report it?", "Error", MessageBoxButtons.OKCancel);

				if (dr == DialogResult.OK) {

					try {

						System.Diagnostics.Process.Start("http://studio-site.example/contact.html");

					} catch (Exception ex) {

						MessageBox.Show(ex.Message);
					}
				}


			}
		}

		/// <summary>
		/// Loads The Album Art If All Selected Files Are In The Same Album.
		/// </summary>
		private void loadTagInformation_multiple() {

			// Stays true while every readable selected file has the same album as the first; the
			// first mismatch sets it to false and stops the loop.
			bool allIsSame = true;

			//Getting Album Of First Selected Item.
			string album = "path";

			string[] filePaths = new string[listView1.SelectedItems.Count];

			int count = 0;
			foreach (ListViewItem item in listView1.SelectedItems) {

				string fileSelected = item.SubItems[subItemLocationOfFilename].Text;

				// A path whose file is missing is skipped and its slot in filePaths stays null,
				// but count still advances.
				if (File.Exists(fileSelected)) {

					if (count == 0) {

						album = TagLib.File.Create(fileSelected).Tag.Album;

					} else {

						if (album == TagLib.File.Create(fileSelected).Tag.Album) {

						} else {

							allIsSame = false;
							break;
						}
					}

					filePaths[count] = fileSelected;
				}

				++count;
			}

			// The cover comes from the first selected file. It is shown only when all albums match
			// and that file has at least one picture.
			TagLib.File song = TagLib.File.Create(filePaths[0]);

			if (allIsSame && song.Tag.Pictures.Length >= 1) {

				int request = coverRequest;

				// The cover is decoded off the UI thread. BeginInvoke hands both images back to
				// the UI thread, the only thread that may touch the picture box, unless the
				// selection has changed since.
				new System.Threading.Thread(new System.Threading.ThreadStart(delegate {

					// Runs on the new thread. Both images are made from the same bytes: one at
					// 1000 by 1000 for albumArt and one at the picture box's size.
					byte[] picture = song.Tag.Pictures[0].Data.Data;

					Image imageLoadHighRes = Image.FromStream(new MemoryStream(picture)).GetThumbnailImage(1000, 1000, null, IntPtr.Zero);
					Image imageLoadLowRes = Image.FromStream(new MemoryStream(picture)).GetThumbnailImage(pictureBox1.Width, pictureBox1.Height, null, IntPtr.Zero);

					this.BeginInvoke(new MethodInvoker(delegate {

						if (request != coverRequest) return;

						albumArt = imageLoadHighRes;
						pictureBox1.Image = imageLoadLowRes;
					}));

				})).Start();



			} else {

				// An empty picture box also tells Save Properties to leave each file's own cover
				// as it is.
				pictureBox1.Image = null;

			}
		}

		private void loadTagInformation(string path) {

			if (File.Exists(path)) {

				TagLib.File song = TagLib.File.Create(path);

				txtbox_Title.Text = song.Tag.Title;
				txtbox_Artist.Text = GetArtistsAsString(song.Tag.Performers);
				txtbox_Album.Text = song.Tag.Album;
				// Year 0 shows as empty, but a track or track count of 0 shows as "0", which a
				// save reads as Change and writes back as 0.
				txtbox_Year.Text = song.Tag.Year == 0 ? "" : song.Tag.Year.ToString();
				txtbox_Comments.Text = song.Tag.Comment;
				txtbox_TrackNum.Text = song.Tag.Track.ToString();
				// Only the first genre is shown, and a changed genre is saved back as a single
				// entry.
				txtbox_Genre.Text = song.Tag.FirstGenre;
				txtbox_AlbumArtists.Text = GetArtistsAsString(song.Tag.AlbumArtists);
				txtbox_Composers.Text = GetArtistsAsString(song.Tag.Composers);
				txtbox_TotalTracks.Text = song.Tag.TrackCount.ToString();

				if (song.Tag.Pictures.Length >= 1) {

					byte[] picture = song.Tag.Pictures[0].Data.Data;

					// GetThumbnailImage scales to exactly the given width and height, whatever the
					// shape of the cover.
					albumArt = Image.FromStream(new MemoryStream(picture)).GetThumbnailImage(1000, 1000, null, IntPtr.Zero);

					//Loading Image
					pictureBox1.Image = Image.FromStream(new MemoryStream(picture)).GetThumbnailImage(pictureBox1.Width, pictureBox1.Height, null, IntPtr.Zero);

				} else {

					pictureBox1.Image = null;

				}

			} else {

				// A missing file is reported. OK drops it from previousFiles and rebuilds the
				// rows, while Cancel leaves it listed.
				DialogResult dr = MessageBox.Show(string.Format("{0} Does Not Exist, It Will Be Removed From The List View" , path), "Error", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);

				if(dr == DialogResult.OK) {

					previousFiles.Remove(path);
					refreshListView();
				}
			}


		}

		private void btn_SaveProperties_Click(object sender, EventArgs e) {

			if (lbl_FilesSelected.Text == "No Files Selected") {

				MessageBox.Show("Please Choose A File", "Error");

			} else {

				try {

					string allTagErrorsInProper = "";
					bool boolYear = false;
					bool boolTrackNum = false;
					bool boolTotTrackNum = false;
					bool allBooleanError = false;

					// Each selected file is opened, changed and saved in turn, so an exception
					// part-way leaves the earlier files saved and the rest unchanged.
					foreach (string path in filesToEdit) {

						TagLib.File file = TagLib.File.Create(path);

						#region UInts

						if (comboBoxValueCheck(txtbox_Year) == KeepBlankOrChange.Change) {

							// Year, track and total tracks must parse as a non-negative whole
							// number. A failed parse skips that field for the file and is reported
							// once per field, however many files fail: typing "19x5" for ten files
							// gives one message.
							if (UInt32.TryParse(txtbox_Year.Text, out uint year)) {

								file.Tag.Year = year;

							} else {

								if (!boolYear) {

									allTagErrorsInProper += "The Year Property Couldn't Be Changed Since It's Invalid\n";
									boolYear = true;
									allBooleanError = true;

								}
							}

						} else {

							if (comboBoxValueCheck(txtbox_Year) == KeepBlankOrChange.Blank) {

								// Blank stores 0, which loadTagInformation shows as an empty year.
								file.Tag.Year = 0;

							} else {
								//Keep
							}
						}

						if (comboBoxValueCheck(txtbox_TrackNum) == KeepBlankOrChange.Change) {

							if (UInt32.TryParse(txtbox_TrackNum.Text, out uint track)) {

								file.Tag.Track = track;

							} else {

								if (!boolTrackNum) {

									allTagErrorsInProper += "The Track # Property Couldn't Be Changed Since It's Invalid\n";
									boolTrackNum = true;
									allBooleanError = true;
								}
							}

						} else {

							if (comboBoxValueCheck(txtbox_TrackNum) == KeepBlankOrChange.Blank) {

								file.Tag.Track = 0;

							}
						}


						if (comboBoxValueCheck(txtbox_TotalTracks) == KeepBlankOrChange.Change) {

							if (UInt32.TryParse(txtbox_TotalTracks.Text, out uint totTracks)) {

								file.Tag.TrackCount = totTracks;

							} else {

								if (!boolTotTrackNum) {

									allTagErrorsInProper += "The Total Tracks Property Couldn't Be Changed Since It's Invalid\n";
									allBooleanError = true;
									boolTotTrackNum = true;
								}

							}

						} else {

							if (comboBoxValueCheck(txtbox_TotalTracks) == KeepBlankOrChange.Blank) {

								file.Tag.TrackCount = 0;
							}
						}

						#endregion

						#region Strings

						// The string fields follow the same three cases without parsing: Change
						// writes the text, Blank writes an empty string, and Keep does nothing.
						if (comboBoxValueCheck(txtbox_Title) == KeepBlankOrChange.Change)
							file.Tag.Title = txtbox_Title.Text;
						else { 

							if (comboBoxValueCheck(txtbox_Title) == KeepBlankOrChange.Blank) {

								file.Tag.Title = "";

							}else {
								//Keep
							}
						}

						if (comboBoxValueCheck(txtbox_Album) == KeepBlankOrChange.Change)
							file.Tag.Album = txtbox_Album.Text;
						else { 

							if (comboBoxValueCheck(txtbox_Album) == KeepBlankOrChange.Blank) {

								file.Tag.Album = "";
							} else {
								//Keep
							}
						}

						// Artists, album artists and composers are split on commas by
						// getArtistsAsArray, and Blank stores an array holding one empty string.
						if (comboBoxValueCheck(txtbox_Artist) == KeepBlankOrChange.Change)
							file.Tag.Performers = getArtistsAsArray(txtbox_Artist.Text);
						else { 

							if (comboBoxValueCheck(txtbox_Artist) == KeepBlankOrChange.Blank) {

								file.Tag.Performers = new string[] { "" };

							}else {
								//Keep
							}
						}

						if (comboBoxValueCheck(txtbox_Comments) == KeepBlankOrChange.Change)
							file.Tag.Comment = txtbox_Comments.Text;
						else { 

							if (comboBoxValueCheck(txtbox_Comments) == KeepBlankOrChange.Blank) {

								file.Tag.Comment = "";

							}else {
								//Keep
							}
						}

						if (comboBoxValueCheck(txtbox_AlbumArtists) == KeepBlankOrChange.Change)
							file.Tag.AlbumArtists = getArtistsAsArray(txtbox_AlbumArtists.Text);
						else { 

							if (comboBoxValueCheck(txtbox_AlbumArtists) == KeepBlankOrChange.Blank) {

								file.Tag.AlbumArtists = new string[] { "" };

							}else {
								//Keep
							}
						}

						// Genre is written as one entry holding the typed text, commas included.
						if (comboBoxValueCheck(txtbox_Genre) == KeepBlankOrChange.Change)
							file.Tag.Genres = new string[] { txtbox_Genre.Text };
						else { 

							if (comboBoxValueCheck(txtbox_Genre) == KeepBlankOrChange.Blank) {

								file.Tag.Genres = new string[] { "" };

							}else {
								//Keep
							}
						}

						if (comboBoxValueCheck(txtbox_Composers) == KeepBlankOrChange.Change)
							file.Tag.Composers = getArtistsAsArray(txtbox_Composers.Text);
						else { 

							if (comboBoxValueCheck(txtbox_Composers) == KeepBlankOrChange.Blank) {

								file.Tag.Composers = new string[] { "" };

							}else {
								//Keep
							}
						}

						#endregion

						// A cover is written only while the picture box shows an image. It then
						// replaces every picture in the tag with one front cover, encoded as JPEG
						// from albumArt.
						if (pictureBox1.Image != null) {

							//Creating New Picture

							TagLib.Picture pict = new TagLib.Picture();
							pict.Type = TagLib.PictureType.FrontCover;
							pict.Description = "Cover";
							pict.MimeType = "image/jpeg";

							MemoryStream ms = new MemoryStream();

							albumArt.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);

							// The stream is rewound so that ByteVector.FromStream reads the JPEG
							// from its start.
							ms.Position = 0;

							pict.Data = TagLib.ByteVector.FromStream(ms);

							file.Tag.Pictures = new TagLib.IPicture[] { pict };

							ms.Close();
						}

						file.Save();
					}



					// Invalid numeric fields are listed only after all files are saved, and the
					// other fields were still written.
					if (allBooleanError) {

						MessageBox.Show(allTagErrorsInProper, "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

					}

					// The rows are rebuilt so the list shows the new tags.
					refreshListView();
					MessageBox.Show("Properties Changed Successfully.", "GalneLin Music Editor 2015");

					if (++donationCounter == 3) {

						DonationForm dof = new DonationForm();
						dof.ShowDialog();

						donationCounter = 0;
					}

				} catch(Exception ex) {

					MessageBox.Show(ex.Message);

					DialogResult dr = MessageBox.Show("There Has Been An Error, Would You Like To Report it?", "Error", MessageBoxButtons.OKCancel);

					if (dr == DialogResult.OK) {

						try {

							System.Diagnostics.Process.Start("http://studio-site.example/contact.html");

						} catch (Exception ex2) {

							MessageBox.Show(ex2.Message);
						}
					}
				}
			}
		}

		public static KeepBlankOrChange comboBoxValueCheck(ComboBox cb) {

			// Items[1] and Items[2] are each combo box's Keep and Blank entries from its designer
			// list. Text equal to the Keep entry gives Keep. Text equal to the Blank entry, or
			// empty or only spaces, gives Blank. Anything else gives Change, so clearing a field
			// blanks that tag on save.
			return (cb.Text == cb.Items[1].ToString()) ? KeepBlankOrChange.Keep : (cb.Text == cb.Items[2].ToString() | cb.Text.Trim() == "") ? KeepBlankOrChange.Blank : KeepBlankOrChange.Change;


		}

		public static string[] getArtistsAsArray(string Artists) {

			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();

			// Each comma separates one name and each name is trimmed, so "A, B" gives {"A", "B"}
			// and an empty string gives one empty name.
			string[] artists = Artists.Split(',');

			for (int i = 0; i < artists.Length; i++) {

				list.Add(artists[i].Trim());
			}

			return (list.ToArray());
		}

	}


}
