/*
 * Uploads a local file together with a login and password as a multipart/form-data POST, either
 * directly, through the system proxy or through a given proxy, and returns null on an empty reply
 * or otherwise the reply text. Any failure is caught and turned into text instead of being thrown.
 * How detailed that text is depends on VerbosityLevel, which lives in the current user's registry.
 * It is read again on every error, so a new level applies to the next failed call.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using Microsoft.Win32;

namespace IsvakHelperLib
{
	public static class IsvakDll
	{
		// klíč nastavení v registru aktuálního uživatele
		private const string RegistryKeyName = @"Software\IsvakHelperLib";

		// podrobnosti chyb: 0 bez podrobností, 1 vnitřní výjimky, 2 StackTrace, 3 logovat do souboru
		public static int VerbosityLevel
		{
			get
			{
				// OpenSubKey gives null when the key was never created, and a missing value
				// defaults to 0, so a fresh profile reads as level 0.
				using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistryKeyName))
					return key == null ? 0 : Convert.ToInt32(key.GetValue("VerbosityLevel", 0));
			}
			set
			{
				// CreateSubKey opens or creates the key, so the first write also works.
				using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistryKeyName))
					key.SetValue("VerbosityLevel", value);
			}
		}

		// Odešle soubor s loginem a heslem jako multipart/form-data. Vrací null, když služba soubor uložila,
		// jinak text chyby služby nebo výjimky. proxyAddress: "" bez proxy, null proxy dle systému, jinak ruční proxy.
		public static string UploadFile(string fileName, string url, string login, string password, string proxyAddress, int proxyPort, int credsType, string proxyLogin, string proxyPassword)
		{
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				if (proxyAddress == null)
					request.Proxy = WebRequest.DefaultWebProxy;
				else if (proxyAddress.Length == 0)
					request.Proxy = null;
				else
					request.Proxy = new WebProxy(proxyAddress, proxyPort);
				// Credentials are set only when a proxy is in use. credsType 1 takes the current
				// Windows user; otherwise the given login is used, or none at all.
				if (request.Proxy != null)
					request.Proxy.Credentials = credsType == 1 ? CredentialCache.DefaultCredentials
						: proxyLogin != null ? new NetworkCredential(proxyLogin, proxyPassword) : null;

				// The boundary is the clock ticks in hex: ticks 255 give "----ff".
				string boundary = "----" + DateTime.Now.Ticks.ToString("x");
				request.Method = "POST";
				request.ContentType = "multipart/form-data; boundary=" + boundary;
				string head = "--" + boundary + "\r\nContent-Disposition: form-data; name=\"login\"\r\n\r\n" + login + "\r\n"
					+ "--" + boundary + "\r\nContent-Disposition: form-data; name=\"password\"\r\n\r\n" + password + "\r\n"
					+ "--" + boundary + "\r\nContent-Disposition: form-data; name=\"file\"; filename=\"" + Path.GetFileName(fileName) + "\"\r\n"
					+ "Content-Type: application/octet-stream\r\n\r\n";
				byte[] file = File.ReadAllBytes(fileName);
				using (Stream stream = request.GetRequestStream())
				{
					// The CRLF ends the file part, and the trailing "--" closes the whole
					// multipart body.
					foreach (byte[] part in new[] { Encoding.UTF8.GetBytes(head), file, Encoding.UTF8.GetBytes("\r\n--" + boundary + "--\r\n") })
						stream.Write(part, 0, part.Length);
				}
				using (WebResponse response = request.GetResponse())
				using (StreamReader reader = new StreamReader(response.GetResponseStream()))
				{
					string text = reader.ReadToEnd();
					// An empty reply body means the service stored the file.
					return text.Length == 0 ? null : text;
				}
			}
			catch (Exception ex)
			{
				return ErrorText(ex);
			}
		}

		// text chyby podle úrovně podrobností
		private static string ErrorText(Exception ex)
		{
			int level = VerbosityLevel;
			// Level 1 chains every inner message, such as "A --> B --> C".
			if (level == 1)
			{
				StringBuilder sb = new StringBuilder(ex.Message);
				for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
					sb.Append(" --> ").Append(inner.Message);
				return sb.ToString();
			}
			// Levels 0 and below return only the top message.
			if (level < 2)
				return ex.Message;
			// Levels 2 and above return the full ToString with the stack trace, and only exactly 3
			// also logs it.
			string text = ex.ToString();
			if (level == 3)
			{
				// The log sits beside the library's own file and is appended to, or created if it
				// is missing.
				string log = Path.Combine(Path.GetDirectoryName(typeof(IsvakDll).Assembly.Location), "IsvakHelperLib.log");
				File.AppendAllText(log, DateTime.Now + " " + text + Environment.NewLine);
			}
			return text;
		}
	}
}
