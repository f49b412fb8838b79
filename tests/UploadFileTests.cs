using IsvakHelperLib;
using Xunit;

namespace IsvakHelperTest.Tests
{
	// the Test job against the stand-in service and the tinyproxy proxies of stubs/
	public class UploadFileTests
	{
		// the arguments that buttonTest_Click passes
		private static string Upload(string login, string password, string proxyAddress, int proxyPort, string proxyLogin, string proxyPassword)
		{
			return IsvakDll.UploadFile("IsvakHelperLib.dll", "https://fileservice.example/ws/FileService.ashx", login, password, proxyAddress, proxyPort, 0, proxyLogin, proxyPassword);
		}

		[Theory]
		[InlineData("", 0)]
		[InlineData("127.0.0.1", 3128)]
		public void ServiceRefusesLoginHeslo(string proxyAddress, int proxyPort)
		{
			Assert.StartsWith("X000021", Upload("login", "heslo", proxyAddress, proxyPort, null, null));
		}

		[Fact]
		public void ServiceStoresFileForItsAccount()
		{
			Assert.Null(Upload("zkouska", "tajne-heslo", "", 0, null, null));
		}

		// null: the system proxy, which the test command's http_proxy sets to the one on port 3129
		[Theory]
		[InlineData(null, 0)]
		[InlineData("127.0.0.1", 3129)]
		public void ProxyAsksForLogin(string proxyAddress, int proxyPort)
		{
			IsvakDll.VerbosityLevel = 0;
			Assert.Contains("407", Upload("login", "heslo", proxyAddress, proxyPort, null, null));
			Assert.StartsWith("X000021", Upload("login", "heslo", proxyAddress, proxyPort, "proxyuser", "proxyheslo"));
		}
	}
}
