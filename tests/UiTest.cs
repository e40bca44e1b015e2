using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using ListView_Practice.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ListView_Practice.Tests {

	/// <summary>
	/// Base of the tests: a fresh temporary folder and settings for each test, MP3 files made in
	/// it, and the program's windows driven as a user drives them. Modal windows (message boxes,
	/// Mono's file and folder dialogs, the program's dialogs) are answered from a
	/// System.Windows.Forms.Timer that finds them in Application.OpenForms.
	/// </summary>
	public abstract class UiTest : IDisposable {

		/// <summary>The folder that the local web stand-in serves (set by tests/run).</summary>
		protected static readonly string WebRoot = Environment.GetEnvironmentVariable("WEB_ROOT");

		protected readonly string Dir = Path.Combine(Path.GetTempPath(), "tag-tests-" + Guid.NewGuid().ToString("N"));

		/// <summary>The update file of the program's own version: the start-up check stays silent.</summary>
		protected const string SameVersion = "1.1.2 Up To Date   Nothing new.";

		static UiTest() {

			ServeUpdate(SameVersion);
		}

		protected UiTest() {

			Directory.CreateDirectory(Dir);
			Environment.CurrentDirectory = Dir;
			Settings.Default.PreviousFiles = null;
			Settings.Default.Theme = "Light";
			Settings.Default.Save();
		}

		public void Dispose() {

			foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) {

				form.Dispose();
			}

			Environment.CurrentDirectory = Path.GetTempPath();
			Directory.Delete(Dir, true);
		}

		protected static void ServeUpdate(string text) {

			Directory.CreateDirectory(Path.Combine(WebRoot, "updates.example"));
			File.WriteAllText(Path.Combine(WebRoot, "updates.example", "TGME2015.txt"), text);
		}

		/// <summary>
		/// Writes a few silent MPEG frames and tags them with TagLib.
		/// </summary>
		protected string Mp3(string name, string title, string album = "Album", string artist = "Artist", Image cover = null) {

			string path = Path.Combine(Dir, name);
			byte[] frame = new byte[417];
			frame[0] = 0xFF; frame[1] = 0xFB; frame[2] = 0x90; frame[3] = 0x64;

			using (FileStream stream = File.Create(path)) {

				for (int i = 0; i < 8; i++) stream.Write(frame, 0, frame.Length);
			}

			TagLib.File file = TagLib.File.Create(path);
			file.Tag.Title = title;
			file.Tag.Album = album;
			file.Tag.Performers = new[] { artist };
			file.Tag.Year = 2001;
			file.Tag.Comment = "comment of " + title;

			if (cover != null) {

				MemoryStream png = new MemoryStream();
				cover.Save(png, System.Drawing.Imaging.ImageFormat.Png);
				file.Tag.Pictures = new TagLib.IPicture[] { new TagLib.Picture(new TagLib.ByteVector(png.ToArray())) };
			}

			file.Save();
			return path;
		}

		protected static TagLib.Tag Tags(string path) {

			return TagLib.File.Create(path).Tag;
		}

		protected static Bitmap Colour(Color colour) {

			Bitmap image = new Bitmap(40, 40);

			using (Graphics g = Graphics.FromImage(image)) g.Clear(colour);

			return image;
		}

		/// <summary>Asserts the colour at the image's centre, with room for JPEG's losses.</summary>
		protected static void AssertCentre(Color expected, Image image) {

			Color centre = ((Bitmap)image).GetPixel(image.Width / 2, image.Height / 2);

			Assert.True(Math.Abs(centre.R - expected.R) < 40 && Math.Abs(centre.G - expected.G) < 40 && Math.Abs(centre.B - expected.B) < 40, centre.ToString());
		}

		/// <summary>
		/// Starts the main window as Program does, after storing the given files as the ones open
		/// at the last close.
		/// </summary>
		protected static Form1 Start(params string[] previousFiles) {

			if (previousFiles.Length > 0) {

				Settings.Default.PreviousFiles = new System.Collections.Specialized.StringCollection();
				Settings.Default.PreviousFiles.AddRange(previousFiles);
			}

			Form1 form = new Form1();
			form.Show();
			Application.DoEvents();
			return form;
		}

		protected static T Get<T>(object owner, string field) {

			for (Type type = owner.GetType(); ; type = type.BaseType) {

				FieldInfo info = type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);

				if (info != null) return (T)info.GetValue(owner);
			}
		}

		protected static void Call(object owner, string method, params object[] args) {

			owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);
		}

		/// <summary>Clicks a button or menu item of the form, named as in its designer file.</summary>
		protected static void Click(object owner, string control) {

			object item = Get<object>(owner, control);

			if (item is ToolStripItem) ((ToolStripItem)item).PerformClick(); else ((Button)item).PerformClick();
		}

		protected static ListView List(Form1 form) {

			return Get<ListView>(form, "listView1");
		}

		protected static string[] Column(Form1 form, int subItem) {

			return List(form).Items.Cast<ListViewItem>().Select(item => item.SubItems[subItem].Text).ToArray();
		}

		protected static void Select(Form1 form, params int[] rows) {

			ListView list = List(form);

			foreach (ListViewItem item in list.Items) item.Selected = rows.Contains(item.Index);

			Application.DoEvents();
		}

		private static int answeringLevel = 0;

		/// <summary>
		/// Runs action; each modal window that opens meanwhile is handed in turn to the next
		/// answer, and one left without an answer is closed. Returns the text of each.
		/// </summary>
		protected static List<string> Answering(Action action, params Action<Form>[] answers) {

			List<string> texts = new List<string>();
			HashSet<Form> opened = new HashSet<Form>(Application.OpenForms.Cast<Form>());
			HashSet<Form> seen = new HashSet<Form>(opened);
			int ticks = 0;
			int level = ++answeringLevel;
			ExceptionDispatchInfo failure = null;
			Timer timer = new Timer { Interval = 50 };

			timer.Tick += delegate {

				// Only the innermost Answering answers; an outer one waits for it.
				if (level != answeringLevel) return;

				// A window left open for 30 seconds fails the test instead of hanging it.
				if (++ticks == 600) {

					failure = failure ?? ExceptionDispatchInfo.Capture(new TimeoutException("A window was left open: " + string.Join(", ", texts)));

					foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => form.Modal && !opened.Contains(form)).ToList()) form.Close();
				}

				foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) {

					if (!form.Modal || !form.Visible || !seen.Add(form)) continue;

					FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
					texts.Add(message != null ? (string)message.GetValue(form) : form.Text);

					// The answer runs from the window's own message loop, not inside this tick, so
					// that it may open and answer further windows. A failed answer closes the
					// window, and its failure is the test's.
					Action<Form> answer = texts.Count <= answers.Length ? answers[texts.Count - 1] : (f => f.Close());
					Form window = form;

					window.BeginInvoke((MethodInvoker)delegate {

						try {

							answer(window);

						} catch (Exception e) {

							failure = failure ?? ExceptionDispatchInfo.Capture(e);
							window.Close();
						}
					});
				}
			};

			timer.Start();

			try {

				action();

			} finally {

				timer.Dispose();
				answeringLevel--;
			}

			if (failure != null) failure.Throw();

			return texts;
		}

		/// <summary>An answer that presses the button with this text.</summary>
		protected static Action<Form> Press(string text) {

			return form => Buttons(form).First(button => button.Text.Replace("&", "") == text).PerformClick();
		}

		/// <summary>
		/// An answer for Mono's file dialog: types the working folder and presses Open, which goes
		/// there (the folder the dialog remembers may be gone), then types the files' full paths
		/// and presses Open. Mono's dialog can deadlock on closing while it makes thumbnails of
		/// images in the folder it lists, so an image to choose is kept out of the working folder.
		/// </summary>
		protected static Action<Form> Choose(params string[] paths) {

			return form => {

				ComboBox fileName = form.Controls.OfType<ComboBox>().First(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown);

				fileName.Text = Environment.CurrentDirectory;
				Press("Open")(form);
				fileName.Text = string.Join(" ", paths.Select(path => "\"" + path + "\""));
				Press("Open")(form);
			};
		}

		protected static IEnumerable<Button> Buttons(Control parent) {

			foreach (Control control in parent.Controls) {

				if (control is Button) yield return (Button)control;

				foreach (Button button in Buttons(control)) yield return button;
			}
		}
	}
}
