/*
 * Checks start-up: Form1 lists the files stored as open at the last close, in order, and clears
 * the stored setting. An unreadable file among them raises exactly one window and is left out, and
 * the progress bar ends at 0.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ListView_Practice.Properties;
using Xunit;

namespace ListView_Practice.Tests {

	public class StartTests : UiTest {

		[Fact]
		public void StartListsTheFilesOpenAtTheLastCloseAndClearsThem() {

			string one = Mp3("one.mp3", "First Song");
			string two = Mp3("two.mp3", "Second Song");

			Form1 form = Start(one, two);

			Assert.Equal(new[] { "First Song", "Second Song" }, Column(form, 0));
			Assert.Equal(new[] { one, two }, Column(form, 5));
			Assert.Null(Settings.Default.PreviousFiles);

			string broken = Path.Combine(Dir, "broken.mp3");
			File.WriteAllText(broken, "not a song");

			Assert.Single(Answering(() => form = Start(one, broken, two)));
			Assert.Equal(new[] { one, two }, Column(form, 5));
			Assert.Equal(0, Get<ProgressBar>(form, "progressBar1").Value);
		}
	}
}
