/*
 * Sends one test request through IsvakDll.UploadFile, using the proxy and authentication options
 * chosen in the form, and shows the returned text in resultBox. On load the combo box shows
 * IsvakDll.VerbosityLevel, and any later change in the combo box writes the new index back to it.
 * The proxy and authentication radio handlers enable only the fields that apply to the current
 * choice. For the system proxy, the handler asks the default web proxy whether it would bypass the
 * target address, and enables the authentication group only if it would not.
 */
using System;
using System.Windows.Forms;
using IsvakHelperLib;
using System.Net;

namespace IsvakHelperTest
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			InitializeComponent();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			//načtení nastavení
			int loadedLevel = IsvakDll.VerbosityLevel;
			// A stored level outside the item range falls back to index 0; with four items, a
			// level of 7 gives 0.
			if (loadedLevel >= 0 && loadedLevel < comboBoxVerbosity.Items.Count)
				comboBoxVerbosity.SelectedIndex = loadedLevel;
			else
				comboBoxVerbosity.SelectedIndex = 0;

			// This fires radioButtonProxy_CheckedChanged, which sets the initial enabled state of
			// the proxy fields.
			radioButtonProxy2.Checked = true;
		}

		private void comboBoxVerbosity_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				IsvakDll.VerbosityLevel = comboBoxVerbosity.SelectedIndex;
			}
			catch (Exception ex)
			{
				MessageBox.Show("Chyba při ukládání nastavení do registru. " + Environment.NewLine + Environment.NewLine + ex.ToString(), "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		

		private void buttonTest_Click(object sender, EventArgs e)
		{
			string proxyAddress = "";
			int proxyPort = 0;
			int credsType = 0;
			string proxyLogin = null;
			string proxyPassword = null;

			// UploadFile gets the proxy choice through proxyAddress: an empty string means no
			// proxy, null means the system proxy, and any other text is a manual address used with
			// proxyPort.
			if (radioButtonProxy1.Checked)	// none
				proxyAddress = "";
			else if (radioButtonProxy2.Checked)    // automatic
				proxyAddress = null;
			else	// manual
			{
				proxyAddress = proxyAddressBox.Text;
				try
				{
					proxyPort = Convert.ToInt32(proxyPortBox.Text);
				}
				catch
				{
					MessageBox.Show("Zadejte prosím číslo do pole Proxy port.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
			}
			// credsType is 1 only for the Windows login option; login and password are passed only
			// for the login/password option.
			if (!radioButtonProxy1.Checked)
			{
				credsType = radioButtonAuth3.Checked ? 1 : 0;
				proxyLogin = radioButtonAuth2.Checked ? proxyLoginBox.Text : null;
				proxyPassword = radioButtonAuth2.Checked ? proxyPasswordBox.Text : null;
			}


			resultBox.Text = string.Empty;
            // Lets the cleared box repaint before the blocking upload call.
            Application.DoEvents();
			string resultText = IsvakDll.UploadFile("IsvakHelperLib.dll", "https://fileservice.example/ws/FileService.ashx", "login", "heslo", proxyAddress, proxyPort, credsType, proxyLogin, proxyPassword);
			
			resultBox.Text = resultText;
			// A null result, or one containing "X000021", counts as a working connection.
			if (resultText == null || resultText.Contains("X000021"))
				MessageBox.Show("Spojení funguje", "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

        // změna nastavení proxy serveru
		private void radioButtonProxy_CheckedChanged(object sender, EventArgs e)
		{
			proxyAddressBox.Enabled = radioButtonProxy3.Checked;
			proxyPortBox.Enabled = radioButtonProxy3.Checked;
			proxyAddressLabel.Enabled = radioButtonProxy3.Checked;
			proxyPortLabel.Enabled = radioButtonProxy3.Checked;
			if (radioButtonProxy2.Checked)
			{
				//tady se pokusím zjistit, zda je použita proxy server
				try
				{
                    if (!WebRequest.DefaultWebProxy.IsBypassed(new Uri("https://fileservice.example/")))
						groupBoxProxyAuth.Enabled = true;
					else
						groupBoxProxyAuth.Enabled = false;
				}
				catch(Exception ex)
				{
					groupBoxProxyAuth.Enabled = false;

					System.Text.StringBuilder sb = new System.Text.StringBuilder("Chyba načítání konfigurace: ");
					sb.Append(ex.Message);

					Exception inner = ex.InnerException;
					// At most ten inner exception messages are appended, each after " --> ".
					for (int i = 10; inner != null && i>0 ; inner = inner.InnerException, i--)
					{
						sb.Append(" --> ");
						sb.Append(inner.Message);
					}
					resultBox.Text = sb.ToString();
				}

				
			}
			else
				groupBoxProxyAuth.Enabled = radioButtonProxy3.Checked;

			if (radioButtonProxy3.Checked && string.IsNullOrEmpty(proxyAddressBox.Text))
			{
				proxyAddressBox.Focus();
			}

			
		}

        // změna nastavení autentizace k proxy serveru
		private void radioButtonAuth_CheckedChanged(object sender, EventArgs e)
		{
			proxyLoginBox.Enabled = radioButtonAuth2.Checked;
			proxyLoginLabel.Enabled = radioButtonAuth2.Checked;
			proxyPasswordBox.Enabled = radioButtonAuth2.Checked;
			proxyPasswordLabel.Enabled = radioButtonAuth2.Checked;
			if (radioButtonAuth2.Checked && string.IsNullOrEmpty(proxyLoginBox.Text))
			{
				proxyLoginBox.Focus();
			}
		}
	}
}
