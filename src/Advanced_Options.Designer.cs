namespace ListView_Practice
{
    partial class Advanced_Options
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Advanced_Options));
            this.picbox_AlbumArt = new System.Windows.Forms.PictureBox();
            this.lbl_AlbumArtResolution = new System.Windows.Forms.Label();
            this.btn_PasteImage = new System.Windows.Forms.Button();
            this.btn_FindAlbumArt = new System.Windows.Forms.Button();
            this.btn_BrowseForAlbumArt = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.grpbox_Properties = new System.Windows.Forms.GroupBox();
            this.txtbox16_CopyRight = new System.Windows.Forms.ComboBox();
            this.txtbox15_Conductor = new System.Windows.Forms.ComboBox();
            this.txtbox14_BeatsPerMinute = new System.Windows.Forms.ComboBox();
            this.txtbox13_Grouping = new System.Windows.Forms.ComboBox();
            this.txtbox12_TotalDiscs = new System.Windows.Forms.ComboBox();
            this.txtbox11_Disc = new System.Windows.Forms.ComboBox();
            this.txtbox10_TotalTracks = new System.Windows.Forms.ComboBox();
            this.txtbox9_Track = new System.Windows.Forms.ComboBox();
            this.txtbox8_Year = new System.Windows.Forms.ComboBox();
            this.txtbox7_Genre = new System.Windows.Forms.ComboBox();
            this.txtbox6_Comments = new System.Windows.Forms.ComboBox();
            this.txtbox5_Composers = new System.Windows.Forms.ComboBox();
            this.txtbox4_AlbumArtists = new System.Windows.Forms.ComboBox();
            this.txtbox3_Artists = new System.Windows.Forms.ComboBox();
            this.txtbox2_Album = new System.Windows.Forms.ComboBox();
            this.txtbox1_Title = new System.Windows.Forms.ComboBox();
            this.btn_SaveProperties = new System.Windows.Forms.Button();
            this.btn_AddLyrics = new System.Windows.Forms.Button();
            this.lbl_NumFilesSelected = new System.Windows.Forms.Label();
            this.lbl_Lyrics = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.picbox_AlbumArt)).BeginInit();
            this.grpbox_Properties.SuspendLayout();
            this.SuspendLayout();
            // 
            // picbox_AlbumArt
            // 
            this.picbox_AlbumArt.BackColor = System.Drawing.Color.White;
            this.picbox_AlbumArt.BackgroundImage = global::ListView_Practice.Properties.Resources._1437959473_photos;
            this.picbox_AlbumArt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picbox_AlbumArt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picbox_AlbumArt.Location = new System.Drawing.Point(6, 6);
            this.picbox_AlbumArt.Name = "picbox_AlbumArt";
            this.picbox_AlbumArt.Size = new System.Drawing.Size(200, 200);
            this.picbox_AlbumArt.TabIndex = 0;
            this.picbox_AlbumArt.TabStop = false;
            // 
            // lbl_AlbumArtResolution
            // 
            this.lbl_AlbumArtResolution.AutoSize = true;
            this.lbl_AlbumArtResolution.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AlbumArtResolution.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.lbl_AlbumArtResolution.Location = new System.Drawing.Point(142, 209);
            this.lbl_AlbumArtResolution.Name = "lbl_AlbumArtResolution";
            this.lbl_AlbumArtResolution.Size = new System.Drawing.Size(0, 13);
            this.lbl_AlbumArtResolution.TabIndex = 1;
            // 
            // btn_PasteImage
            // 
            this.btn_PasteImage.BackgroundImage = global::ListView_Practice.Properties.Resources._1438417719_edit_paste;
            this.btn_PasteImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_PasteImage.Location = new System.Drawing.Point(206, 5);
            this.btn_PasteImage.Name = "btn_PasteImage";
            this.btn_PasteImage.Size = new System.Drawing.Size(35, 35);
            this.btn_PasteImage.TabIndex = 3;
            this.btn_PasteImage.Text = " ";
            this.btn_PasteImage.UseVisualStyleBackColor = true;
            this.btn_PasteImage.Click += new System.EventHandler(this.btn_PasteImage_Click);
            // 
            // btn_FindAlbumArt
            // 
            this.btn_FindAlbumArt.BackgroundImage = global::ListView_Practice.Properties.Resources._1438493074_cd_dvd;
            this.btn_FindAlbumArt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_FindAlbumArt.Location = new System.Drawing.Point(206, 39);
            this.btn_FindAlbumArt.Name = "btn_FindAlbumArt";
            this.btn_FindAlbumArt.Size = new System.Drawing.Size(35, 35);
            this.btn_FindAlbumArt.TabIndex = 4;
            this.btn_FindAlbumArt.Text = " ";
            this.btn_FindAlbumArt.UseVisualStyleBackColor = true;
            this.btn_FindAlbumArt.Click += new System.EventHandler(this.btn_FindAlbumArt_Click);
            // 
            // btn_BrowseForAlbumArt
            // 
            this.btn_BrowseForAlbumArt.BackgroundImage = global::ListView_Practice.Properties.Resources._1438492777_folder_classic;
            this.btn_BrowseForAlbumArt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_BrowseForAlbumArt.Location = new System.Drawing.Point(206, 73);
            this.btn_BrowseForAlbumArt.Name = "btn_BrowseForAlbumArt";
            this.btn_BrowseForAlbumArt.Size = new System.Drawing.Size(35, 35);
            this.btn_BrowseForAlbumArt.TabIndex = 5;
            this.btn_BrowseForAlbumArt.Text = " ";
            this.btn_BrowseForAlbumArt.UseVisualStyleBackColor = true;
            this.btn_BrowseForAlbumArt.Click += new System.EventHandler(this.btn_BrowseForAlbumArt_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label3.Location = new System.Drawing.Point(16, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Title";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label4.Location = new System.Drawing.Point(16, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Album";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label5.Location = new System.Drawing.Point(16, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(45, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Artist(s)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label6.Location = new System.Drawing.Point(16, 208);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Year";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label7.Location = new System.Drawing.Point(16, 156);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(54, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Comment";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label8.Location = new System.Drawing.Point(16, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 13);
            this.label8.TabIndex = 11;
            this.label8.Text = "Album Artist(s)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label9.Location = new System.Drawing.Point(16, 182);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "Genre";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label10.Location = new System.Drawing.Point(16, 130);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 13);
            this.label10.TabIndex = 13;
            this.label10.Text = "Composer(s)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label11.Location = new System.Drawing.Point(259, 27);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(33, 13);
            this.label11.TabIndex = 14;
            this.label11.Text = "Track";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label12.Location = new System.Drawing.Point(259, 54);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 13);
            this.label12.TabIndex = 15;
            this.label12.Text = "Total Tracks";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label13.Location = new System.Drawing.Point(259, 78);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(28, 13);
            this.label13.TabIndex = 16;
            this.label13.Text = "Disc";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label14.Location = new System.Drawing.Point(259, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(61, 13);
            this.label14.TabIndex = 17;
            this.label14.Text = "Total Discs";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label15.Location = new System.Drawing.Point(259, 130);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(52, 13);
            this.label15.TabIndex = 18;
            this.label15.Text = "Grouping";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label16.Location = new System.Drawing.Point(259, 156);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 13);
            this.label16.TabIndex = 19;
            this.label16.Text = "BPM";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label17.Location = new System.Drawing.Point(259, 182);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 13);
            this.label17.TabIndex = 20;
            this.label17.Text = "Conductor";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.label18.Location = new System.Drawing.Point(259, 208);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 13);
            this.label18.TabIndex = 21;
            this.label18.Text = "Copyright";
            // 
            // grpbox_Properties
            // 
            this.grpbox_Properties.BackColor = System.Drawing.Color.Transparent;
            this.grpbox_Properties.Controls.Add(this.txtbox16_CopyRight);
            this.grpbox_Properties.Controls.Add(this.txtbox15_Conductor);
            this.grpbox_Properties.Controls.Add(this.txtbox14_BeatsPerMinute);
            this.grpbox_Properties.Controls.Add(this.txtbox13_Grouping);
            this.grpbox_Properties.Controls.Add(this.txtbox12_TotalDiscs);
            this.grpbox_Properties.Controls.Add(this.txtbox11_Disc);
            this.grpbox_Properties.Controls.Add(this.txtbox10_TotalTracks);
            this.grpbox_Properties.Controls.Add(this.txtbox9_Track);
            this.grpbox_Properties.Controls.Add(this.txtbox8_Year);
            this.grpbox_Properties.Controls.Add(this.txtbox7_Genre);
            this.grpbox_Properties.Controls.Add(this.txtbox6_Comments);
            this.grpbox_Properties.Controls.Add(this.txtbox5_Composers);
            this.grpbox_Properties.Controls.Add(this.txtbox4_AlbumArtists);
            this.grpbox_Properties.Controls.Add(this.txtbox3_Artists);
            this.grpbox_Properties.Controls.Add(this.txtbox2_Album);
            this.grpbox_Properties.Controls.Add(this.txtbox1_Title);
            this.grpbox_Properties.Controls.Add(this.label3);
            this.grpbox_Properties.Controls.Add(this.label18);
            this.grpbox_Properties.Controls.Add(this.label4);
            this.grpbox_Properties.Controls.Add(this.label17);
            this.grpbox_Properties.Controls.Add(this.label5);
            this.grpbox_Properties.Controls.Add(this.label16);
            this.grpbox_Properties.Controls.Add(this.label6);
            this.grpbox_Properties.Controls.Add(this.label15);
            this.grpbox_Properties.Controls.Add(this.label7);
            this.grpbox_Properties.Controls.Add(this.label14);
            this.grpbox_Properties.Controls.Add(this.label8);
            this.grpbox_Properties.Controls.Add(this.label13);
            this.grpbox_Properties.Controls.Add(this.label9);
            this.grpbox_Properties.Controls.Add(this.label12);
            this.grpbox_Properties.Controls.Add(this.label10);
            this.grpbox_Properties.Controls.Add(this.label11);
            this.grpbox_Properties.Font = new System.Drawing.Font("Ebrima", 9F);
            this.grpbox_Properties.Location = new System.Drawing.Point(248, 11);
            this.grpbox_Properties.Name = "grpbox_Properties";
            this.grpbox_Properties.Size = new System.Drawing.Size(504, 231);
            this.grpbox_Properties.TabIndex = 22;
            this.grpbox_Properties.TabStop = false;
            this.grpbox_Properties.Text = "Properties";
            // 
            // txtbox16_CopyRight
            // 
            this.txtbox16_CopyRight.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox16_CopyRight.FormattingEnabled = true;
            this.txtbox16_CopyRight.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox16_CopyRight.Location = new System.Drawing.Point(348, 205);
            this.txtbox16_CopyRight.Name = "txtbox16_CopyRight";
            this.txtbox16_CopyRight.Size = new System.Drawing.Size(150, 20);
            this.txtbox16_CopyRight.TabIndex = 37;
            // 
            // txtbox15_Conductor
            // 
            this.txtbox15_Conductor.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox15_Conductor.FormattingEnabled = true;
            this.txtbox15_Conductor.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox15_Conductor.Location = new System.Drawing.Point(348, 179);
            this.txtbox15_Conductor.Name = "txtbox15_Conductor";
            this.txtbox15_Conductor.Size = new System.Drawing.Size(150, 20);
            this.txtbox15_Conductor.TabIndex = 36;
            // 
            // txtbox14_BeatsPerMinute
            // 
            this.txtbox14_BeatsPerMinute.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox14_BeatsPerMinute.FormattingEnabled = true;
            this.txtbox14_BeatsPerMinute.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox14_BeatsPerMinute.Location = new System.Drawing.Point(348, 153);
            this.txtbox14_BeatsPerMinute.Name = "txtbox14_BeatsPerMinute";
            this.txtbox14_BeatsPerMinute.Size = new System.Drawing.Size(150, 20);
            this.txtbox14_BeatsPerMinute.TabIndex = 35;
            // 
            // txtbox13_Grouping
            // 
            this.txtbox13_Grouping.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox13_Grouping.FormattingEnabled = true;
            this.txtbox13_Grouping.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox13_Grouping.Location = new System.Drawing.Point(348, 127);
            this.txtbox13_Grouping.Name = "txtbox13_Grouping";
            this.txtbox13_Grouping.Size = new System.Drawing.Size(150, 20);
            this.txtbox13_Grouping.TabIndex = 34;
            // 
            // txtbox12_TotalDiscs
            // 
            this.txtbox12_TotalDiscs.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox12_TotalDiscs.FormattingEnabled = true;
            this.txtbox12_TotalDiscs.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox12_TotalDiscs.Location = new System.Drawing.Point(348, 102);
            this.txtbox12_TotalDiscs.Name = "txtbox12_TotalDiscs";
            this.txtbox12_TotalDiscs.Size = new System.Drawing.Size(150, 20);
            this.txtbox12_TotalDiscs.TabIndex = 33;
            // 
            // txtbox11_Disc
            // 
            this.txtbox11_Disc.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox11_Disc.FormattingEnabled = true;
            this.txtbox11_Disc.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox11_Disc.Location = new System.Drawing.Point(348, 76);
            this.txtbox11_Disc.Name = "txtbox11_Disc";
            this.txtbox11_Disc.Size = new System.Drawing.Size(150, 20);
            this.txtbox11_Disc.TabIndex = 32;
            // 
            // txtbox10_TotalTracks
            // 
            this.txtbox10_TotalTracks.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox10_TotalTracks.FormattingEnabled = true;
            this.txtbox10_TotalTracks.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox10_TotalTracks.Location = new System.Drawing.Point(348, 51);
            this.txtbox10_TotalTracks.Name = "txtbox10_TotalTracks";
            this.txtbox10_TotalTracks.Size = new System.Drawing.Size(150, 20);
            this.txtbox10_TotalTracks.TabIndex = 31;
            // 
            // txtbox9_Track
            // 
            this.txtbox9_Track.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox9_Track.FormattingEnabled = true;
            this.txtbox9_Track.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox9_Track.Location = new System.Drawing.Point(348, 24);
            this.txtbox9_Track.Name = "txtbox9_Track";
            this.txtbox9_Track.Size = new System.Drawing.Size(150, 20);
            this.txtbox9_Track.TabIndex = 30;
            // 
            // txtbox8_Year
            // 
            this.txtbox8_Year.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox8_Year.FormattingEnabled = true;
            this.txtbox8_Year.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox8_Year.Location = new System.Drawing.Point(103, 205);
            this.txtbox8_Year.Name = "txtbox8_Year";
            this.txtbox8_Year.Size = new System.Drawing.Size(150, 20);
            this.txtbox8_Year.TabIndex = 29;
            // 
            // txtbox7_Genre
            // 
            this.txtbox7_Genre.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox7_Genre.FormattingEnabled = true;
            this.txtbox7_Genre.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>",
            "Acapella",
            "Acid",
            "Acid Jazz",
            "Acid Punk",
            "Acoustic",
            "Alternative",
            "Alternative Rock",
            "Ambient",
            "Anime",
            "Avantgarde",
            "Ballad",
            "Bass",
            "Beat",
            "Bebob",
            "Big Band",
            "Black Metal",
            "Bluegrass",
            "Blues",
            "Booty Bass",
            "BritPop",
            "Cabaret",
            "Celtic",
            "Chamber Music",
            "Chanson",
            "Chorus",
            "Christian Gangsta",
            "Christian Rap",
            "Christian Rock",
            "Classic Rock",
            "Classical",
            "Club",
            "Club-House",
            "Comedy",
            "Contemporary C",
            "Country",
            "Crossover",
            "Cult",
            "Dance",
            "Dance Hall",
            "Darkwave",
            "Death Metal",
            "Disco",
            "Dream",
            "Drum & Bass",
            "Drum Solo",
            "Duet",
            "Easy Listening",
            "Electronic",
            "Ethnic",
            "Euro-House",
            "Euro-Techno",
            "Eurodance",
            "Fast Fusion",
            "Folk",
            "Folk-Rock",
            "Folklore",
            "Freestyle",
            "Funk",
            "Fusion",
            "Game",
            "Gangsta",
            "Goa",
            "Gospel",
            "Gothic",
            "Gothic Rock",
            "Grunge",
            "Hard Rock",
            "Hardcore",
            "Heavy Metal",
            "Hip-Hop",
            "House",
            "Humour",
            "Indie",
            "Industrial",
            "Instrumental",
            "Instrumental Pop",
            "Instrumental Rock",
            "JPop",
            "Jazz",
            "Jazz+Funk",
            "Jungle",
            "Latin",
            "Lo-Fi",
            "Meditative",
            "Merengue",
            "Metal",
            "Musical",
            "National Folk",
            "Native US",
            "Negerpunk",
            "New Age",
            "New Wave",
            "Noise",
            "Oldies",
            "Opera",
            "Other",
            "Polka",
            "Polsk Punk",
            "Pop",
            "Pop-Folk",
            "Pop/Funk",
            "Porn Groove",
            "Power Ballad",
            "Pranks",
            "Primus",
            "Progressive Rock",
            "Psychadelic",
            "Psychedelic Rock",
            "Punk",
            "Punk Rock",
            "R&B",
            "Rap",
            "Rave",
            "Reggae",
            "Retro",
            "Revival",
            "Rhytmic Soul",
            "Rock",
            "Rock & Roll",
            "Salsa",
            "Samba",
            "Satire",
            "Showtunes",
            "Ska",
            "Slow Jam",
            "Slow Rock",
            "Sonata",
            "Soul",
            "Sound Clip",
            "Soundtrack",
            "Southern Rock",
            "Space",
            "Speech",
            "Swing",
            "Symphonic Rock",
            "Symphony",
            "SynthPop",
            "Tango",
            "Techno",
            "Techno-Industrial",
            "Terror",
            "Thrash Metal",
            "Top 40",
            "Trailer",
            "Trance",
            "Tribal",
            "Trip-Hop",
            "Vocal"});
            this.txtbox7_Genre.Location = new System.Drawing.Point(103, 179);
            this.txtbox7_Genre.Name = "txtbox7_Genre";
            this.txtbox7_Genre.Size = new System.Drawing.Size(150, 20);
            this.txtbox7_Genre.TabIndex = 28;
            // 
            // txtbox6_Comments
            // 
            this.txtbox6_Comments.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox6_Comments.FormattingEnabled = true;
            this.txtbox6_Comments.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox6_Comments.Location = new System.Drawing.Point(103, 153);
            this.txtbox6_Comments.Name = "txtbox6_Comments";
            this.txtbox6_Comments.Size = new System.Drawing.Size(150, 20);
            this.txtbox6_Comments.TabIndex = 27;
            // 
            // txtbox5_Composers
            // 
            this.txtbox5_Composers.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox5_Composers.FormattingEnabled = true;
            this.txtbox5_Composers.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox5_Composers.Location = new System.Drawing.Point(103, 127);
            this.txtbox5_Composers.Name = "txtbox5_Composers";
            this.txtbox5_Composers.Size = new System.Drawing.Size(150, 20);
            this.txtbox5_Composers.TabIndex = 26;
            // 
            // txtbox4_AlbumArtists
            // 
            this.txtbox4_AlbumArtists.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox4_AlbumArtists.FormattingEnabled = true;
            this.txtbox4_AlbumArtists.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox4_AlbumArtists.Location = new System.Drawing.Point(103, 102);
            this.txtbox4_AlbumArtists.Name = "txtbox4_AlbumArtists";
            this.txtbox4_AlbumArtists.Size = new System.Drawing.Size(150, 20);
            this.txtbox4_AlbumArtists.TabIndex = 25;
            // 
            // txtbox3_Artists
            // 
            this.txtbox3_Artists.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox3_Artists.FormattingEnabled = true;
            this.txtbox3_Artists.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox3_Artists.Location = new System.Drawing.Point(103, 76);
            this.txtbox3_Artists.Name = "txtbox3_Artists";
            this.txtbox3_Artists.Size = new System.Drawing.Size(150, 20);
            this.txtbox3_Artists.TabIndex = 24;
            // 
            // txtbox2_Album
            // 
            this.txtbox2_Album.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox2_Album.FormattingEnabled = true;
            this.txtbox2_Album.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox2_Album.Location = new System.Drawing.Point(103, 50);
            this.txtbox2_Album.Name = "txtbox2_Album";
            this.txtbox2_Album.Size = new System.Drawing.Size(150, 20);
            this.txtbox2_Album.TabIndex = 23;
            // 
            // txtbox1_Title
            // 
            this.txtbox1_Title.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.txtbox1_Title.FormattingEnabled = true;
            this.txtbox1_Title.Items.AddRange(new object[] {
            "",
            "<Keep>",
            "<Blank>"});
            this.txtbox1_Title.Location = new System.Drawing.Point(103, 25);
            this.txtbox1_Title.Name = "txtbox1_Title";
            this.txtbox1_Title.Size = new System.Drawing.Size(150, 20);
            this.txtbox1_Title.TabIndex = 22;
            // 
            // btn_SaveProperties
            // 
            this.btn_SaveProperties.BackColor = System.Drawing.Color.Transparent;
            this.btn_SaveProperties.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_SaveProperties.Font = new System.Drawing.Font("Ebrima", 9F);
            this.btn_SaveProperties.Location = new System.Drawing.Point(510, 247);
            this.btn_SaveProperties.Name = "btn_SaveProperties";
            this.btn_SaveProperties.Size = new System.Drawing.Size(242, 27);
            this.btn_SaveProperties.TabIndex = 38;
            this.btn_SaveProperties.Text = "Save Properties";
            this.btn_SaveProperties.UseVisualStyleBackColor = false;
            this.btn_SaveProperties.Click += new System.EventHandler(this.btn_SaveProperties_Click);
            // 
            // btn_AddLyrics
            // 
            this.btn_AddLyrics.BackColor = System.Drawing.Color.Transparent;
            this.btn_AddLyrics.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_AddLyrics.Font = new System.Drawing.Font("Ebrima", 9F);
            this.btn_AddLyrics.Location = new System.Drawing.Point(248, 247);
            this.btn_AddLyrics.Name = "btn_AddLyrics";
            this.btn_AddLyrics.Size = new System.Drawing.Size(256, 27);
            this.btn_AddLyrics.TabIndex = 39;
            this.btn_AddLyrics.Text = "Add Lyrics";
            this.btn_AddLyrics.UseVisualStyleBackColor = false;
            this.btn_AddLyrics.Click += new System.EventHandler(this.btn_AddLyrics_Click);
            // 
            // lbl_NumFilesSelected
            // 
            this.lbl_NumFilesSelected.AutoSize = true;
            this.lbl_NumFilesSelected.BackColor = System.Drawing.Color.Transparent;
            this.lbl_NumFilesSelected.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.lbl_NumFilesSelected.Location = new System.Drawing.Point(3, 209);
            this.lbl_NumFilesSelected.Name = "lbl_NumFilesSelected";
            this.lbl_NumFilesSelected.Size = new System.Drawing.Size(91, 13);
            this.lbl_NumFilesSelected.TabIndex = 40;
            this.lbl_NumFilesSelected.Text = "No Files Selected";
            // 
            // lbl_Lyrics
            // 
            this.lbl_Lyrics.AutoSize = true;
            this.lbl_Lyrics.Location = new System.Drawing.Point(3, 229);
            this.lbl_Lyrics.Name = "lbl_Lyrics";
            this.lbl_Lyrics.Size = new System.Drawing.Size(0, 13);
            this.lbl_Lyrics.TabIndex = 41;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 254);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 43;
            this.label1.Text = "File(s)";
            // 
            // comboBox1
            // 
            this.comboBox1.AllowDrop = true;
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(45, 252);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(197, 20);
            this.comboBox1.TabIndex = 44;
            // 
            // Advanced_Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(756, 276);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl_Lyrics);
            this.Controls.Add(this.lbl_NumFilesSelected);
            this.Controls.Add(this.btn_AddLyrics);
            this.Controls.Add(this.btn_SaveProperties);
            this.Controls.Add(this.grpbox_Properties);
            this.Controls.Add(this.btn_BrowseForAlbumArt);
            this.Controls.Add(this.btn_FindAlbumArt);
            this.Controls.Add(this.btn_PasteImage);
            this.Controls.Add(this.lbl_AlbumArtResolution);
            this.Controls.Add(this.picbox_AlbumArt);
            this.Font = new System.Drawing.Font("Ebrima", 7.75F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Advanced_Options";
            this.Text = " Advanced Properties";
            ((System.ComponentModel.ISupportInitialize)(this.picbox_AlbumArt)).EndInit();
            this.grpbox_Properties.ResumeLayout(false);
            this.grpbox_Properties.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_AlbumArtResolution;
        private System.Windows.Forms.Button btn_PasteImage;
        private System.Windows.Forms.Button btn_FindAlbumArt;
        private System.Windows.Forms.Button btn_BrowseForAlbumArt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox grpbox_Properties;
        private System.Windows.Forms.Button btn_SaveProperties;
        private System.Windows.Forms.PictureBox picbox_AlbumArt;
        private System.Windows.Forms.ComboBox txtbox9_Track;
        private System.Windows.Forms.ComboBox txtbox8_Year;
        private System.Windows.Forms.ComboBox txtbox7_Genre;
        private System.Windows.Forms.ComboBox txtbox6_Comments;
        private System.Windows.Forms.ComboBox txtbox5_Composers;
        private System.Windows.Forms.ComboBox txtbox4_AlbumArtists;
        private System.Windows.Forms.ComboBox txtbox3_Artists;
        private System.Windows.Forms.ComboBox txtbox2_Album;
        private System.Windows.Forms.ComboBox txtbox1_Title;
        private System.Windows.Forms.ComboBox txtbox16_CopyRight;
        private System.Windows.Forms.ComboBox txtbox15_Conductor;
        private System.Windows.Forms.ComboBox txtbox14_BeatsPerMinute;
        private System.Windows.Forms.ComboBox txtbox13_Grouping;
        private System.Windows.Forms.ComboBox txtbox12_TotalDiscs;
        private System.Windows.Forms.ComboBox txtbox11_Disc;
        private System.Windows.Forms.ComboBox txtbox10_TotalTracks;
        private System.Windows.Forms.Button btn_AddLyrics;
        private System.Windows.Forms.Label lbl_NumFilesSelected;
        public System.Windows.Forms.Label lbl_Lyrics;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox1;
    }
}
