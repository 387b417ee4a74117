using Ranorex;
using Ranorex.Core;
using Ranorex.Core.Testing;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using WinFormsInput = System.Windows.Forms;

namespace SauceDemoRanorex
{
	/// <summary>
	/// The OpenBrowser module.
	/// </summary>
	[TestModule("2f6b6bf5-274c-4ee6-99ec-373b0d0a33c4", ModuleType.Recording, 1)]
	public class OpenBrowser : ITestModule
	{
		/// <summary>
		/// Holds an instance of the SauceDemoRanorexRepository repository.
		/// </summary>
		public static SauceDemoRanorexRepository repo = SauceDemoRanorexRepository.Instance;

		static OpenBrowser instance = new OpenBrowser();

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public OpenBrowser()
		{
			// Do not delete - a parameterless constructor is required!
		}

		/// <summary>
		/// Gets the current instance of the OpenBrowser.
		/// </summary>
		public static OpenBrowser Instance
		{
			get { return instance; }
		}

#region Variables

#endregion

		/// <summary>
		/// Starts the replay of the static module OpenBrowser.
		/// </summary>
		/// <remarks>
		/// This method is only required when the module is to be used as Startup Module for
		/// a Test Suite. For invoking the replay of a module, always use Run()!
		/// </remarks>
		[GeneratedCode("Ranorex", "12.1")]
		public static void Start()
		{
			TestModuleRunner.Run(Instance);
		}

		/// <summary>
		/// Performs the playback of actions in this module.
		/// </summary>
		/// <remarks>You should not call this method directly, instead pass the module
		/// instance to the <see cref="TestModuleRunner.Run(ITestModule)"/> method
		/// that will in turn invoke this method.</remarks>
		[GeneratedCode("Ranorex", "12.1")]
		void ITestModule.Run()
		{
			Mouse.DefaultMoveTime = 300;
			Keyboard.DefaultKeyPressTime = 20;
			Delay.SpeedFactor = 1.0;

			Init();

			Report.Log(ReportLevel.Info, "Website", "Opening web site 'https://www.saucedemo.com/' in normal mode.", new RecordItemIndex(0));
			Host.Local.OpenBrowser("https://www.saucedemo.com/", "chrome", "", false, false, false, false, false, false, false, true);
			
			Delay.Milliseconds(0);


		}

		private void Init()
		{
		}
	}
}
