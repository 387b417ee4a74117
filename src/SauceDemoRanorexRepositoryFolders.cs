#pragma warning disable 0436
namespace SauceDemoRanorex {
    using System.CodeDom.Compiler;
    using Ranorex;
    using Ranorex.Core;
    using Ranorex.Core.Repository;
    using Ranorex.Core.Testing;

    [GeneratedCode("Ranorex","12.1")]
    public class SauceDemoRanorexRepositoryFolders
    {
		[RepositoryFolder("4ab91b87-c4ec-46d6-b9ac-b5f11fd61dd8")]
		public class ApplicationUnderTestAppFolder : RepoGenBaseFolder
		{
			RepoItemInfo _usernameInfo;
			RepoItemInfo _passwordInfo;
			RepoItemInfo _loginbuttonInfo;
			RepoItemInfo _saucelabsbikelightInfo;
			RepoItemInfo _headersecondarycontainerInfo;
			RepoItemInfo _reactburgermenubtnInfo;
			RepoItemInfo _saucelabsbikelight1Info;
			RepoItemInfo _inventorydetailsdesccontainerInfo;
			RepoItemInfo _shoppingcartlinkInfo;
			RepoItemInfo _continueshoppingInfo;
			RepoItemInfo _productsInfo;
			RepoItemInfo _addtocartsaucelabsbackpackInfo;
			RepoItemInfo _removesaucelabsbackpackInfo;
			RepoItemInfo _cartitemlabelInfo;
			RepoItemInfo _cartlistInfo;

			/// <summary>
			/// Creates a new ApplicationUnderTest folder.
			/// </summary>
			public ApplicationUnderTestAppFolder(RepoGenBaseFolder parentFolder) : 
					base("ApplicationUnderTest", "/dom[@domain='www.saucedemo.com']", parentFolder, 30000, null, false, "4ab91b87-c4ec-46d6-b9ac-b5f11fd61dd8", "")
			{
				_usernameInfo = new RepoItemInfo(this, "UserName", ".//input[#'user-name']", ".//input[#'user-name']", 30000, null, "fa3705b9-7cb7-449c-a447-7fc1291397d8");
				_passwordInfo = new RepoItemInfo(this, "Password", ".//input[#'password']", ".//input[#'password']", 30000, null, "0c7717a0-00b2-4649-bdaf-3973acee1200");
				_loginbuttonInfo = new RepoItemInfo(this, "LoginButton", ".//input[#'login-button']", ".//input[#'login-button']", 30000, null, "577015d8-463f-4160-a6d5-3161c8410f2e");
				_saucelabsbikelightInfo = new RepoItemInfo(this, "SauceLabsBikeLight", ".//div[#'inventory_container']/?/?/div[@id='inventory_container']/div/div[2]//img[@alt='Sauce Labs Bike Light']", ".//div[#'inventory_container']//img[@alt='Sauce Labs Bike Light']", 30000, null, "e19ff90f-2fde-425d-8198-3733abd10e17");
				_headersecondarycontainerInfo = new RepoItemInfo(this, "HeaderSecondaryContainer", ".//div[#'header_container']/div[2]", ".//div[#'header_container']/div[2]", 30000, null, "2510fdd1-ac01-4602-84f1-7f7c46305f28");
				_reactburgermenubtnInfo = new RepoItemInfo(this, "ReactBurgerMenuBtn", ".//button[#'react-burger-menu-btn']", ".//button[#'react-burger-menu-btn']", 30000, null, "6123b346-1a5a-40a7-a1f2-15bc65be380d");
				_saucelabsbikelight1Info = new RepoItemInfo(this, "SauceLabsBikeLight1", ".//div[#'inventory_container']/?/?/div[@id='inventory_container']/div/div[2]/div[2]/div[1]/a[@href>'https://www.saucedemo.com']/div[@innertext='Sauce Labs Bike Light']", ".//div[#'inventory_container']//div[@innertext='Sauce Labs Bike Light']", 30000, null, "d5b9cc2b-ae66-4c8d-8c64-ca6e9b05614e");
				_inventorydetailsdesccontainerInfo = new RepoItemInfo(this, "InventoryDetailsDescContainer", ".//div[#'inventory_item_container']/div/div/div[2]", ".//div[#'inventory_item_container']/div/div/div[2]", 30000, null, "6aba405f-9e5e-46c4-9715-dd8b77e89c95");
				_shoppingcartlinkInfo = new RepoItemInfo(this, "ShoppingCartLink", ".//div[#'shopping_cart_container']/a", ".//div[#'shopping_cart_container']/a", 30000, null, "49d7c905-360e-41b2-8a66-005a76a97682");
				_continueshoppingInfo = new RepoItemInfo(this, "ContinueShopping", ".//button[#'continue-shopping']", ".//button[#'continue-shopping']", 30000, null, "4ee8aef2-2349-4dfa-a6a8-1a0259c6ac3e");
				_productsInfo = new RepoItemInfo(this, "Products", ".//div[#'header_container']/?/?/span[@innertext='Products']", ".//div[#'header_container']/?/?/span[@innertext='Products']", 30000, null, "1dc763ab-79f7-400e-84fc-fad4ea731a72");
				_addtocartsaucelabsbackpackInfo = new RepoItemInfo(this, "AddToCartSauceLabsBackpack", ".//button[#'add-to-cart-sauce-labs-backpack']", ".//button[#'add-to-cart-sauce-labs-backpack']", 30000, null, "a8e37da5-60cd-4b75-bd15-9ca0e0794f8a");
				_removesaucelabsbackpackInfo = new RepoItemInfo(this, "RemoveSauceLabsBackpack", ".//button[#'remove-sauce-labs-backpack']", ".//button[#'remove-sauce-labs-backpack']", 30000, null, "9fa8459b-5dc8-4ab8-987e-dfb3963e4cc7");
				_cartitemlabelInfo = new RepoItemInfo(this, "CartItemLabel", ".//div[#'cart_contents_container']/div/div[1]/div[3]/div[2]", ".//div[#'cart_contents_container']/div/div[1]/div[3]/div[2]", 30000, null, "d236c43a-9f03-4d10-899d-37f7b694774f");
				_cartlistInfo = new RepoItemInfo(this, "CartList", ".//div[#'cart_contents_container']/div/div[1]", ".//div[#'cart_contents_container']/div/div[1]", 30000, null, "24693ff7-ea1c-48b4-bbf6-c19c376d487d");
			}
			
			/// <summary>
			/// Returns the WebDocument item.
			/// </summary>
			[RepositoryItem("4ab91b87-c4ec-46d6-b9ac-b5f11fd61dd8")]
			public virtual WebDocument Self
			{
				get
				{
					return _selfInfo.CreateAdapter<WebDocument>(true);
				}
			}
			
			/// <summary>
			/// Returns the access informations for the WebDocument item.
			/// </summary>
			[RepositoryItemInfo("4ab91b87-c4ec-46d6-b9ac-b5f11fd61dd8")]
			public virtual RepoItemInfo SelfInfo
			{
				get
				{
					return _selfInfo;
				}
			}
			
			/// <summary>
			/// Returns the UserName item.
			/// </summary>
			[RepositoryItem("fa3705b9-7cb7-449c-a447-7fc1291397d8")]
			public virtual InputTag UserName
			{
				get
				{
					return _usernameInfo.CreateAdapter<InputTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the UserName item.
			/// </summary>
			[RepositoryItemInfo("fa3705b9-7cb7-449c-a447-7fc1291397d8")]
			public virtual RepoItemInfo UserNameInfo
			{
				get
				{
					return _usernameInfo;
				}
			}
			
			/// <summary>
			/// Returns the Password item.
			/// </summary>
			[RepositoryItem("0c7717a0-00b2-4649-bdaf-3973acee1200")]
			public virtual InputTag Password
			{
				get
				{
					return _passwordInfo.CreateAdapter<InputTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the Password item.
			/// </summary>
			[RepositoryItemInfo("0c7717a0-00b2-4649-bdaf-3973acee1200")]
			public virtual RepoItemInfo PasswordInfo
			{
				get
				{
					return _passwordInfo;
				}
			}
			
			/// <summary>
			/// Returns the LoginButton item.
			/// </summary>
			[RepositoryItem("577015d8-463f-4160-a6d5-3161c8410f2e")]
			public virtual InputTag LoginButton
			{
				get
				{
					return _loginbuttonInfo.CreateAdapter<InputTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the LoginButton item.
			/// </summary>
			[RepositoryItemInfo("577015d8-463f-4160-a6d5-3161c8410f2e")]
			public virtual RepoItemInfo LoginButtonInfo
			{
				get
				{
					return _loginbuttonInfo;
				}
			}
			
			/// <summary>
			/// Returns the SauceLabsBikeLight item.
			/// </summary>
			[RepositoryItem("e19ff90f-2fde-425d-8198-3733abd10e17")]
			public virtual ImgTag SauceLabsBikeLight
			{
				get
				{
					return _saucelabsbikelightInfo.CreateAdapter<ImgTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the SauceLabsBikeLight item.
			/// </summary>
			[RepositoryItemInfo("e19ff90f-2fde-425d-8198-3733abd10e17")]
			public virtual RepoItemInfo SauceLabsBikeLightInfo
			{
				get
				{
					return _saucelabsbikelightInfo;
				}
			}
			
			/// <summary>
			/// Returns the HeaderSecondaryContainer item.
			/// </summary>
			[RepositoryItem("2510fdd1-ac01-4602-84f1-7f7c46305f28")]
			public virtual DivTag HeaderSecondaryContainer
			{
				get
				{
					return _headersecondarycontainerInfo.CreateAdapter<DivTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the HeaderSecondaryContainer item.
			/// </summary>
			[RepositoryItemInfo("2510fdd1-ac01-4602-84f1-7f7c46305f28")]
			public virtual RepoItemInfo HeaderSecondaryContainerInfo
			{
				get
				{
					return _headersecondarycontainerInfo;
				}
			}
			
			/// <summary>
			/// Returns the ReactBurgerMenuBtn item.
			/// </summary>
			[RepositoryItem("6123b346-1a5a-40a7-a1f2-15bc65be380d")]
			public virtual ButtonTag ReactBurgerMenuBtn
			{
				get
				{
					return _reactburgermenubtnInfo.CreateAdapter<ButtonTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the ReactBurgerMenuBtn item.
			/// </summary>
			[RepositoryItemInfo("6123b346-1a5a-40a7-a1f2-15bc65be380d")]
			public virtual RepoItemInfo ReactBurgerMenuBtnInfo
			{
				get
				{
					return _reactburgermenubtnInfo;
				}
			}
			
			/// <summary>
			/// Returns the SauceLabsBikeLight1 item.
			/// </summary>
			[RepositoryItem("d5b9cc2b-ae66-4c8d-8c64-ca6e9b05614e")]
			public virtual DivTag SauceLabsBikeLight1
			{
				get
				{
					return _saucelabsbikelight1Info.CreateAdapter<DivTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the SauceLabsBikeLight1 item.
			/// </summary>
			[RepositoryItemInfo("d5b9cc2b-ae66-4c8d-8c64-ca6e9b05614e")]
			public virtual RepoItemInfo SauceLabsBikeLight1Info
			{
				get
				{
					return _saucelabsbikelight1Info;
				}
			}
			
			/// <summary>
			/// Returns the InventoryDetailsDescContainer item.
			/// </summary>
			[RepositoryItem("6aba405f-9e5e-46c4-9715-dd8b77e89c95")]
			public virtual DivTag InventoryDetailsDescContainer
			{
				get
				{
					return _inventorydetailsdesccontainerInfo.CreateAdapter<DivTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the InventoryDetailsDescContainer item.
			/// </summary>
			[RepositoryItemInfo("6aba405f-9e5e-46c4-9715-dd8b77e89c95")]
			public virtual RepoItemInfo InventoryDetailsDescContainerInfo
			{
				get
				{
					return _inventorydetailsdesccontainerInfo;
				}
			}
			
			/// <summary>
			/// Returns the ShoppingCartLink item.
			/// </summary>
			[RepositoryItem("49d7c905-360e-41b2-8a66-005a76a97682")]
			public virtual ATag ShoppingCartLink
			{
				get
				{
					return _shoppingcartlinkInfo.CreateAdapter<ATag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the ShoppingCartLink item.
			/// </summary>
			[RepositoryItemInfo("49d7c905-360e-41b2-8a66-005a76a97682")]
			public virtual RepoItemInfo ShoppingCartLinkInfo
			{
				get
				{
					return _shoppingcartlinkInfo;
				}
			}
			
			/// <summary>
			/// Returns the ContinueShopping item.
			/// </summary>
			[RepositoryItem("4ee8aef2-2349-4dfa-a6a8-1a0259c6ac3e")]
			public virtual ButtonTag ContinueShopping
			{
				get
				{
					return _continueshoppingInfo.CreateAdapter<ButtonTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the ContinueShopping item.
			/// </summary>
			[RepositoryItemInfo("4ee8aef2-2349-4dfa-a6a8-1a0259c6ac3e")]
			public virtual RepoItemInfo ContinueShoppingInfo
			{
				get
				{
					return _continueshoppingInfo;
				}
			}
			
			/// <summary>
			/// Returns the Products item.
			/// </summary>
			[RepositoryItem("1dc763ab-79f7-400e-84fc-fad4ea731a72")]
			public virtual SpanTag Products
			{
				get
				{
					return _productsInfo.CreateAdapter<SpanTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the Products item.
			/// </summary>
			[RepositoryItemInfo("1dc763ab-79f7-400e-84fc-fad4ea731a72")]
			public virtual RepoItemInfo ProductsInfo
			{
				get
				{
					return _productsInfo;
				}
			}
			
			/// <summary>
			/// Returns the AddToCartSauceLabsBackpack item.
			/// </summary>
			[RepositoryItem("a8e37da5-60cd-4b75-bd15-9ca0e0794f8a")]
			public virtual ButtonTag AddToCartSauceLabsBackpack
			{
				get
				{
					return _addtocartsaucelabsbackpackInfo.CreateAdapter<ButtonTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the AddToCartSauceLabsBackpack item.
			/// </summary>
			[RepositoryItemInfo("a8e37da5-60cd-4b75-bd15-9ca0e0794f8a")]
			public virtual RepoItemInfo AddToCartSauceLabsBackpackInfo
			{
				get
				{
					return _addtocartsaucelabsbackpackInfo;
				}
			}
			
			/// <summary>
			/// Returns the RemoveSauceLabsBackpack item.
			/// </summary>
			[RepositoryItem("9fa8459b-5dc8-4ab8-987e-dfb3963e4cc7")]
			public virtual ButtonTag RemoveSauceLabsBackpack
			{
				get
				{
					return _removesaucelabsbackpackInfo.CreateAdapter<ButtonTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the RemoveSauceLabsBackpack item.
			/// </summary>
			[RepositoryItemInfo("9fa8459b-5dc8-4ab8-987e-dfb3963e4cc7")]
			public virtual RepoItemInfo RemoveSauceLabsBackpackInfo
			{
				get
				{
					return _removesaucelabsbackpackInfo;
				}
			}
			
			/// <summary>
			/// Returns the CartItemLabel item.
			/// </summary>
			[RepositoryItem("d236c43a-9f03-4d10-899d-37f7b694774f")]
			public virtual DivTag CartItemLabel
			{
				get
				{
					return _cartitemlabelInfo.CreateAdapter<DivTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the CartItemLabel item.
			/// </summary>
			[RepositoryItemInfo("d236c43a-9f03-4d10-899d-37f7b694774f")]
			public virtual RepoItemInfo CartItemLabelInfo
			{
				get
				{
					return _cartitemlabelInfo;
				}
			}
			
			/// <summary>
			/// Returns the CartList item.
			/// </summary>
			[RepositoryItem("24693ff7-ea1c-48b4-bbf6-c19c376d487d")]
			public virtual DivTag CartList
			{
				get
				{
					return _cartlistInfo.CreateAdapter<DivTag>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the CartList item.
			/// </summary>
			[RepositoryItemInfo("24693ff7-ea1c-48b4-bbf6-c19c376d487d")]
			public virtual RepoItemInfo CartListInfo
			{
				get
				{
					return _cartlistInfo;
				}
			}
		}
		
		[RepositoryFolder("056a8bee-4190-4801-8a78-0312327b3451")]
		public class ExplorerAppFolder : RepoGenBaseFolder
		{
			RepoItemInfo _googlechromeInfo;

			/// <summary>
			/// Creates a new Explorer folder.
			/// </summary>
			public ExplorerAppFolder(RepoGenBaseFolder parentFolder) : 
					base("Explorer", "/form[@title='']", parentFolder, 30000, null, true, "056a8bee-4190-4801-8a78-0312327b3451", "")
			{
				_googlechromeInfo = new RepoItemInfo(this, "GoogleChrome", "?/?/list[@controlid='1']/listitem[@text='Google Chrome']", ".//listitem[@text='Google Chrome']", 30000, null, "78625e54-c6cf-4299-8615-1d0e323cfd27");
			}
			
			/// <summary>
			/// Returns the Form item.
			/// </summary>
			[RepositoryItem("056a8bee-4190-4801-8a78-0312327b3451")]
			public virtual Form Self
			{
				get
				{
					return _selfInfo.CreateAdapter<Form>(true);
				}
			}
			
			/// <summary>
			/// Returns the access informations for the Form item.
			/// </summary>
			[RepositoryItemInfo("056a8bee-4190-4801-8a78-0312327b3451")]
			public virtual RepoItemInfo SelfInfo
			{
				get
				{
					return _selfInfo;
				}
			}
			
			/// <summary>
			/// Returns the GoogleChrome item.
			/// </summary>
			[RepositoryItem("78625e54-c6cf-4299-8615-1d0e323cfd27")]
			public virtual ListItem GoogleChrome
			{
				get
				{
					return _googlechromeInfo.CreateAdapter<ListItem>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the GoogleChrome item.
			/// </summary>
			[RepositoryItemInfo("78625e54-c6cf-4299-8615-1d0e323cfd27")]
			public virtual RepoItemInfo GoogleChromeInfo
			{
				get
				{
					return _googlechromeInfo;
				}
			}
		}
		
		[RepositoryFolder("eec47367-0a5e-422a-9c80-adb09f0ed311")]
		public class NovaKartaAppFolder : RepoGenBaseFolder
		{
			
			/// <summary>
			/// Creates a new NovaKarta folder.
			/// </summary>
			public NovaKartaAppFolder(RepoGenBaseFolder parentFolder) : 
					base("NovaKarta", "/dom[@domain='newtab']", parentFolder, 30000, null, false, "eec47367-0a5e-422a-9c80-adb09f0ed311", "")
			{
			}
			
			/// <summary>
			/// Returns the WebDocument item.
			/// </summary>
			[RepositoryItem("eec47367-0a5e-422a-9c80-adb09f0ed311")]
			public virtual WebDocument Self
			{
				get
				{
					return _selfInfo.CreateAdapter<WebDocument>(true);
				}
			}
			
			/// <summary>
			/// Returns the access informations for the WebDocument item.
			/// </summary>
			[RepositoryItemInfo("eec47367-0a5e-422a-9c80-adb09f0ed311")]
			public virtual RepoItemInfo SelfInfo
			{
				get
				{
					return _selfInfo;
				}
			}
		}
		
		[RepositoryFolder("a1607ebb-90aa-4579-a53c-6f0d6dd1cc70")]
		public class NovaKartaGoogleChromeAppFolder : RepoGenBaseFolder
		{
			RepoItemInfo _panelsadresouavyhľadavacipanelInfo;

			/// <summary>
			/// Creates a new NovaKartaGoogleChrome folder.
			/// </summary>
			public NovaKartaGoogleChromeAppFolder(RepoGenBaseFolder parentFolder) : 
					base("NovaKartaGoogleChrome", "/form[@title>'Nová karta - Google Chrom']", parentFolder, 30000, null, true, "a1607ebb-90aa-4579-a53c-6f0d6dd1cc70", "")
			{
				_panelsadresouavyhľadavacipanelInfo = new RepoItemInfo(this, "PanelSAdresouAVyhľadavaciPanel", "container[@iscontrolelement='True']/container/container[2]/container[1]/toolbar[1]/?/?/container[@iscontrolelement='False']/text[@name>'Panel s adresou a vyhľadávací']", ".//text[@name>'Panel s adresou a vyhľadávací']", 30000, null, "d55cf52d-d1b1-4411-a466-20fe9c41d3d3");
			}
			
			/// <summary>
			/// Returns the Form item.
			/// </summary>
			[RepositoryItem("a1607ebb-90aa-4579-a53c-6f0d6dd1cc70")]
			public virtual Form Self
			{
				get
				{
					return _selfInfo.CreateAdapter<Form>(true);
				}
			}
			
			/// <summary>
			/// Returns the access informations for the Form item.
			/// </summary>
			[RepositoryItemInfo("a1607ebb-90aa-4579-a53c-6f0d6dd1cc70")]
			public virtual RepoItemInfo SelfInfo
			{
				get
				{
					return _selfInfo;
				}
			}
			
			/// <summary>
			/// Returns the PanelSAdresouAVyhľadavaciPanel item.
			/// </summary>
			[RepositoryItem("d55cf52d-d1b1-4411-a466-20fe9c41d3d3")]
			public virtual Text PanelSAdresouAVyhľadavaciPanel
			{
				get
				{
					return _panelsadresouavyhľadavacipanelInfo.CreateAdapter<Text>(true);
				}
			}

			/// <summary>
			/// Returns the access informations for the PanelSAdresouAVyhľadavaciPanel item.
			/// </summary>
			[RepositoryItemInfo("d55cf52d-d1b1-4411-a466-20fe9c41d3d3")]
			public virtual RepoItemInfo PanelSAdresouAVyhľadavaciPanelInfo
			{
				get
				{
					return _panelsadresouavyhľadavacipanelInfo;
				}
			}
		}
    }
}
#pragma warning restore 0436
