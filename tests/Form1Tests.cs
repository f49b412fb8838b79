/*
 * Drives Form1 through its controls found by name, checking that the verbosity combo box shows and
 * stores the registry level, that the radio buttons switch the proxy fields on and off, and that
 * the Test button shows error text at each level. The level in the registry and the log file are
 * shared by all tests, so each test first sets whatever it depends on.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using IsvakHelperLib;
using Xunit;

namespace IsvakHelperTest.Tests
{
	public class Form1Tests
	{
		private static T Find<T>(Form form, string name) where T : Control
		{
			// Find searches nested containers, and indexing the result throws when no control has
			// that name.
			return (T)form.Controls.Find(name, true)[0];
		}

		[Theory]
		[InlineData(2, 2)]
		[InlineData(7, 0)]
		public void StartShowsStoredLevel(int stored, int shown)
		{
			// 7 is outside 0–3, so the form is expected to show 0 and write 0 back.
			IsvakDll.VerbosityLevel = stored;
			using (Form1 form = new Form1())
			{
				form.Show();
				Assert.Equal(shown, Find<ComboBox>(form, "comboBoxVerbosity").SelectedIndex);
				Assert.Equal(shown, IsvakDll.VerbosityLevel);
			}
		}

		[Fact]
		public void ComboBoxStoresLevel()
		{
			IsvakDll.VerbosityLevel = 0;
			using (Form1 form = new Form1())
			{
				form.Show();
				// Setting SelectedIndex fires the change handler, which must store the level at
				// once.
				Find<ComboBox>(form, "comboBoxVerbosity").SelectedIndex = 3;
				Assert.Equal(3, IsvakDll.VerbosityLevel);
			}
		}

		[Fact]
		public void RadioButtonsSwitchFields()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				// http_proxy of the test command: the system proxy handles the service host
				Assert.True(Find<GroupBox>(form, "groupBoxProxyAuth").Enabled);
				Assert.False(Find<TextBox>(form, "proxyAddressBox").Enabled);
				// The manual proxy option enables the address and port boxes.
				Find<RadioButton>(form, "radioButtonProxy3").Checked = true;
				Assert.True(Find<TextBox>(form, "proxyAddressBox").Enabled);
				Assert.True(Find<TextBox>(form, "proxyPortBox").Enabled);
				Find<RadioButton>(form, "radioButtonAuth2").Checked = true;
				Assert.True(Find<TextBox>(form, "proxyLoginBox").Enabled);
				Assert.True(Find<TextBox>(form, "proxyPasswordBox").Enabled);
				Find<RadioButton>(form, "radioButtonAuth1").Checked = true;
				Assert.False(Find<TextBox>(form, "proxyLoginBox").Enabled);
				// The direct option disables both the proxy address and proxy authentication.
				Find<RadioButton>(form, "radioButtonProxy1").Checked = true;
				Assert.False(Find<GroupBox>(form, "groupBoxProxyAuth").Enabled);
				Assert.False(Find<TextBox>(form, "proxyAddressBox").Enabled);
			}
		}

		[Fact]
		public void TestThroughClosedProxyShowsErrorAtLevel()
		{
			// Port 0 makes the system pick a free port. Stopping the listener leaves nothing
			// there, so the proxy connection fails.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int closedPort = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			string log = Path.Combine(Path.GetDirectoryName(typeof(IsvakDll).Assembly.Location), "IsvakHelperLib.log");
			// The log is deleted first, so its existence shows that only the level-3 run wrote it.
			File.Delete(log);
			using (Form1 form = new Form1())
			{
				form.Show();
				Find<RadioButton>(form, "radioButtonProxy3").Checked = true;
				Find<TextBox>(form, "proxyAddressBox").Text = "127.0.0.1";
				Find<TextBox>(form, "proxyPortBox").Text = closedPort.ToString();
				string[] texts = new string[4];
				for (int level = 0; level < 4; level++)
				{
					Find<ComboBox>(form, "comboBoxVerbosity").SelectedIndex = level;
					Find<Button>(form, "buttonTest").PerformClick();
					texts[level] = Find<RichTextBox>(form, "resultBox").Text;
					Assert.Equal(level == 3, File.Exists(log));
				}
				Assert.DoesNotContain(" --> ", texts[0]);
				Assert.StartsWith(texts[0] + " --> ", texts[1]);
				// Level 2 is the exception's ToString: its type, message and a stack trace through
				// UploadFile.
				Assert.StartsWith("System.Net.WebException: " + texts[0], texts[2]);
				Assert.Contains("IsvakDll.UploadFile", texts[2]);
				Assert.Equal(texts[2], texts[3]);
				Assert.Contains(texts[3], File.ReadAllText(log));
			}
		}
	}
}
