using Ranorex;
using Ranorex.Core;
using Ranorex.Core.Testing;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using WinFormsInput = System.Windows.Forms;

namespace SauceDemoRanorex
{
	/// <summary>
	/// The Cart module.
	/// </summary>
	[TestModule("9a2904c3-161e-4de8-95d8-234e4f77f09d", ModuleType.Recording, 1)]
	public class Cart : ITestModule
	{
		/// <summary>
		/// Holds an instance of the SauceDemoRanorexRepository repository.
		/// </summary>
		public static SauceDemoRanorexRepository repo = SauceDemoRanorexRepository.Instance;

		static Cart instance = new Cart();

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public Cart()
		{
			// Do not delete - a parameterless constructor is required!
		}

		/// <summary>
		/// Gets the current instance of the Cart.
		/// </summary>
		public static Cart Instance
		{
			get { return instance; }
		}

#region Variables

#endregion

		/// <summary>
		/// Starts the replay of the static module Cart.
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

			Report.Log(ReportLevel.Info, "Validation", "Validating Exists on item 'ApplicationUnderTest.Products'.", repo.ApplicationUnderTest.ProductsInfo, new RecordItemIndex(5));
			Validate.Exists(repo.ApplicationUnderTest.ProductsInfo);
			
			Delay.Milliseconds(100);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.AddToCartSauceLabsBackpack' at 122;29.", repo.ApplicationUnderTest.AddToCartSauceLabsBackpackInfo, new RecordItemIndex(6));
			repo.ApplicationUnderTest.AddToCartSauceLabsBackpack.Click(new Location("122;29"));
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Validation", "Validating AttributeEqual (InnerText='Remove') on item 'ApplicationUnderTest.RemoveSauceLabsBackpack'.", repo.ApplicationUnderTest.RemoveSauceLabsBackpackInfo, new RecordItemIndex(7));
			Validate.AttributeEqual(repo.ApplicationUnderTest.RemoveSauceLabsBackpackInfo, "InnerText", "Remove");
			
			Delay.Milliseconds(100);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.ShoppingCartLink' at 31;25.", repo.ApplicationUnderTest.ShoppingCartLinkInfo, new RecordItemIndex(8));
			repo.ApplicationUnderTest.ShoppingCartLink.Click(new Location("31;25"));
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Validation", "Validating Exists on item 'ApplicationUnderTest.CartItemLabel'.", repo.ApplicationUnderTest.CartItemLabelInfo, new RecordItemIndex(9));
			Validate.Exists(repo.ApplicationUnderTest.CartItemLabelInfo);
			
			Delay.Milliseconds(100);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.RemoveSauceLabsBackpack' at 141;35.", repo.ApplicationUnderTest.RemoveSauceLabsBackpackInfo, new RecordItemIndex(10));
			repo.ApplicationUnderTest.RemoveSauceLabsBackpack.Click(new Location("141;35"));
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Validation", "Validating Exists on item 'ApplicationUnderTest.CartList'.", repo.ApplicationUnderTest.CartListInfo, new RecordItemIndex(11));
			Validate.Exists(repo.ApplicationUnderTest.CartListInfo);
			
			Delay.Milliseconds(100);

			Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.ContinueShopping' at 167;37.", repo.ApplicationUnderTest.ContinueShoppingInfo, new RecordItemIndex(12));
			repo.ApplicationUnderTest.ContinueShopping.Click(new Location("167;37"));
			
			Delay.Milliseconds(0);

			Report.Log(ReportLevel.Info, "Validation", "Validating AttributeEqual (InnerText='Add to cart') on item 'ApplicationUnderTest.AddToCartSauceLabsBackpack'.", repo.ApplicationUnderTest.AddToCartSauceLabsBackpackInfo, new RecordItemIndex(13));
			Validate.AttributeEqual(repo.ApplicationUnderTest.AddToCartSauceLabsBackpackInfo, "InnerText", "Add to cart");

			
			Delay.Milliseconds(100);


		}

		private void Init()
		{
		}
	}
}
