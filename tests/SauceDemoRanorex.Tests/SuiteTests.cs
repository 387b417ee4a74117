// The suite's jobs, run as the program joins them, against the shop's stand-in served in-process.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Ranorex.Core.Testing;
using SauceDemo;
using Xunit;

namespace SauceDemoRanorex.Tests
{
	/// <summary>
	/// One class, so that the tests, which share the framework's static state, run one at a time.
	/// </summary>
	public class SuiteTests : IDisposable
	{
		/// <summary>
		/// xUnit makes a new instance for each test, so each test gets its own shop on a fresh
		/// port, with no sessions or carts.
		/// </summary>
		readonly Shop shop;

		public SuiteTests()
		{
			var port = FreePort();
			shop = new Shop(port);
			shop.Start();
			Environment.SetEnvironmentVariable("BROWSER_HOSTS", "www.saucedemo.com=127.0.0.1:" + port);
		}

		public void Dispose()
		{
			shop.Stop();
		}

		[Fact]
		public void ExecutableRunsTheNamedCaseOfTheSuiteFile()
		{
			// Runs in the output folder so the .rxtst file lies beside the executable; the child
			// process inherits BROWSER_HOSTS and so reaches this test's shop.
			var start = new ProcessStartInfo("mono", "SauceDemoRanorex.exe /tc:Detail") { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory };
			using (var process = Process.Start(start))
			{
				// Reading all output before waiting keeps a full pipe from stalling the child; the
				// output becomes the failure message.
				var output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				Assert.True(process.ExitCode == 0, output);
			}
		}

		[Theory]
		[InlineData("Navigation")]
		[InlineData("Detail")]
		[InlineData("Cart")]
		public void RecordedCasePasses(string name)
		{
			Assert.Equal(0, TestSuiteRunner.Run(typeof(Program), "SauceDemoRanorex.exe /tc:" + name));
		}

		[Fact]
		public void VisualChangeFailsAtItsLastValidation()
		{
			// Report writes to the console, so capturing it lets the test see which step failed;
			// finally restores the console even when the assertion throws.
			var console = Console.Out;
			var output = new StringWriter();
			Console.SetOut(output);
			try
			{
				Assert.Equal(-1, TestSuiteRunner.Run(typeof(Program), "SauceDemoRanorex.exe /tc:VisualChange"));
			}
			finally
			{
				Console.SetOut(console);
			}
			// The failure line must come right after the report line of step 7 and name that item.
			Assert.Matches(@"#7 Validating .*\n.*\[Failure\] \[Validation\] .*'ApplicationUnderTest\.SauceLabsBikeLight1'", output.ToString());
		}

		[Fact]
		public void OpenBrowserShowsTheLoginPageAndCloseBrowserClosesIt()
		{
			var application = SauceDemoRanorexRepository.Instance.ApplicationUnderTest;
			OpenBrowser.Start();
			Assert.NotNull(application.UserName);
			CloseBrowser.Start();
			Assert.ThrowsAny<Exception>(() => application.UserName);
		}

		[Fact]
		public void CaseFailsWhenTheShopIsUnreachable()
		{
			// Nothing listens on a port just freed, so the first load throws a WebException with
			// no response; the module fails and the run returns -1.
			Environment.SetEnvironmentVariable("BROWSER_HOSTS", "www.saucedemo.com=127.0.0.1:" + FreePort());
			Assert.Equal(-1, TestSuiteRunner.Run(typeof(Program), "SauceDemoRanorex.exe /tc:Navigation"));
		}

		static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}
	}
}
