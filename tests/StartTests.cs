using System.Linq;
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
		}
	}
}
