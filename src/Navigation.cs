using Ranorex;
using Ranorex.Core;
using Ranorex.Core.Testing;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using WinFormsInput = System.Windows.Forms;

namespace SauceDemoRanorex
{
	/// <summary>
	/// The Navigation module.
	/// </summary>
	[TestModule("67f123c7-b6d0-47ec-8c6c-8f9c00e67628", ModuleType.Recording, 1)]
	public class Navigation : ITestModule
	{
		/// <summary>
		/// Holds an instance of the SauceDemoRanorexRepository repository.
		/// </summary>
		public static SauceDemoRanorexRepository repo = SauceDemoRanorexRepository.Instance;

		static Navigation instance = new Navigation();

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public Navigation()
		{
			// Do not delete - a parameterless constructor is required!
		}

		/// <summary>
		/// Gets the current instance of the Navigation.
		/// </summary>
		public static Navigation Instance
		{
			get { return instance; }
		}

#region Variables

#endregion

		/// <summary>
		/// Starts the replay of the static module Navigation.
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

			Report.Log(ReportLevel.Info, "Validation", "Validating Exists on item 'ApplicationUnderTest.HeaderSecondaryContainer'.", repo.ApplicationUnderTest.HeaderSecondaryContainerInfo, new RecordItemIndex(5));
			Validate.Exists(repo.ApplicationUnderTest.HeaderSecondaryContainerInfo);
			
			Delay.Milliseconds(100);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.SauceLabsBikeLight1' at 103;24.", repo.ApplicationUnderTest.SauceLabsBikeLight1Info, new RecordItemIndex(6));
			repo.ApplicationUnderTest.SauceLabsBikeLight1.Click(new Location("103;24"));
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Validation", "Validating Exists on item 'ApplicationUnderTest.InventoryDetailsDescContainer'.", repo.ApplicationUnderTest.InventoryDetailsDescContainerInfo, new RecordItemIndex(7));
			Validate.Exists(repo.ApplicationUnderTest.InventoryDetailsDescContainerInfo);
			
			Delay.Milliseconds(100);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.ShoppingCartLink' at 37;26.", repo.ApplicationUnderTest.ShoppingCartLinkInfo, new RecordItemIndex(8));
			repo.ApplicationUnderTest.ShoppingCartLink.Click(new Location("37;26"));
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Validation", "Validating Exists on item 'ApplicationUnderTest.HeaderSecondaryContainer'.", repo.ApplicationUnderTest.HeaderSecondaryContainerInfo, new RecordItemIndex(9));
			Validate.Exists(repo.ApplicationUnderTest.HeaderSecondaryContainerInfo);
			
			Delay.Milliseconds(100);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.ContinueShopping' at 216;29.", repo.ApplicationUnderTest.ContinueShoppingInfo, new RecordItemIndex(10));
			repo.ApplicationUnderTest.ContinueShopping.Click(new Location("216;29"));
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Validation", "Validating AttributeEqual (InnerText='Products') on item 'ApplicationUnderTest.Products'.", repo.ApplicationUnderTest.ProductsInfo, new RecordItemIndex(11));
			Validate.AttributeEqual(repo.ApplicationUnderTest.ProductsInfo, "InnerText", "Products");

			
			Delay.Milliseconds(100);


		}

		private void Init()
		{
		}
	}
}
