using Ranorex;
using Ranorex.Core;
using Ranorex.Core.Testing;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using WinFormsInput = System.Windows.Forms;

namespace SauceDemoRanorex
{
	/// <summary>
	/// The CloseBrowser module.
	/// </summary>
	[TestModule("c80f758f-1f4b-475f-9eff-e0c8b1fe19ee", ModuleType.Recording, 1)]
	public class CloseBrowser : ITestModule
	{
		/// <summary>
		/// Holds an instance of the SauceDemoRanorexRepository repository.
		/// </summary>
		public static SauceDemoRanorexRepository repo = SauceDemoRanorexRepository.Instance;

		static CloseBrowser instance = new CloseBrowser();

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public CloseBrowser()
		{
			// Do not delete - a parameterless constructor is required!
		}

		/// <summary>
		/// Gets the current instance of the CloseBrowser.
		/// </summary>
		public static CloseBrowser Instance
		{
			get { return instance; }
		}

#region Variables

#endregion

		/// <summary>
		/// Starts the replay of the static module CloseBrowser.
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

			Report.Log(ReportLevel.Info, "Application", "Closing application containing item 'ApplicationUnderTest'.", repo.ApplicationUnderTest.SelfInfo, new RecordItemIndex(0));
			Host.Local.CloseApplication(repo.ApplicationUnderTest.Self, new Duration(0));
			
			Delay.Milliseconds(0);


		}

		private void Init()
		{
		}
	}
}
