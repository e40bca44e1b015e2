/*
 * Shows and edits the tag fields of one or more audio files and writes them back through TagLib.
 * The constructor fills the combo boxes from a single file's tag, or sets every field to "<Keep>"
 * when several files are given, and shows any album art passed in. Cover art can come from the
 * clipboard, an image file or a download, and each of these replaces the image field that saving
 * embeds. Saving checks the numeric fields first, then applies each field to every file by its
 * Change, Blank or Keep state, saves each file, and asks Form1 to refresh its list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Media;

namespace ListView_Practice
{
    public partial class Advanced_Options : Form
    {
        /// <summary>
        /// filePaths holds the full paths given to the constructor, and saving writes to every one
        /// of them; form1 is used after a save for its donation counter and list refresh.
        /// </summary>
        String[] filePaths; Form1 form1;
        /// <summary>
        /// The cover that saving embeds: the picture box only ever shows a copy scaled to its own
        /// size, while this field keeps the image at the size it came in.
        /// </summary>
        Image image = null;
        /// <summary>
        /// Public, so code outside this class can change it; it is written to the files only when
        /// lbl_Lyrics has text.
        /// </summary>
        public string Lyrics;
        /// <summary>
        /// filePaths is a params array, so callers may pass paths one by one or as an array; with
        /// zero paths the form still opens, but only after the error message.
        /// </summary>
        public Advanced_Options(Form1 incomingform, string Theme, Image imagetopass, string lyrics, params string[] filePaths)
        {
            form1 = incomingform;
            // The controls must exist before ThemeApply colours them and before the load methods
            // fill them, so this call comes first.
            InitializeComponent();
            ThemeApply(Theme);
            // image must be set before LoadSingleFile or LoadMultipleFiles runs, since both read
            // it to fill the picture box.
            image = imagetopass;
            this.filePaths = filePaths;
            this.Lyrics = lyrics;
            // This label text is what saving later tests to decide whether to write lyrics, so
            // passing lyrics in is enough for them to be saved.
            if (!string.IsNullOrEmpty(Lyrics))
            lbl_Lyrics.Text = "Lyrics Exist";

            // The list shows file names only, with directories dropped, in the same order as
            // filePaths.
            foreach (var path in filePaths)
            { 
                comboBox1.Items.Add(Path.GetFileName(path));
            }
            // Two or more paths get the "<Keep>" view, because a single file's values would be
            // wrong for the rest; exactly one path loads that file's tag.
            if (filePaths.Length > 1)
            {
                LoadMultipleFiles();
                lbl_NumFilesSelected.Text = "Multiple Items Selected";
            }
            else if (filePaths.Length == 1)
            {
                LoadSingleFile(filePaths[0]);
                lbl_NumFilesSelected.Text = "Single Item Selected";
            }
            else
            {
                // lbl_NumFilesSelected stays at its designer text "No Files Selected" in this
                // case, which is what btn_AddLyrics_Click checks for.
                MessageBox.Show("There Has Been An Error, Make Sure That At Least 1 File Is Selected", "Error");
            }
        }

       
        /// <summary>
        /// Copies one file's tag into the combo boxes, one box per tag field, and shows the
        /// passed-in cover with its original size.
        /// </summary>
        private void LoadSingleFile(string file)
        {//single item selected
            // TagLib picks the tag reader from the file itself; an unreadable or missing file
            // throws here, out of the constructor.
            TagLib.File tfile = TagLib.File.Create(file);
            txtbox1_Title.Text = tfile.Tag.Title;
            txtbox2_Album.Text = tfile.Tag.Album;
            txtbox3_Artists.Text = Form1.GetArtistsAsString(tfile.Tag.Performers);
            txtbox4_AlbumArtists.Text = Form1.GetArtistsAsString(tfile.Tag.AlbumArtists);
            txtbox5_Composers.Text = Form1.GetArtistsAsString(tfile.Tag.Composers);
            txtbox6_Comments.Text = tfile.Tag.Comment;
            txtbox7_Genre.Text = tfile.Tag.FirstGenre;
            // A numeric tag of 0 is shown as the designer's "<Blank>" item rather than "0", for
            // example Year 0 becomes "<Blank>" and Year 1999 becomes "1999"; the same rule holds
            // for the five number fields below.
            txtbox8_Year.Text = tfile.Tag.Year == 0 ? "<Blank>" : tfile.Tag.Year.ToString();
            txtbox9_Track.Text = tfile.Tag.Track == 0 ? "<Blank>" : tfile.Tag.Track.ToString();
            txtbox10_TotalTracks.Text = tfile.Tag.TrackCount == 0 ? "<Blank>" : tfile.Tag.TrackCount.ToString();
            txtbox11_Disc.Text = tfile.Tag.Disc == 0 ? "<Blank>" : tfile.Tag.Disc.ToString();
            txtbox12_TotalDiscs.Text = tfile.Tag.DiscCount == 0 ? "<Blank>" : tfile.Tag.DiscCount.ToString();
            txtbox13_Grouping.Text = tfile.Tag.Grouping;
            txtbox14_BeatsPerMinute.Text = tfile.Tag.BeatsPerMinute == 0 ? "<Blank>" : tfile.Tag.BeatsPerMinute.ToString();
            txtbox15_Conductor.Text = tfile.Tag.Conductor;
            txtbox16_CopyRight.Text = tfile.Tag.Copyright;
            if (image != null)
            {
                // The box gets a 200 x 200 copy, but the label reports the source size, so a 1400
                // x 1400 cover reads "1400 x 1400 px.".
                picbox_AlbumArt.Image = new Bitmap(image, new Size(picbox_AlbumArt.Width, picbox_AlbumArt.Height));
                lbl_AlbumArtResolution.Text = String.Format("{0} x {1} px.", image.Width, image.Height);
            }
        }

       
        /// <summary>
        /// Sets every field to Items[1], which the designer lists as "&lt;Keep&gt;", so a save
        /// leaves each file's own value in place unless the user edits that field.
        /// </summary>
        private void LoadMultipleFiles()
        { //multiple items selected
            txtbox1_Title.Text = txtbox1_Title.Items[1].ToString();
            txtbox2_Album.Text = txtbox2_Album.Items[1].ToString();
            txtbox3_Artists.Text = txtbox3_Artists.Items[1].ToString();
            txtbox4_AlbumArtists.Text = txtbox4_AlbumArtists.Items[1].ToString();
            txtbox5_Composers.Text = txtbox5_Composers.Items[1].ToString();
            txtbox6_Comments.Text = txtbox6_Comments.Items[1].ToString();
            txtbox7_Genre.Text = txtbox7_Genre.Items[1].ToString();
            txtbox8_Year.Text = txtbox8_Year.Items[1].ToString();
            txtbox9_Track.Text = txtbox9_Track.Items[1].ToString();
            txtbox10_TotalTracks.Text = txtbox10_TotalTracks.Items[1].ToString();
            txtbox11_Disc.Text = txtbox11_Disc.Items[1].ToString();
            txtbox12_TotalDiscs.Text = txtbox12_TotalDiscs.Items[1].ToString();
            txtbox13_Grouping.Text = txtbox13_Grouping.Items[1].ToString();
            txtbox14_BeatsPerMinute.Text = txtbox14_BeatsPerMinute.Items[1].ToString();
            txtbox15_Conductor.Text = txtbox15_Conductor.Items[1].ToString();
            txtbox16_CopyRight.Text = txtbox16_CopyRight.Items[1].ToString();
            if (image != null)
            {
                picbox_AlbumArt.Image = new Bitmap(image, new Size(picbox_AlbumArt.Width, picbox_AlbumArt.Height));
                lbl_AlbumArtResolution.Text = String.Format("{0} x {1} px.", image.Width, image.Height);
            }
        }


        /// <summary>
        /// Only the exact string "Dark" switches colours; any other value, null included, keeps
        /// black text on the system control colour.
        /// </summary>
        private void ThemeApply(string Theme)
        {
            Color Text = Color.Black;
            Color Back = SystemColors.Control;
            if (Theme == "Dark")
            {
                Text = Color.White;
                Back = Color.FromArgb(255, 35, 35, 35);
                picbox_AlbumArt.BackColor = Color.FromArgb(255, 60, 60, 60);
            }
            label3.ForeColor = Text;
            label4.ForeColor = Text;
            label5.ForeColor = Text;
            label6.ForeColor = Text;
            label7.ForeColor = Text;
            label8.ForeColor = Text;
            label9.ForeColor = Text;
            label10.ForeColor = Text;
            label11.ForeColor = Text;
            label12.ForeColor = Text;
            label13.ForeColor = Text;
            label14.ForeColor = Text;
            label15.ForeColor = Text;
            label16.ForeColor = Text;
            label17.ForeColor = Text;
            label18.ForeColor = Text;
            lbl_Lyrics.ForeColor = Text;
            label1.ForeColor = Text;
            lbl_NumFilesSelected.ForeColor = Text;
            lbl_AlbumArtResolution.ForeColor = Text;
            grpbox_Properties.ForeColor = Text;
            btn_AddLyrics.ForeColor = Text;
            btn_SaveProperties.ForeColor = Text;
            
            this.BackColor = Back;
        }

        /// <summary>
        /// Opens the lyrics dialog modally; the dialog gets the current lyrics and this form, whose
        /// public Lyrics and lbl_Lyrics are how lyrics reach the save step.
        /// </summary>
        private void btn_AddLyrics_Click(object sender, EventArgs e)
        {
            try
            {
                // The constructor leaves this text unchanged only when no paths were given, so
                // this is the no-files guard.
                if (lbl_NumFilesSelected.Text == "No Files Selected")
                {
                    MessageBox.Show("Please Choose At Least 1 File", "Error");
                }
                else
                {
                    LyricsDialogue lyricsform = new LyricsDialogue(Lyrics, this);
                    lyricsform.ShowDialog();
                    
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // Any exception from the dialog is shown first, then the user may open a contact
                // page; a failure to open it is only shown, not thrown.
                DialogResult d = MessageBox.Show("There Has Been An Error, Would You Like To Report it?" ,"Error", MessageBoxButtons.OKCancel);
                if (d == DialogResult.OK)
                {
                    try
                    {
                        System.Diagnostics.Process.Start("http://vendor.example/contact.html");
                    }
                    catch (Exception f)
                    { MessageBox.Show(f.Message); }
                }
            }
          }
        //                                          PASTE ALBUM ART
        private void btn_PasteImage_Click(object sender, EventArgs e) //paste album art
        {
            // Both copies below are made from the clipboard image, so the displayed and saved
            // versions come from the same source.
            if (Clipboard.ContainsImage())
            {
                
                picbox_AlbumArt.Image = new Bitmap(Clipboard.GetImage(), new Size (picbox_AlbumArt.Width,picbox_AlbumArt.Height));
                // The saved copy is stretched to exactly 1000 x 1000, so a 300 x 200 image loses
                // its shape: each side is scaled to 1000 on its own.
                image = new Bitmap(Clipboard.GetImage(), new Size(1000, 1000));
            }
            else
            {
                MessageBox.Show("There is no image copied in your clipboard.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            
        }
//                                         GET ALBUM ART
        private void btn_FindAlbumArt_Click(object sender, EventArgs e) // Get AlbumArt from hitparade
        {
            // An empty album or artist box stops the lookup before any network check.
            if (txtbox2_Album.Text == "" | txtbox3_Artists.Text == "")
            {
                MessageBox.Show("Please Enter An Artist And Album");
            }
            // A "<Keep>" or "<Blank>" entry would end up in the search address, so it stops the
            // lookup too.
            else if (Form1.comboBoxValueCheck(txtbox2_Album) != Form1.KeepBlankOrChange.Change | Form1.comboBoxValueCheck(txtbox3_Artists) != Form1.KeepBlankOrChange.Change)
            {
                MessageBox.Show("Please Enter An Artist And Album");
                return;
            }
            else if (Form1.CheckForInternetConnection() == false)
            {
                // A failed connection check stops the lookup before any download is tried.
                MessageBox.Show("You must be connected to the internet for this to function");
            }
            else { 
             try
                {
                    // First try: artist and album text, each passed through getStringWithNoSpaces,
                    // joined by "-" into the image address.
                    string uri = string.Format("http://www.hitparade.ch/cdimages/{0}-{1}_a.jpg", Form1.getStringWithNoSpaces(txtbox3_Artists.Text), Form1.getStringWithNoSpaces(txtbox2_Album.Text));
                    var name = string.Join("_", (txtbox3_Artists.Text + txtbox2_Album.Text).Split(Path.GetInvalidFileNameChars()));
                    // The cover is downloaded to a .jpg in the current directory, named from the
                    // artist and album text (each character that a file name cannot hold made
                    // "_"), then loaded from that file. A second lookup for the same pair writes
                    // to the same file name.
                    using (var webClient = new System.Net.WebClient())
                    {
                        webClient.DownloadFile(uri, Path.Combine(Directory.GetCurrentDirectory(), name + ".jpg")); //behind the scenes this is how I save the images, then bring it to the image thats uploaded to the taglibsharp
                    }
                    // The image is read from the file's bytes, so the file is not kept open and
                    // the next lookup can overwrite it.
                    image = Image.FromStream(new MemoryStream(File.ReadAllBytes(Path.Combine(Directory.GetCurrentDirectory(), name + ".jpg")))); //brings image from the current folder
                    picbox_AlbumArt.Image = new Bitmap(image, new Size(picbox_AlbumArt.Width, picbox_AlbumArt.Height)); //sets the pictures size

                }

                catch (Exception ex)
                {
                    // The first failure's message is shown before the second form of address is
                    // tried, so a miss can show two messages.
                    MessageBox.Show(ex.Message);
                    try
                    {
                        // Second try: the same two parts joined by "_-_" instead of "-"; it saves
                        // to the same local file name as the first try.
                        string uri = string.Format("http://www.hitparade.ch/cdimages/{0}_-_{1}_a.jpg", Form1.getStringWithNoSpaces(txtbox3_Artists.Text), Form1.getStringWithNoSpaces(txtbox2_Album.Text));
                        var name = string.Join("_", (txtbox3_Artists.Text + txtbox2_Album.Text).Split(Path.GetInvalidFileNameChars()));
                        using (var webClient = new System.Net.WebClient())
                        {
                            webClient.DownloadFile(new Uri(uri), Path.Combine(Directory.GetCurrentDirectory(), name + ".jpg")); //behind the scenes this is how I save the images, then bring it to the image thats uploaded to the taglibsharp
                        }
                        image = Image.FromStream(new MemoryStream(File.ReadAllBytes(Path.Combine(Directory.GetCurrentDirectory(), name + ".jpg")))); //brings image from the current folder
                        picbox_AlbumArt.Image = new Bitmap(image, new Size(picbox_AlbumArt.Width, picbox_AlbumArt.Height)); //sets the pictures size
                    }
                    catch
                    {
                        // Any failure of the second try, whether download, file read or image
                        // decode, ends up here with one general message.
                        MessageBox.Show("Sorry, But The Album Art Could Not Be Found. \nMake Sure That It Is Spelled Correctly And Is Not A Mixtape.");
                    }
                }
            
            }
        }
//                                          BROWSE FOR ALBUM ART
        private void btn_BrowseForAlbumArt_Click(object sender, EventArgs e) //add pps to picturebox
        {
            // Cancelling the dialog changes nothing; image and the picture box keep their previous
            // contents.
            OpenFileDialog fileDlg = new OpenFileDialog();
            fileDlg.Filter = "Image File|*jpg;*.png";
            fileDlg.Title = "Pick Album Cover";
            if (fileDlg.ShowDialog() == DialogResult.OK)
            {
                // The full-size file is kept as image for saving, and the box gets a scaled copy.
                image = new Bitmap(fileDlg.FileName);
                picbox_AlbumArt.Image = new Bitmap(image, new Size(picbox_AlbumArt.Width, picbox_AlbumArt.Height));
            }
        }
//                                      SAVE PROPERTIES
        private void btn_SaveProperties_Click(object sender, EventArgs e)
        {
            // Errors are collected over all numeric fields first, so the user sees every bad value
            // at once and no file is written while any remain.
            ErrorList errorList = new ErrorList();
            // Only the TryParse result matters here; the parsed value is thrown away and parsed
            // again when the tag is written.
            uint uintValue;
            //start validation stage - Make sure integers are integers!!

            if (Form1.comboBoxValueCheck(txtbox8_Year) == Form1.KeepBlankOrChange.Change) //year
                if (UInt32.TryParse(txtbox8_Year.Text, out uintValue) == false)
                    errorList.AddError("Year Value Not Valid");
            // Each number field is checked only when it reports Change; for example "12" passes,
            // while "-1" or "12a" fails TryParse for UInt32 and adds an error.
            if (Form1.comboBoxValueCheck(txtbox9_Track) == Form1.KeepBlankOrChange.Change) //track
                if (UInt32.TryParse(txtbox9_Track.Text, out uintValue) == false)
                    errorList.AddError("Track Value Not Valid");
            if (Form1.comboBoxValueCheck(txtbox10_TotalTracks) == Form1.KeepBlankOrChange.Change) //Total Tracks
                if (UInt32.TryParse(txtbox10_TotalTracks.Text, out uintValue) == false)
                    errorList.AddError("Total Tracks Value Not Valid");
            if (Form1.comboBoxValueCheck(txtbox11_Disc) == Form1.KeepBlankOrChange.Change) //disc
                if (UInt32.TryParse(txtbox11_Disc.Text, out uintValue) == false)
                    errorList.AddError("Disc Value Not Valid");
            if (Form1.comboBoxValueCheck(txtbox12_TotalDiscs) == Form1.KeepBlankOrChange.Change) //Total Discs
                if (UInt32.TryParse(txtbox12_TotalDiscs.Text, out uintValue) == false)
                    errorList.AddError("Total Discs Value Not Valid");
            
            if (Form1.comboBoxValueCheck(txtbox14_BeatsPerMinute) == Form1.KeepBlankOrChange.Change) //Beats Per Minute
                if (UInt32.TryParse(txtbox14_BeatsPerMinute.Text, out uintValue) == false)
                    errorList.AddError("Beats Per Minute (BPM) Value Not Valid");

            //check whether there is any errors, in which case show them
            if (errorList.AreErrors())
            {
                errorList.ShowErrors();
            }
            else
            {
                //end valdiation stage
                foreach (var file in filePaths)
                {
                    // From here each field follows one rule: Change writes the box text, Blank
                    // writes an empty value or 0, and any other state leaves the file's current
                    // value alone.
                    TagLib.File tfile = TagLib.File.Create(file);

// ALL CODE BELOW IN THIS FOREACH EXIST AS OPTIONS TO CHANGE OR ADD A METADATA VALUE, NOT NEEDED IF NOT USING TAGLIB
                    if (Form1.comboBoxValueCheck(txtbox1_Title) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.Title = txtbox1_Title.Text;
                    else
                        if (Form1.comboBoxValueCheck(txtbox1_Title) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.Title = ""; //set it to blank
                    if (Form1.comboBoxValueCheck(txtbox2_Album) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.Album = txtbox2_Album.Text;
                    else
                        if (Form1.comboBoxValueCheck(txtbox2_Album) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.Album = "";
                    // For a Blank artist field the tag gets an array holding one empty string
                    // rather than an empty array; the two people fields below follow the same
                    // rule.
                    if (Form1.comboBoxValueCheck(txtbox3_Artists) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.Performers = Form1.getArtistsAsArray(txtbox3_Artists.Text);
                    else
                        if (Form1.comboBoxValueCheck(txtbox3_Artists) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.Performers = new string[] { "" }; //set it to array with 1 blank field
                    if (Form1.comboBoxValueCheck(txtbox4_AlbumArtists) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.AlbumArtists = Form1.getArtistsAsArray(txtbox4_AlbumArtists.Text);
                    else
                        if (Form1.comboBoxValueCheck(txtbox4_AlbumArtists) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.AlbumArtists = new string[] { "" };
                    if (Form1.comboBoxValueCheck(txtbox5_Composers) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.Composers = Form1.getArtistsAsArray(txtbox5_Composers.Text);
                    else
                        if (Form1.comboBoxValueCheck(txtbox5_Composers) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.Composers = new string[] { "" };
                    if (Form1.comboBoxValueCheck(txtbox6_Comments) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.Comment = txtbox6_Comments.Text;
                    else
                        if (Form1.comboBoxValueCheck(txtbox6_Comments) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.Comment = "";
                    // A Change replaces every genre the file had with this single one.
                    if (Form1.comboBoxValueCheck(txtbox7_Genre) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.Genres = new string[1] { txtbox7_Genre.Text };
                    else
                        if (Form1.comboBoxValueCheck(txtbox7_Genre) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.Genres = new string[] { "" };
                    // Convert.ToUInt32 is only reached with text that the TryParse check above
                    // already accepted, since any rejected field keeps the loop from running.
                    if (Form1.comboBoxValueCheck(txtbox8_Year) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.Year = System.Convert.ToUInt32(txtbox8_Year.Text);
                    else
                        if (Form1.comboBoxValueCheck(txtbox8_Year) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.Year = 0;
                    if (Form1.comboBoxValueCheck(txtbox9_Track) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.Track = System.Convert.ToUInt32(txtbox9_Track.Text);
                    else
                        if (Form1.comboBoxValueCheck(txtbox9_Track) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.Track = 0;
                    if (Form1.comboBoxValueCheck(txtbox10_TotalTracks) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.TrackCount = System.Convert.ToUInt32(txtbox10_TotalTracks.Text);
                    else
                        if (Form1.comboBoxValueCheck(txtbox10_TotalTracks) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.TrackCount = 0;
                    if (Form1.comboBoxValueCheck(txtbox11_Disc) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.Disc = System.Convert.ToUInt32(txtbox11_Disc.Text);
                    else
                        if (Form1.comboBoxValueCheck(txtbox11_Disc) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.Disc = 0;
                    if (Form1.comboBoxValueCheck(txtbox12_TotalDiscs) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.DiscCount = System.Convert.ToUInt32(txtbox12_TotalDiscs.Text);
                    else
                        if (Form1.comboBoxValueCheck(txtbox12_TotalDiscs) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.DiscCount = 0;
                    if (Form1.comboBoxValueCheck(txtbox13_Grouping) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.Grouping = txtbox13_Grouping.Text;
                    else
                        if (Form1.comboBoxValueCheck(txtbox13_Grouping) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.Grouping = "";
                    if (Form1.comboBoxValueCheck(txtbox14_BeatsPerMinute) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.BeatsPerMinute = System.Convert.ToUInt32(txtbox14_BeatsPerMinute.Text);
                    else
                        if (Form1.comboBoxValueCheck(txtbox14_BeatsPerMinute) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.BeatsPerMinute = 0;
                    if (Form1.comboBoxValueCheck(txtbox15_Conductor) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.Conductor = txtbox15_Conductor.Text;
                    else
                        if (Form1.comboBoxValueCheck(txtbox15_Conductor) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.Conductor = "";
                    if (Form1.comboBoxValueCheck(txtbox16_CopyRight) == Form1.KeepBlankOrChange.Change)
                        tfile.Tag.Copyright = txtbox16_CopyRight.Text;
                    else
                        if (Form1.comboBoxValueCheck(txtbox16_CopyRight) == Form1.KeepBlankOrChange.Blank)
                        tfile.Tag.Copyright = "";
                    // lbl_Lyrics is empty by default and gets text from the constructor or from
                    // code using its public access; without it, the file's existing lyrics are
                    // left as they are.
                    if (lbl_Lyrics.Text != "")
                    tfile.Tag.Lyrics = Lyrics;
                    // The test is on the picture box, but the data comes from image; in this class
                    // the box is only given an image together with that field.
                    if (picbox_AlbumArt.Image != null)
                    {
                        var pict = new TagLib.Picture();
                        pict.Type = TagLib.PictureType.FrontCover;
                        pict.Description = "Cover";
                        // The cover is always stored as JPEG, because image is re-encoded as JPEG
                        // below whatever format it came from.
                        pict.MimeType = System.Net.Mime.MediaTypeNames.Image.Jpeg;
                        MemoryStream ms = new MemoryStream();
                        image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                        // Saving leaves the stream at its end, so it is rewound; otherwise
                        // FromStream would read no picture bytes.
                        ms.Position = 0;
                        pict.Data = TagLib.ByteVector.FromStream(ms);
                        // Any pictures the file already had are replaced by this one front cover,
                        // and every selected file gets the same cover.
                        tfile.Tag.Pictures = new TagLib.IPicture[] { pict };
                        ms.Close();
                    }
// END OF CODE EXISTING FOR TAGLIB
                    tfile.Save();
                }
                MessageBox.Show("Properties Saved", "Success");
                // The counter lives on Form1, so it counts across dialogs: a value of 2 becomes 3
                // on this save, the donation form is shown modally, and the counter goes back to
                // 0.
                if (++form1.donationCounter == 3)
                {
                    DonationForm d = new DonationForm();
                    d.ShowDialog();
                    form1.donationCounter = 0;
                }
                Close();
                // The refresh runs after Close, so the list is reloaded only once the tags of
                // every file have been saved.
                form1.refreshListView();
            }
        }
    }
}
