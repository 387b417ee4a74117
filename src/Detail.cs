using Ranorex;
using Ranorex.Core;
using Ranorex.Core.Testing;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using WinFormsInput = System.Windows.Forms;

namespace SauceDemoRanorex
{
	/// <summary>
	/// The Detail module.
	/// </summary>
	[TestModule("95038f7f-0b84-4de1-bbeb-e309d5923949", ModuleType.Recording, 1)]
	public class Detail : ITestModule
	{
		/// <summary>
		/// Holds an instance of the SauceDemoRanorexRepository repository.
		/// </summary>
		public static SauceDemoRanorexRepository repo = SauceDemoRanorexRepository.Instance;

		static Detail instance = new Detail();

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public Detail()
		{
			// Do not delete - a parameterless constructor is required!
		}

		/// <summary>
		/// Gets the current instance of the Detail.
		/// </summary>
		public static Detail Instance
		{
			get { return instance; }
		}

#region Variables

#endregion

		/// <summary>
		/// Starts the replay of the static module Detail.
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

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.UserName' at 126;37.", repo.ApplicationUnderTest.UserNameInfo, new RecordItemIndex(0));
			repo.ApplicationUnderTest.UserName.Click(new Location("126;37"));
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Keyboard", "Key sequence 'visual{LShiftKey down}_{LShiftKey up}user' with focus on 'ApplicationUnderTest.UserName'.", repo.ApplicationUnderTest.UserNameInfo, new RecordItemIndex(1));
			repo.ApplicationUnderTest.UserName.PressKeys("visual{LShiftKey down}_{LShiftKey up}user");
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.Password' at 101;30.", repo.ApplicationUnderTest.PasswordInfo, new RecordItemIndex(2));
			repo.ApplicationUnderTest.Password.Click(new Location("101;30"));
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Keyboard", "Key sequence 'secret{LShiftKey down}_{LShiftKey up}sauce' with focus on 'ApplicationUnderTest.Password'.", repo.ApplicationUnderTest.PasswordInfo, new RecordItemIndex(3));
			repo.ApplicationUnderTest.Password.PressKeys("secret{LShiftKey down}_{LShiftKey up}sauce");
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.LoginButton' at 286;39.", repo.ApplicationUnderTest.LoginButtonInfo, new RecordItemIndex(4));
			repo.ApplicationUnderTest.LoginButton.Click(new Location("286;39"));
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.SauceLabsBikeLight1' at 136;24.", repo.ApplicationUnderTest.SauceLabsBikeLight1Info, new RecordItemIndex(5));
			repo.ApplicationUnderTest.SauceLabsBikeLight1.Click(new Location("136;24"));
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Validation", "Validating Exists on item 'ApplicationUnderTest.InventoryDetailsDescContainer'.", repo.ApplicationUnderTest.InventoryDetailsDescContainerInfo, new RecordItemIndex(6));
			Validate.Exists(repo.ApplicationUnderTest.InventoryDetailsDescContainerInfo);
			
			Delay.Milliseconds(100);


		}

		private void Init()
		{
		}
	}
}
