namespace ListView_Practice {

	partial class Form1 {

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {

			if (disposing && (components != null)) {

				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent() {

			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.listView1 = new System.Windows.Forms.ListView();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.ListViewContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tagsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tagsToolStripMenuItem_Title = new System.Windows.Forms.ToolStripMenuItem();
			this.tagsToolStripMenuItem_Artist = new System.Windows.Forms.ToolStripMenuItem();
			this.tagsToolStripMenuItem_Album = new System.Windows.Forms.ToolStripMenuItem();
			this.tagsToolStripMenuItem_Year = new System.Windows.Forms.ToolStripMenuItem();
			this.tagsToolStripMenuItem_Comments = new System.Windows.Forms.ToolStripMenuItem();
			this.tagsToolStripMenuItem_FilePath = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteRowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.resetLayoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.imageListLarge = new System.Windows.Forms.ImageList(this.components);
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.btn_SaveProperties = new System.Windows.Forms.Button();
			this.toolTip_OpenFolder = new System.Windows.Forms.ToolTip(this.components);
			this.toolTip_PickSongs = new System.Windows.Forms.ToolTip(this.components);
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.openSongDialogue = new System.Windows.Forms.OpenFileDialog();
			this.label3 = new System.Windows.Forms.Label();
			this.toolTip_ZoomedOutView = new System.Windows.Forms.ToolTip(this.components);
			this.toolTip_NormalView = new System.Windows.Forms.ToolTip(this.components);
			this.toolTip_ZoomedView = new System.Windows.Forms.ToolTip(this.components);
			this.btn_Refresh = new System.Windows.Forms.Button();
			this.btn_PasteImage = new System.Windows.Forms.Button();
			this.fileSystemWatcher1 = new System.IO.FileSystemWatcher();
			this.AlbumArtContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.copyImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.lbl_FilesSelected = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lbl_NumOfItemsOpen = new System.Windows.Forms.Label();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.txtbox_Title = new System.Windows.Forms.ComboBox();
			this.txtbox_Album = new System.Windows.Forms.ComboBox();
			this.txtbox_Artist = new System.Windows.Forms.ComboBox();
			this.txtbox_Year = new System.Windows.Forms.ComboBox();
			this.txtbox_Comments = new System.Windows.Forms.ComboBox();
			this.txtbox_TrackNum = new System.Windows.Forms.ComboBox();
			this.toolTip_Help = new System.Windows.Forms.ToolTip(this.components);
			this.toolTip_CoverSearch = new System.Windows.Forms.ToolTip(this.components);
			this.btn_GetAlbumArt = new System.Windows.Forms.Button();
			this.toolTip_BrowseAlbumArt = new System.Windows.Forms.ToolTip(this.components);
			this.btn_BrowseForAlbumArt = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.btn_DetailsView = new System.Windows.Forms.Button();
			this.btn_GridView = new System.Windows.Forms.Button();
			this.toolTip_PasteAlbumArt = new System.Windows.Forms.ToolTip(this.components);
			this.toolTip_Help2 = new System.Windows.Forms.ToolTip(this.components);
			this.toolTip_Contact = new System.Windows.Forms.ToolTip(this.components);
			this.toolTip_Donate = new System.Windows.Forms.ToolTip(this.components);
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStrip_File = new System.Windows.Forms.ToolStripDropDownButton();
			this.addDirectoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.addFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.removeAllFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.visitDeveloperWebsiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStrip_View = new System.Windows.Forms.ToolStripDropDownButton();
			this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.listToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.extraSmallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.smallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.normalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.largeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.extraLargeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fullScreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStrip_Options = new System.Windows.Forms.ToolStripDropDownButton();
			this.themeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.lightToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.darkToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.checkForUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStrip_Support = new System.Windows.Forms.ToolStripDropDownButton();
			this.contactToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStrip_Donate = new System.Windows.Forms.ToolStripButton();
			this.txtbox_TotalTracks = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txtbox_Composers = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtbox_AlbumArtists = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtbox_Genre = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.btn_AdvancedOptions = new System.Windows.Forms.Button();
			this.trackBar_View = new System.Windows.Forms.TrackBar();
			this.toolTip_Refresh = new System.Windows.Forms.ToolTip(this.components);
			this.ListViewContextMenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).BeginInit();
			this.AlbumArtContextMenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.toolStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_View)).BeginInit();
			this.SuspendLayout();
			// 
			// listView1
			// 
			this.listView1.AllowDrop = true;
			this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.listView1.BackColor = System.Drawing.Color.White;
			this.listView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader6,
			this.columnHeader1,
			this.columnHeader2,
			this.columnHeader4,
			this.columnHeader5,
			this.columnHeader3});
			this.listView1.ContextMenuStrip = this.ListViewContextMenu;
			this.listView1.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.listView1.Font = new System.Drawing.Font("Ebrima", 10F);
			this.listView1.ForeColor = System.Drawing.Color.Black;
			this.listView1.FullRowSelect = true;
			this.listView1.LargeImageList = this.imageListLarge;
			this.listView1.Location = new System.Drawing.Point(6, 36);
			this.listView1.Name = "listView1";
			this.listView1.ShowItemToolTips = true;
			this.listView1.Size = new System.Drawing.Size(695, 506);
			this.listView1.SmallImageList = this.imageListLarge;
			this.listView1.TabIndex = 14;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
			this.listView1.DragDrop += new System.Windows.Forms.DragEventHandler(this.listView1_DragDrop);
			this.listView1.DragEnter += new System.Windows.Forms.DragEventHandler(this.listView1_DragEnter);
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Title";
			this.columnHeader6.Width = 173;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Artist";
			this.columnHeader1.Width = 129;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Album";
			this.columnHeader2.Width = 126;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Year";
			this.columnHeader4.Width = 57;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "Comments";
			this.columnHeader5.Width = 104;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "File Path";
			this.columnHeader3.Width = 186;
			// 
			// ListViewContextMenu
			// 
			this.ListViewContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tagsToolStripMenuItem,
			this.deleteRowsToolStripMenuItem,
			this.resetLayoutToolStripMenuItem});
			this.ListViewContextMenu.Name = "ListViewContextMenu";
			this.ListViewContextMenu.Size = new System.Drawing.Size(183, 76);
			// 
			// tagsToolStripMenuItem
			// 
			this.tagsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tagsToolStripMenuItem_Title,
			this.tagsToolStripMenuItem_Artist,
			this.tagsToolStripMenuItem_Album,
			this.tagsToolStripMenuItem_Year,
			this.tagsToolStripMenuItem_Comments,
			this.tagsToolStripMenuItem_FilePath});
			this.tagsToolStripMenuItem.Name = "tagsToolStripMenuItem";
			this.tagsToolStripMenuItem.Size = new System.Drawing.Size(182, 24);
			this.tagsToolStripMenuItem.Text = "Tags";
			// 
			// tagsToolStripMenuItem_Title
			// 
			this.tagsToolStripMenuItem_Title.Checked = true;
			this.tagsToolStripMenuItem_Title.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tagsToolStripMenuItem_Title.Name = "tagsToolStripMenuItem_Title";
			this.tagsToolStripMenuItem_Title.Size = new System.Drawing.Size(149, 24);
			this.tagsToolStripMenuItem_Title.Text = "Title";
			this.tagsToolStripMenuItem_Title.Click += new System.EventHandler(this.tagsToolStrip_TitleDelete);
			// 
			// tagsToolStripMenuItem_Artist
			// 
			this.tagsToolStripMenuItem_Artist.Checked = true;
			this.tagsToolStripMenuItem_Artist.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tagsToolStripMenuItem_Artist.Name = "tagsToolStripMenuItem_Artist";
			this.tagsToolStripMenuItem_Artist.Size = new System.Drawing.Size(149, 24);
			this.tagsToolStripMenuItem_Artist.Text = "Artist";
			this.tagsToolStripMenuItem_Artist.Click += new System.EventHandler(this.tagsToolStrip_ArtistDelete);
			// 
			// tagsToolStripMenuItem_Album
			// 
			this.tagsToolStripMenuItem_Album.Checked = true;
			this.tagsToolStripMenuItem_Album.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tagsToolStripMenuItem_Album.Name = "tagsToolStripMenuItem_Album";
			this.tagsToolStripMenuItem_Album.Size = new System.Drawing.Size(149, 24);
			this.tagsToolStripMenuItem_Album.Text = "Album";
			this.tagsToolStripMenuItem_Album.Click += new System.EventHandler(this.tagsToolStrip_AlbumDelete);
			// 
			// tagsToolStripMenuItem_Year
			// 
			this.tagsToolStripMenuItem_Year.Checked = true;
			this.tagsToolStripMenuItem_Year.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tagsToolStripMenuItem_Year.Name = "tagsToolStripMenuItem_Year";
			this.tagsToolStripMenuItem_Year.Size = new System.Drawing.Size(149, 24);
			this.tagsToolStripMenuItem_Year.Text = "Year";
			this.tagsToolStripMenuItem_Year.Click += new System.EventHandler(this.tagsToolStrip_YearDelete);
			// 
			// tagsToolStripMenuItem_Comments
			// 
			this.tagsToolStripMenuItem_Comments.Checked = true;
			this.tagsToolStripMenuItem_Comments.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tagsToolStripMenuItem_Comments.Name = "tagsToolStripMenuItem_Comments";
			this.tagsToolStripMenuItem_Comments.Size = new System.Drawing.Size(149, 24);
			this.tagsToolStripMenuItem_Comments.Text = "Comments";
			this.tagsToolStripMenuItem_Comments.Click += new System.EventHandler(this.tagsToolStrip_CommentsDelete);
			// 
			// tagsToolStripMenuItem_FilePath
			// 
			this.tagsToolStripMenuItem_FilePath.Checked = true;
			this.tagsToolStripMenuItem_FilePath.CheckState = System.Windows.Forms.CheckState.Checked;
			this.tagsToolStripMenuItem_FilePath.Name = "tagsToolStripMenuItem_FilePath";
			this.tagsToolStripMenuItem_FilePath.Size = new System.Drawing.Size(149, 24);
			this.tagsToolStripMenuItem_FilePath.Text = "File Path";
			this.tagsToolStripMenuItem_FilePath.Click += new System.EventHandler(this.tagsToolStrip_FilePathDelete);
			// 
			// deleteRowsToolStripMenuItem
			// 
			this.deleteRowsToolStripMenuItem.Name = "deleteRowsToolStripMenuItem";
			this.deleteRowsToolStripMenuItem.Size = new System.Drawing.Size(182, 24);
			this.deleteRowsToolStripMenuItem.Text = "Remove Item(s)";
			this.deleteRowsToolStripMenuItem.Click += new System.EventHandler(this.deleteRowsToolStripMenuItem_Click);
			// 
			// resetLayoutToolStripMenuItem
			// 
			this.resetLayoutToolStripMenuItem.Name = "resetLayoutToolStripMenuItem";
			this.resetLayoutToolStripMenuItem.Size = new System.Drawing.Size(182, 24);
			this.resetLayoutToolStripMenuItem.Text = "Reset Layout";
			this.resetLayoutToolStripMenuItem.Click += new System.EventHandler(this.resetLayoutToolStripMenuItem_Click);
			// 
			// imageListLarge
			// 
			this.imageListLarge.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageListLarge.ImageSize = new System.Drawing.Size(50, 50);
			this.imageListLarge.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// label7
			// 
			this.label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(707, 278);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(29, 13);
			this.label7.TabIndex = 14;
			this.label7.Text = "Title";
			// 
			// label8
			// 
			this.label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(707, 330);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(45, 13);
			this.label8.TabIndex = 14;
			this.label8.Text = "Artist(s)";
			// 
			// label9
			// 
			this.label9.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.label9.ForeColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(707, 304);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(38, 13);
			this.label9.TabIndex = 14;
			this.label9.Text = "Album";
			// 
			// label10
			// 
			this.label10.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label10.AutoSize = true;
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.label10.ForeColor = System.Drawing.Color.Black;
			this.label10.Location = new System.Drawing.Point(707, 356);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(29, 13);
			this.label10.TabIndex = 14;
			this.label10.Text = "Year";
			// 
			// label12
			// 
			this.label12.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.label12.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.label12.ForeColor = System.Drawing.Color.Black;
			this.label12.Location = new System.Drawing.Point(707, 382);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(54, 13);
			this.label12.TabIndex = 14;
			this.label12.Text = "Comment";
			// 
			// btn_SaveProperties
			// 
			this.btn_SaveProperties.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_SaveProperties.BackColor = System.Drawing.Color.Transparent;
			this.btn_SaveProperties.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btn_SaveProperties.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_SaveProperties.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.btn_SaveProperties.ForeColor = System.Drawing.Color.Black;
			this.btn_SaveProperties.Location = new System.Drawing.Point(709, 548);
			this.btn_SaveProperties.Name = "btn_SaveProperties";
			this.btn_SaveProperties.Size = new System.Drawing.Size(241, 30);
			this.btn_SaveProperties.TabIndex = 22;
			this.btn_SaveProperties.Text = "Save Properties";
			this.btn_SaveProperties.UseVisualStyleBackColor = false;
			this.btn_SaveProperties.Click += new System.EventHandler(this.btn_SaveProperties_Click);
			// 
			// toolTip_OpenFolder
			// 
			this.toolTip_OpenFolder.Tag = "";
			this.toolTip_OpenFolder.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip_OpenFolder.ToolTipTitle = "Open Folder";
			// 
			// toolTip_PickSongs
			// 
			this.toolTip_PickSongs.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip_PickSongs.ToolTipTitle = "Pick Song(s)";
			// 
			// folderBrowserDialog1
			// 
			this.folderBrowserDialog1.HelpRequest += new System.EventHandler(this.folderBrowserDialog1_HelpRequest);
			// 
			// openSongDialogue
			// 
			this.openSongDialogue.FileName = "OpenSongDialogue";
			this.openSongDialogue.Filter = "Mp3 files|*.mp3";
			this.openSongDialogue.Multiselect = true;
			this.openSongDialogue.Title = "Pick the MP3 files that you want to modify";
			// 
			// label3
			// 
			this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(707, 486);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(43, 13);
			this.label3.TabIndex = 1;
			this.label3.Text = "Track #";
			// 
			// toolTip_ZoomedOutView
			// 
			this.toolTip_ZoomedOutView.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip_ZoomedOutView.ToolTipTitle = "Zoomed Out View";
			// 
			// toolTip_NormalView
			// 
			this.toolTip_NormalView.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip_NormalView.ToolTipTitle = "Normal View";
			// 
			// toolTip_ZoomedView
			// 
			this.toolTip_ZoomedView.StripAmpersands = true;
			this.toolTip_ZoomedView.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip_ZoomedView.ToolTipTitle = "Zoomed View";
			// 
			// btn_Refresh
			// 
			this.btn_Refresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btn_Refresh.BackgroundImage = global::ListView_Practice.Properties.Resources._1438492962_refresh;
			this.btn_Refresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_Refresh.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btn_Refresh.FlatAppearance.BorderSize = 0;
			this.btn_Refresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_Refresh.Location = new System.Drawing.Point(153, 543);
			this.btn_Refresh.Name = "btn_Refresh";
			this.btn_Refresh.Size = new System.Drawing.Size(28, 27);
			this.btn_Refresh.TabIndex = 50;
			this.toolTip_Refresh.SetToolTip(this.btn_Refresh, "Refresh Files");
			this.btn_Refresh.UseVisualStyleBackColor = true;
			this.btn_Refresh.Click += new System.EventHandler(this.btn_Refresh_Click);
			// 
			// btn_PasteImage
			// 
			this.btn_PasteImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_PasteImage.BackgroundImage = global::ListView_Practice.Properties.Resources._1438417719_edit_paste;
			this.btn_PasteImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_PasteImage.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btn_PasteImage.FlatAppearance.BorderSize = 0;
			this.btn_PasteImage.Location = new System.Drawing.Point(931, 36);
			this.btn_PasteImage.Name = "btn_PasteImage";
			this.btn_PasteImage.Size = new System.Drawing.Size(29, 31);
			this.btn_PasteImage.TabIndex = 34;
			this.toolTip_PasteAlbumArt.SetToolTip(this.btn_PasteImage, "Paste Image in Clipboard.");
			this.btn_PasteImage.UseVisualStyleBackColor = true;
			this.btn_PasteImage.Click += new System.EventHandler(this.btn_PasteImage_Click);
			// 
			// fileSystemWatcher1
			// 
			this.fileSystemWatcher1.EnableRaisingEvents = true;
			this.fileSystemWatcher1.SynchronizingObject = this;
			// 
			// AlbumArtContextMenu
			// 
			this.AlbumArtContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.copyImageToolStripMenuItem,
			this.pasteImageToolStripMenuItem});
			this.AlbumArtContextMenu.Name = "AlbumArtContextMenu";
			this.AlbumArtContextMenu.Size = new System.Drawing.Size(160, 52);
			// 
			// copyImageToolStripMenuItem
			// 
			this.copyImageToolStripMenuItem.Name = "copyImageToolStripMenuItem";
			this.copyImageToolStripMenuItem.Size = new System.Drawing.Size(159, 24);
			this.copyImageToolStripMenuItem.Text = "Copy Image";
			this.copyImageToolStripMenuItem.Click += new System.EventHandler(this.copyImageToolStripMenuItem_Click);
			// 
			// pasteImageToolStripMenuItem
			// 
			this.pasteImageToolStripMenuItem.Name = "pasteImageToolStripMenuItem";
			this.pasteImageToolStripMenuItem.Size = new System.Drawing.Size(159, 24);
			this.pasteImageToolStripMenuItem.Text = "Paste Image";
			this.pasteImageToolStripMenuItem.Click += new System.EventHandler(this.pasteImageToolStripMenuItem_Click);
			// 
			// lbl_FilesSelected
			// 
			this.lbl_FilesSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbl_FilesSelected.AutoSize = true;
			this.lbl_FilesSelected.BackColor = System.Drawing.Color.Transparent;
			this.lbl_FilesSelected.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.lbl_FilesSelected.ForeColor = System.Drawing.Color.Black;
			this.lbl_FilesSelected.Location = new System.Drawing.Point(840, 261);
			this.lbl_FilesSelected.Name = "lbl_FilesSelected";
			this.lbl_FilesSelected.Size = new System.Drawing.Size(91, 13);
			this.lbl_FilesSelected.TabIndex = 35;
			this.lbl_FilesSelected.Text = "No Files Selected";
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(436, 557);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(68, 13);
			this.label1.TabIndex = 37;
			this.label1.Text = "Items Open: ";
			// 
			// lbl_NumOfItemsOpen
			// 
			this.lbl_NumOfItemsOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.lbl_NumOfItemsOpen.AutoSize = true;
			this.lbl_NumOfItemsOpen.BackColor = System.Drawing.Color.Transparent;
			this.lbl_NumOfItemsOpen.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.lbl_NumOfItemsOpen.ForeColor = System.Drawing.Color.Black;
			this.lbl_NumOfItemsOpen.Location = new System.Drawing.Point(500, 557);
			this.lbl_NumOfItemsOpen.Name = "lbl_NumOfItemsOpen";
			this.lbl_NumOfItemsOpen.Size = new System.Drawing.Size(13, 13);
			this.lbl_NumOfItemsOpen.TabIndex = 38;
			this.lbl_NumOfItemsOpen.Text = "0";
			// 
			// progressBar1
			// 
			this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.progressBar1.Location = new System.Drawing.Point(534, 548);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(169, 30);
			this.progressBar1.TabIndex = 39;
			// 
			// txtbox_Title
			// 
			this.txtbox_Title.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.txtbox_Title.Font = new System.Drawing.Font("Ebrima", 7.75F);
			this.txtbox_Title.FormattingEnabled = true;
			this.txtbox_Title.Items.AddRange(new object[] {
			"",
			"<Keep Title(s)>",
			"<Blank>"});
			this.txtbox_Title.Location = new System.Drawing.Point(798, 276);
			this.txtbox_Title.Name = "txtbox_Title";
			this.txtbox_Title.Size = new System.Drawing.Size(151, 20);
			this.txtbox_Title.TabIndex = 40;
			// 
			// txtbox_Album
			// 
			this.txtbox_Album.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.txtbox_Album.Font = new System.Drawing.Font("Ebrima", 7.75F);
			this.txtbox_Album.FormattingEnabled = true;
			this.txtbox_Album.Items.AddRange(new object[] {
			"",
			"<Keep Album(s)>",
			"<Blank>"});
			this.txtbox_Album.Location = new System.Drawing.Point(798, 302);
			this.txtbox_Album.Name = "txtbox_Album";
			this.txtbox_Album.Size = new System.Drawing.Size(151, 20);
			this.txtbox_Album.TabIndex = 42;
			// 
			// txtbox_Artist
			// 
			this.txtbox_Artist.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.txtbox_Artist.Font = new System.Drawing.Font("Ebrima", 7.75F);
			this.txtbox_Artist.FormattingEnabled = true;
			this.txtbox_Artist.Items.AddRange(new object[] {
			"",
			"<Keep Artist(s)>",
			"<Blank>"});
			this.txtbox_Artist.Location = new System.Drawing.Point(798, 328);
			this.txtbox_Artist.Name = "txtbox_Artist";
			this.txtbox_Artist.Size = new System.Drawing.Size(151, 20);
			this.txtbox_Artist.TabIndex = 43;
			// 
			// txtbox_Year
			// 
			this.txtbox_Year.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.txtbox_Year.Font = new System.Drawing.Font("Ebrima", 7.75F);
			this.txtbox_Year.FormattingEnabled = true;
			this.txtbox_Year.Items.AddRange(new object[] {
			"",
			"<Keep>",
			"<Blank>"});
			this.txtbox_Year.Location = new System.Drawing.Point(798, 354);
			this.txtbox_Year.Name = "txtbox_Year";
			this.txtbox_Year.Size = new System.Drawing.Size(151, 20);
			this.txtbox_Year.TabIndex = 44;
			// 
			// txtbox_Comments
			// 
			this.txtbox_Comments.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.txtbox_Comments.Font = new System.Drawing.Font("Ebrima", 7.75F);
			this.txtbox_Comments.FormattingEnabled = true;
			this.txtbox_Comments.Items.AddRange(new object[] {
			"",
			"<Keep Comment(s)>",
			"<Blank>"});
			this.txtbox_Comments.Location = new System.Drawing.Point(798, 380);
			this.txtbox_Comments.Name = "txtbox_Comments";
			this.txtbox_Comments.Size = new System.Drawing.Size(151, 20);
			this.txtbox_Comments.TabIndex = 45;
			// 
			// txtbox_TrackNum
			// 
			this.txtbox_TrackNum.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.txtbox_TrackNum.Font = new System.Drawing.Font("Ebrima", 7.75F);
			this.txtbox_TrackNum.FormattingEnabled = true;
			this.txtbox_TrackNum.Items.AddRange(new object[] {
			"",
			"<Keep>",
			"<Blank>"});
			this.txtbox_TrackNum.Location = new System.Drawing.Point(798, 484);
			this.txtbox_TrackNum.Name = "txtbox_TrackNum";
			this.txtbox_TrackNum.Size = new System.Drawing.Size(65, 20);
			this.txtbox_TrackNum.TabIndex = 46;
			// 
			// toolTip_Help
			// 
			this.toolTip_Help.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip_Help.ToolTipTitle = "Help";
			// 
			// toolTip_CoverSearch
			// 
			this.toolTip_CoverSearch.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip_CoverSearch.ToolTipTitle = "GalneLin Cover Search (Beta)";
			// 
			// btn_GetAlbumArt
			// 
			this.btn_GetAlbumArt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_GetAlbumArt.BackgroundImage = global::ListView_Practice.Properties.Resources._1438493074_cd_dvd;
			this.btn_GetAlbumArt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_GetAlbumArt.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btn_GetAlbumArt.FlatAppearance.BorderSize = 0;
			this.btn_GetAlbumArt.Location = new System.Drawing.Point(931, 66);
			this.btn_GetAlbumArt.Name = "btn_GetAlbumArt";
			this.btn_GetAlbumArt.Size = new System.Drawing.Size(29, 28);
			this.btn_GetAlbumArt.TabIndex = 53;
			this.toolTip_CoverSearch.SetToolTip(this.btn_GetAlbumArt, "Attempt To Find Album Art Online.");
			this.btn_GetAlbumArt.UseVisualStyleBackColor = true;
			this.btn_GetAlbumArt.Click += new System.EventHandler(this.btn_GetAlbumArt_Click);
			// 
			// toolTip_BrowseAlbumArt
			// 
			this.toolTip_BrowseAlbumArt.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip_BrowseAlbumArt.ToolTipTitle = "Browse For Album Art";
			// 
			// btn_BrowseForAlbumArt
			// 
			this.btn_BrowseForAlbumArt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_BrowseForAlbumArt.BackgroundImage = global::ListView_Practice.Properties.Resources._1438492777_folder_classic;
			this.btn_BrowseForAlbumArt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_BrowseForAlbumArt.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btn_BrowseForAlbumArt.FlatAppearance.BorderSize = 0;
			this.btn_BrowseForAlbumArt.Location = new System.Drawing.Point(931, 93);
			this.btn_BrowseForAlbumArt.Name = "btn_BrowseForAlbumArt";
			this.btn_BrowseForAlbumArt.Size = new System.Drawing.Size(29, 28);
			this.btn_BrowseForAlbumArt.TabIndex = 52;
			this.toolTip_BrowseAlbumArt.SetToolTip(this.btn_BrowseForAlbumArt, "Browse Your Computer For The Desired Album Art.");
			this.btn_BrowseForAlbumArt.UseVisualStyleBackColor = true;
			this.btn_BrowseForAlbumArt.Click += new System.EventHandler(this.btn_BrowseForAlbumArt_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox1.BackColor = System.Drawing.Color.White;
			this.pictureBox1.BackgroundImage = global::ListView_Practice.Properties.Resources._1437959473_photos1;
			this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.ContextMenuStrip = this.AlbumArtContextMenu;
			this.pictureBox1.Location = new System.Drawing.Point(710, 37);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(221, 221);
			this.pictureBox1.TabIndex = 33;
			this.pictureBox1.TabStop = false;
			// 
			// btn_DetailsView
			// 
			this.btn_DetailsView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btn_DetailsView.BackgroundImage = global::ListView_Practice.Properties.Resources.List_View_Transparent;
			this.btn_DetailsView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btn_DetailsView.Cursor = System.Windows.Forms.Cursors.Default;
			this.btn_DetailsView.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btn_DetailsView.FlatAppearance.BorderSize = 0;
			this.btn_DetailsView.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_DetailsView.Location = new System.Drawing.Point(6, 543);
			this.btn_DetailsView.Name = "btn_DetailsView";
			this.btn_DetailsView.Size = new System.Drawing.Size(31, 27);
			this.btn_DetailsView.TabIndex = 29;
			this.btn_DetailsView.UseVisualStyleBackColor = true;
			this.btn_DetailsView.Click += new System.EventHandler(this.listToolStripMenuItem_Click);
			// 
			// btn_GridView
			// 
			this.btn_GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btn_GridView.BackgroundImage = global::ListView_Practice.Properties.Resources.Grid_View_Transparent;
			this.btn_GridView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btn_GridView.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btn_GridView.FlatAppearance.BorderSize = 0;
			this.btn_GridView.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_GridView.Location = new System.Drawing.Point(38, 543);
			this.btn_GridView.Name = "btn_GridView";
			this.btn_GridView.Size = new System.Drawing.Size(30, 27);
			this.btn_GridView.TabIndex = 28;
			this.btn_GridView.UseVisualStyleBackColor = true;
			this.btn_GridView.Click += new System.EventHandler(this.gridToolStripMenuItem_Click);
			// 
			// toolTip_PasteAlbumArt
			// 
			this.toolTip_PasteAlbumArt.ToolTipTitle = "Paste Album Art";
			// 
			// toolTip_Help2
			// 
			this.toolTip_Help2.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip_Help2.ToolTipTitle = "Help";
			// 
			// toolTip_Contact
			// 
			this.toolTip_Contact.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip_Contact.ToolTipTitle = "Contact";
			// 
			// toolTip_Donate
			// 
			this.toolTip_Donate.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip_Donate.ToolTipTitle = "Donate";
			// 
			// toolStrip1
			// 
			this.toolStrip1.AutoSize = false;
			this.toolStrip1.GripMargin = new System.Windows.Forms.Padding(0);
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStrip_File,
			this.toolStrip_View,
			this.toolStrip_Options,
			this.toolStripSeparator2,
			this.toolStrip_Support,
			this.toolStrip_Donate});
			this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
			this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStrip1.Size = new System.Drawing.Size(960, 34);
			this.toolStrip1.TabIndex = 56;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// toolStrip_File
			// 
			this.toolStrip_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.addDirectoryToolStripMenuItem,
			this.addFilesToolStripMenuItem,
			this.removeAllFilesToolStripMenuItem,
			this.toolStripSeparator1,
			this.visitDeveloperWebsiteToolStripMenuItem,
			this.exitProgramToolStripMenuItem});
			this.toolStrip_File.Image = global::ListView_Practice.Properties.Resources._1438492777_folder_classic;
			this.toolStrip_File.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStrip_File.Name = "toolStrip_File";
			this.toolStrip_File.Size = new System.Drawing.Size(61, 31);
			this.toolStrip_File.Text = "File";
			// 
			// addDirectoryToolStripMenuItem
			// 
			this.addDirectoryToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources._1438492777_folder_classic;
			this.addDirectoryToolStripMenuItem.Name = "addDirectoryToolStripMenuItem";
			this.addDirectoryToolStripMenuItem.Size = new System.Drawing.Size(237, 24);
			this.addDirectoryToolStripMenuItem.Text = "Add Directory";
			this.addDirectoryToolStripMenuItem.ToolTipText = "Pick a directory to add and edit the contents of.";
			this.addDirectoryToolStripMenuItem.Click += new System.EventHandler(this.addDirectoryToolStripMenuItem_Click);
			// 
			// addFilesToolStripMenuItem
			// 
			this.addFilesToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources._1438492876_mp3;
			this.addFilesToolStripMenuItem.Name = "addFilesToolStripMenuItem";
			this.addFilesToolStripMenuItem.Size = new System.Drawing.Size(237, 24);
			this.addFilesToolStripMenuItem.Text = "Add File(s)";
			this.addFilesToolStripMenuItem.ToolTipText = "Open specific songs (mp3 files).";
			this.addFilesToolStripMenuItem.Click += new System.EventHandler(this.addFilesToolStripMenuItem_Click);
			// 
			// removeAllFilesToolStripMenuItem
			// 
			this.removeAllFilesToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources._1438326614_cancel;
			this.removeAllFilesToolStripMenuItem.Name = "removeAllFilesToolStripMenuItem";
			this.removeAllFilesToolStripMenuItem.Size = new System.Drawing.Size(237, 24);
			this.removeAllFilesToolStripMenuItem.Text = "Remove All Files";
			this.removeAllFilesToolStripMenuItem.ToolTipText = "Remove All The Files Opened";
			this.removeAllFilesToolStripMenuItem.Click += new System.EventHandler(this.removeAllFilesToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(234, 6);
			// 
			// visitDeveloperWebsiteToolStripMenuItem
			// 
			this.visitDeveloperWebsiteToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources._1438326803_globe_01;
			this.visitDeveloperWebsiteToolStripMenuItem.Name = "visitDeveloperWebsiteToolStripMenuItem";
			this.visitDeveloperWebsiteToolStripMenuItem.Size = new System.Drawing.Size(237, 24);
			this.visitDeveloperWebsiteToolStripMenuItem.Text = "Visit Developer Website";
			this.visitDeveloperWebsiteToolStripMenuItem.ToolTipText = "studio-site.example";
			this.visitDeveloperWebsiteToolStripMenuItem.Click += new System.EventHandler(this.visitDeveloperWebsiteToolStripMenuItem_Click);
			// 
			// exitProgramToolStripMenuItem
			// 
			this.exitProgramToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources._1438326614_cancel;
			this.exitProgramToolStripMenuItem.Name = "exitProgramToolStripMenuItem";
			this.exitProgramToolStripMenuItem.Size = new System.Drawing.Size(237, 24);
			this.exitProgramToolStripMenuItem.Text = "Exit program";
			this.exitProgramToolStripMenuItem.ToolTipText = "Close The Program";
			this.exitProgramToolStripMenuItem.Click += new System.EventHandler(this.exitProgramToolStripMenuItem_Click);
			// 
			// toolStrip_View
			// 
			this.toolStrip_View.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.viewToolStripMenuItem,
			this.sizeToolStripMenuItem,
			this.fullScreenToolStripMenuItem});
			this.toolStrip_View.Image = global::ListView_Practice.Properties.Resources._1438492353_xmag;
			this.toolStrip_View.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStrip_View.Name = "toolStrip_View";
			this.toolStrip_View.Size = new System.Drawing.Size(70, 31);
			this.toolStrip_View.Text = "View";
			// 
			// viewToolStripMenuItem
			// 
			this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.gridToolStripMenuItem,
			this.listToolStripMenuItem});
			this.viewToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources._1438492722_view_icon_tm;
			this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
			this.viewToolStripMenuItem.Size = new System.Drawing.Size(149, 24);
			this.viewToolStripMenuItem.Text = "View";
			// 
			// gridToolStripMenuItem
			// 
			this.gridToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources.Grid_View_Transparent;
			this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
			this.gridToolStripMenuItem.Size = new System.Drawing.Size(106, 24);
			this.gridToolStripMenuItem.Text = "Grid";
			this.gridToolStripMenuItem.ToolTipText = "Grid View";
			this.gridToolStripMenuItem.Click += new System.EventHandler(this.gridToolStripMenuItem_Click);
			// 
			// listToolStripMenuItem
			// 
			this.listToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources.List_View_Transparent;
			this.listToolStripMenuItem.Name = "listToolStripMenuItem";
			this.listToolStripMenuItem.Size = new System.Drawing.Size(106, 24);
			this.listToolStripMenuItem.Text = "List";
			this.listToolStripMenuItem.ToolTipText = "List View";
			this.listToolStripMenuItem.Click += new System.EventHandler(this.listToolStripMenuItem_Click);
			// 
			// sizeToolStripMenuItem
			// 
			this.sizeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.extraSmallToolStripMenuItem,
			this.smallToolStripMenuItem,
			this.normalToolStripMenuItem,
			this.largeToolStripMenuItem,
			this.extraLargeToolStripMenuItem});
			this.sizeToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources.Glass_1_Transparent;
			this.sizeToolStripMenuItem.Name = "sizeToolStripMenuItem";
			this.sizeToolStripMenuItem.Size = new System.Drawing.Size(149, 24);
			this.sizeToolStripMenuItem.Text = "Size";
			// 
			// extraSmallToolStripMenuItem
			// 
			this.extraSmallToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources.Glass_5_Transparent;
			this.extraSmallToolStripMenuItem.Name = "extraSmallToolStripMenuItem";
			this.extraSmallToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
			this.extraSmallToolStripMenuItem.Text = "Extra Small";
			this.extraSmallToolStripMenuItem.ToolTipText = "10 x 10 pixels";
			this.extraSmallToolStripMenuItem.Click += new System.EventHandler(this.extraSmallToolStripMenuItem_Click);
			// 
			// smallToolStripMenuItem
			// 
			this.smallToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.smallToolStripMenuItem.Name = "smallToolStripMenuItem";
			this.smallToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
			this.smallToolStripMenuItem.Text = "Small";
			this.smallToolStripMenuItem.ToolTipText = "30 x 30 pixels";
			this.smallToolStripMenuItem.Click += new System.EventHandler(this.smallToolStripMenuItem_Click);
			// 
			// normalToolStripMenuItem
			// 
			this.normalToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources.Glass_3_Transparent;
			this.normalToolStripMenuItem.Name = "normalToolStripMenuItem";
			this.normalToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
			this.normalToolStripMenuItem.Text = "Normal";
			this.normalToolStripMenuItem.ToolTipText = "60 x 60 pixels";
			this.normalToolStripMenuItem.Click += new System.EventHandler(this.normalToolStripMenuItem_Click);
			// 
			// largeToolStripMenuItem
			// 
			this.largeToolStripMenuItem.Name = "largeToolStripMenuItem";
			this.largeToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
			this.largeToolStripMenuItem.Text = "Large";
			this.largeToolStripMenuItem.ToolTipText = "100 x 100 pixels";
			this.largeToolStripMenuItem.Click += new System.EventHandler(this.largeToolStripMenuItem_Click);
			// 
			// extraLargeToolStripMenuItem
			// 
			this.extraLargeToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources.Glass_1_Transparent;
			this.extraLargeToolStripMenuItem.Name = "extraLargeToolStripMenuItem";
			this.extraLargeToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
			this.extraLargeToolStripMenuItem.Text = "Extra Large";
			this.extraLargeToolStripMenuItem.ToolTipText = "130 x 130 pixels";
			this.extraLargeToolStripMenuItem.Click += new System.EventHandler(this.extraLargeToolStripMenuItem_Click);
			// 
			// fullScreenToolStripMenuItem
			// 
			this.fullScreenToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources._1438495370_application_windows_grow;
			this.fullScreenToolStripMenuItem.Name = "fullScreenToolStripMenuItem";
			this.fullScreenToolStripMenuItem.Size = new System.Drawing.Size(149, 24);
			this.fullScreenToolStripMenuItem.Text = "Full Screen";
			this.fullScreenToolStripMenuItem.Click += new System.EventHandler(this.fullScreenToolStripMenuItem_Click);
			// 
			// toolStrip_Options
			// 
			this.toolStrip_Options.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.themeToolStripMenuItem1,
			this.checkForUpdateToolStripMenuItem});
			this.toolStrip_Options.Image = global::ListView_Practice.Properties.Resources._1438492318_sprocket_dark;
			this.toolStrip_Options.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStrip_Options.Name = "toolStrip_Options";
			this.toolStrip_Options.Size = new System.Drawing.Size(90, 31);
			this.toolStrip_Options.Text = "Options";
			// 
			// themeToolStripMenuItem1
			// 
			this.themeToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.lightToolStripMenuItem1,
			this.darkToolStripMenuItem1});
			this.themeToolStripMenuItem1.Image = global::ListView_Practice.Properties.Resources._1438492096_gnome_settings_theme;
			this.themeToolStripMenuItem1.Name = "themeToolStripMenuItem1";
			this.themeToolStripMenuItem1.Size = new System.Drawing.Size(195, 24);
			this.themeToolStripMenuItem1.Text = "Theme";
			this.themeToolStripMenuItem1.ToolTipText = "Change the theme of the application";
			// 
			// lightToolStripMenuItem1
			// 
			this.lightToolStripMenuItem1.Name = "lightToolStripMenuItem1";
			this.lightToolStripMenuItem1.Size = new System.Drawing.Size(111, 24);
			this.lightToolStripMenuItem1.Text = "Light";
			this.lightToolStripMenuItem1.Click += new System.EventHandler(this.lightToolStripMenuItem1_Click);
			// 
			// darkToolStripMenuItem1
			// 
			this.darkToolStripMenuItem1.Name = "darkToolStripMenuItem1";
			this.darkToolStripMenuItem1.Size = new System.Drawing.Size(111, 24);
			this.darkToolStripMenuItem1.Text = "Dark";
			this.darkToolStripMenuItem1.Click += new System.EventHandler(this.darkToolStripMenuItem1_Click);
			// 
			// checkForUpdateToolStripMenuItem
			// 
			this.checkForUpdateToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources._1438512007_system_software_update;
			this.checkForUpdateToolStripMenuItem.Name = "checkForUpdateToolStripMenuItem";
			this.checkForUpdateToolStripMenuItem.Size = new System.Drawing.Size(195, 24);
			this.checkForUpdateToolStripMenuItem.Text = "Check For Update";
			this.checkForUpdateToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdateToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 34);
			// 
			// toolStrip_Support
			// 
			this.toolStrip_Support.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.contactToolStripMenuItem});
			this.toolStrip_Support.Image = global::ListView_Practice.Properties.Resources._1438492488_filetypes;
			this.toolStrip_Support.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStrip_Support.Name = "toolStrip_Support";
			this.toolStrip_Support.Size = new System.Drawing.Size(91, 31);
			this.toolStrip_Support.Text = "Support";
			// 
			// contactToolStripMenuItem
			// 
			this.contactToolStripMenuItem.Image = global::ListView_Practice.Properties.Resources._1438492621_mail;
			this.contactToolStripMenuItem.Name = "contactToolStripMenuItem";
			this.contactToolStripMenuItem.Size = new System.Drawing.Size(129, 24);
			this.contactToolStripMenuItem.Text = "Contact";
			this.contactToolStripMenuItem.Click += new System.EventHandler(this.supportContactToolStripMenuItem_Click);
			// 
			// toolStrip_Donate
			// 
			this.toolStrip_Donate.Image = global::ListView_Practice.Properties.Resources._1438492394_love;
			this.toolStrip_Donate.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStrip_Donate.Name = "toolStrip_Donate";
			this.toolStrip_Donate.Size = new System.Drawing.Size(78, 31);
			this.toolStrip_Donate.Text = "Donate";
			this.toolStrip_Donate.Click += new System.EventHandler(this.donateToolStripMenuItem_Click);
			// 
			// txtbox_TotalTracks
			// 
			this.txtbox_TotalTracks.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.txtbox_TotalTracks.Font = new System.Drawing.Font("Ebrima", 7.75F);
			this.txtbox_TotalTracks.FormattingEnabled = true;
			this.txtbox_TotalTracks.Items.AddRange(new object[] {
			"",
			"<Keep>",
			"<Blank>"});
			this.txtbox_TotalTracks.Location = new System.Drawing.Point(891, 484);
			this.txtbox_TotalTracks.Name = "txtbox_TotalTracks";
			this.txtbox_TotalTracks.Size = new System.Drawing.Size(59, 20);
			this.txtbox_TotalTracks.TabIndex = 66;
			// 
			// label11
			// 
			this.label11.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label11.AutoSize = true;
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.label11.ForeColor = System.Drawing.Color.Black;
			this.label11.Location = new System.Drawing.Point(869, 486);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(16, 13);
			this.label11.TabIndex = 65;
			this.label11.Text = "of";
			// 
			// txtbox_Composers
			// 
			this.txtbox_Composers.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.txtbox_Composers.Font = new System.Drawing.Font("Ebrima", 7.75F);
			this.txtbox_Composers.FormattingEnabled = true;
			this.txtbox_Composers.Items.AddRange(new object[] {
			"",
			"<Keep Composer(s)>",
			"<Blank>"});
			this.txtbox_Composers.Location = new System.Drawing.Point(798, 458);
			this.txtbox_Composers.Name = "txtbox_Composers";
			this.txtbox_Composers.Size = new System.Drawing.Size(151, 20);
			this.txtbox_Composers.TabIndex = 64;
			// 
			// label6
			// 
			this.label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(707, 460);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(61, 13);
			this.label6.TabIndex = 63;
			this.label6.Text = "Composers";
			// 
			// txtbox_AlbumArtists
			// 
			this.txtbox_AlbumArtists.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.txtbox_AlbumArtists.Font = new System.Drawing.Font("Ebrima", 7.75F);
			this.txtbox_AlbumArtists.FormattingEnabled = true;
			this.txtbox_AlbumArtists.Items.AddRange(new object[] {
			"",
			"<Keep Album Artist(s)>",
			"<Empty>"});
			this.txtbox_AlbumArtists.Location = new System.Drawing.Point(798, 406);
			this.txtbox_AlbumArtists.Name = "txtbox_AlbumArtists";
			this.txtbox_AlbumArtists.Size = new System.Drawing.Size(151, 20);
			this.txtbox_AlbumArtists.TabIndex = 60;
			// 
			// label4
			// 
			this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(707, 408);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(79, 13);
			this.label4.TabIndex = 59;
			this.label4.Text = "Album Artist(s)";
			// 
			// txtbox_Genre
			// 
			this.txtbox_Genre.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.txtbox_Genre.Font = new System.Drawing.Font("Ebrima", 7.75F);
			this.txtbox_Genre.FormattingEnabled = true;
			this.txtbox_Genre.Items.AddRange(new object[] {
			"",
			"<Keep Genre(s)>",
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
			this.txtbox_Genre.Location = new System.Drawing.Point(798, 432);
			this.txtbox_Genre.Name = "txtbox_Genre";
			this.txtbox_Genre.Size = new System.Drawing.Size(151, 20);
			this.txtbox_Genre.TabIndex = 58;
			// 
			// label2
			// 
			this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(707, 434);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(37, 13);
			this.label2.TabIndex = 57;
			this.label2.Text = "Genre";
			// 
			// btn_AdvancedOptions
			// 
			this.btn_AdvancedOptions.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btn_AdvancedOptions.Location = new System.Drawing.Point(710, 510);
			this.btn_AdvancedOptions.Name = "btn_AdvancedOptions";
			this.btn_AdvancedOptions.Size = new System.Drawing.Size(240, 26);
			this.btn_AdvancedOptions.TabIndex = 67;
			this.btn_AdvancedOptions.Text = "Advanced Options";
			this.btn_AdvancedOptions.UseVisualStyleBackColor = true;
			this.btn_AdvancedOptions.Click += new System.EventHandler(this.btn_AdvancedOptions_Click);
			// 
			// trackBar_View
			// 
			this.trackBar_View.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.trackBar_View.Location = new System.Drawing.Point(74, 543);
			this.trackBar_View.Maximum = 3;
			this.trackBar_View.Minimum = 1;
			this.trackBar_View.Name = "trackBar_View";
			this.trackBar_View.Size = new System.Drawing.Size(73, 45);
			this.trackBar_View.TabIndex = 68;
			this.trackBar_View.Value = 2;
			this.trackBar_View.ValueChanged += new System.EventHandler(this.trackBar_View_ValueChanged);
			// 
			// toolTip_Refresh
			// 
			this.toolTip_Refresh.ToolTipTitle = "Refresh";
			// 
			// Form1
			// 
			this.AllowDrop = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.ClientSize = new System.Drawing.Size(960, 583);
			this.Controls.Add(this.trackBar_View);
			this.Controls.Add(this.btn_AdvancedOptions);
			this.Controls.Add(this.txtbox_TotalTracks);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.txtbox_Composers);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtbox_AlbumArtists);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtbox_Genre);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.btn_GetAlbumArt);
			this.Controls.Add(this.btn_BrowseForAlbumArt);
			this.Controls.Add(this.btn_Refresh);
			this.Controls.Add(this.txtbox_TrackNum);
			this.Controls.Add(this.txtbox_Comments);
			this.Controls.Add(this.txtbox_Year);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtbox_Artist);
			this.Controls.Add(this.txtbox_Album);
			this.Controls.Add(this.txtbox_Title);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.lbl_NumOfItemsOpen);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lbl_FilesSelected);
			this.Controls.Add(this.btn_PasteImage);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.btn_DetailsView);
			this.Controls.Add(this.btn_GridView);
			this.Controls.Add(this.btn_SaveProperties);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.listView1);
			this.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(780, 622);
			this.Name = "Form1";
			this.Text = " GalneLin Music Editor 2015 v1.1.0";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.ListViewContextMenu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).EndInit();
			this.AlbumArtContextMenu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_View)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.ListView listView1;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ContextMenuStrip ListViewContextMenu;
		private System.Windows.Forms.ToolStripMenuItem tagsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tagsToolStripMenuItem_Title;
		private System.Windows.Forms.ToolStripMenuItem tagsToolStripMenuItem_Artist;
		private System.Windows.Forms.ToolStripMenuItem tagsToolStripMenuItem_Album;
		private System.Windows.Forms.ToolStripMenuItem tagsToolStripMenuItem_Year;
		private System.Windows.Forms.ToolStripMenuItem tagsToolStripMenuItem_Comments;
		private System.Windows.Forms.ToolStripMenuItem tagsToolStripMenuItem_FilePath;
		private System.Windows.Forms.ToolStripMenuItem deleteRowsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem resetLayoutToolStripMenuItem;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Button btn_SaveProperties;
		private System.Windows.Forms.ToolTip toolTip_PickSongs;
		private System.Windows.Forms.ToolTip toolTip_OpenFolder;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		private System.Windows.Forms.OpenFileDialog openSongDialogue;
		private System.Windows.Forms.ImageList imageListLarge;
		private System.Windows.Forms.Button btn_GridView;
		private System.Windows.Forms.Button btn_DetailsView;
		private System.Windows.Forms.ToolTip toolTip_ZoomedView;
		private System.Windows.Forms.ToolTip toolTip_NormalView;
		private System.Windows.Forms.ToolTip toolTip_ZoomedOutView;
		private System.IO.FileSystemWatcher fileSystemWatcher1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Button btn_PasteImage;
		private System.Windows.Forms.Label lbl_FilesSelected;
		private System.Windows.Forms.ContextMenuStrip AlbumArtContextMenu;
		private System.Windows.Forms.ToolStripMenuItem copyImageToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pasteImageToolStripMenuItem;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lbl_NumOfItemsOpen;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox txtbox_Title;
		private System.Windows.Forms.ComboBox txtbox_Artist;
		private System.Windows.Forms.ComboBox txtbox_Album;
		private System.Windows.Forms.ComboBox txtbox_Year;
		private System.Windows.Forms.ComboBox txtbox_Comments;
		private System.Windows.Forms.ComboBox txtbox_TrackNum;
		private System.Windows.Forms.Button btn_Refresh;
		private System.Windows.Forms.ToolTip toolTip_Help;
		private System.Windows.Forms.Button btn_BrowseForAlbumArt;
		private System.Windows.Forms.Button btn_GetAlbumArt;
		private System.Windows.Forms.ToolTip toolTip_CoverSearch;
		private System.Windows.Forms.ToolTip toolTip_BrowseAlbumArt;
		private System.Windows.Forms.ToolTip toolTip_PasteAlbumArt;
		private System.Windows.Forms.ToolTip toolTip_Help2;
		private System.Windows.Forms.ToolTip toolTip_Contact;
		private System.Windows.Forms.ToolTip toolTip_Donate;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripDropDownButton toolStrip_File;
		private System.Windows.Forms.ToolStripMenuItem addDirectoryToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem addFilesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem removeAllFilesToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem visitDeveloperWebsiteToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitProgramToolStripMenuItem;
		private System.Windows.Forms.ToolStripDropDownButton toolStrip_Options;
		private System.Windows.Forms.ToolStripMenuItem themeToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem lightToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem darkToolStripMenuItem1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripDropDownButton toolStrip_Support;
		private System.Windows.Forms.ToolStripMenuItem contactToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton toolStrip_Donate;
		private System.Windows.Forms.ToolStripDropDownButton toolStrip_View;
		private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem listToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sizeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem extraSmallToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem smallToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem normalToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem largeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem extraLargeToolStripMenuItem;
		private System.Windows.Forms.ComboBox txtbox_TotalTracks;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox txtbox_Composers;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox txtbox_AlbumArtists;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox txtbox_Genre;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btn_AdvancedOptions;
		private System.Windows.Forms.TrackBar trackBar_View;
		private System.Windows.Forms.ToolStripMenuItem fullScreenToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem checkForUpdateToolStripMenuItem;
		private System.Windows.Forms.ToolTip toolTip_Refresh;
	}
}
