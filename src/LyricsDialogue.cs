using System;
using System.Windows.Forms;

namespace ListView_Practice {

	/// <summary>
	/// Edits the lyrics that Advanced Options writes to the selected files.
	/// </summary>
	public partial class LyricsDialogue : Form {

		private Advanced_Options owner;

		public LyricsDialogue(string lyrics, Advanced_Options owner) {

			InitializeComponent();

			this.owner = owner;
			txtbox_Lyrics.Text = lyrics;
		}

		/// <summary>
		/// Hands the text to Advanced Options; its label having text is what makes its save write
		/// the lyrics. Closing without saving changes nothing.
		/// </summary>
		private void btn_SaveLyrics_Click(object sender, EventArgs e) {

			owner.Lyrics = txtbox_Lyrics.Text;
			owner.lbl_Lyrics.Text = "Lyrics Exist";

			this.Close();
		}
	}
}
