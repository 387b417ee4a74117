namespace SauceDemoRanorex
{
    using Ranorex;
    using System.Windows.Forms;
    using Ranorex.Core;
    using Ranorex.Core.Repository;
    using Ranorex.Core.Testing;

    /// <summary>
    ///Description of VisualChange.
    /// </summary>
    [TestModule("63d3a16d-e91f-4cf4-b225-d98005d0de52", ModuleType.Recording, 1)]
    public class VisualChange : ITestModule
    {
        /// <summary>
        /// Holds an instance of the SauceDemoRanorexRepository.
        /// </summary>
        public static SauceDemoRanorexRepository repo = SauceDemoRanorexRepository.Instance;

        static VisualChange instance = new VisualChange();

        /// <summary>
        /// Constructs a new instance.
        /// </summary>
        public VisualChange()
        {
        }

        /// <summary>
        /// Gets a static instance of this test module.
        /// </summary>
        public static VisualChange Instance
        {
            get { return instance; }
        }

#region Designer Generated Code

        /// <summary>
        /// Starts the test module without attaching a debugger.
        ///  </summary>
        ///  <remarks>This method is generated and might get overwritten if you create new user code using Ranorex.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("Ranorex", "12.1")]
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
        [System.CodeDom.Compiler.GeneratedCode("Ranorex", "12.1")]
        void ITestModule.Run()
        {
            Mouse.DefaultMoveTime = 300;
            Keyboard.DefaultKeyPressTime = 20;
            Delay.SpeedFactor = 1.00;

            Init();

            Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.UserName' at 126;37.", repo.ApplicationUnderTest.UserNameInfo, new RecordItemIndex(0));
            repo.ApplicationUnderTest.UserName.Click("126;37");
            
            Delay.Milliseconds(0);

            Report.Log(ReportLevel.Info, "Keyboard", "Key sequence 'visual{LShiftKey down}_{LShiftKey up}user' with focus on 'ApplicationUnderTest.UserName'.", repo.ApplicationUnderTest.UserNameInfo, new RecordItemIndex(1));
            repo.ApplicationUnderTest.UserName.PressKeys("visual{LShiftKey down}_{LShiftKey up}user");
            
            Delay.Milliseconds(0);

            Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.Password' at 101;30.", repo.ApplicationUnderTest.PasswordInfo, new RecordItemIndex(2));
            repo.ApplicationUnderTest.Password.Click("101;30");
            
            Delay.Milliseconds(0);

            Report.Log(ReportLevel.Info, "Keyboard", "Key sequence 'secret{LShiftKey down}_{LShiftKey up}sauce' with focus on 'ApplicationUnderTest.Password'.", repo.ApplicationUnderTest.PasswordInfo, new RecordItemIndex(3));
            repo.ApplicationUnderTest.Password.PressKeys("secret{LShiftKey down}_{LShiftKey up}sauce");
            
            Delay.Milliseconds(0);

            Report.Log(ReportLevel.Info, "Mouse", "Mouse Left Click item 'ApplicationUnderTest.LoginButton' at 286;39.", repo.ApplicationUnderTest.LoginButtonInfo, new RecordItemIndex(4));
            repo.ApplicationUnderTest.LoginButton.Click("286;39");
            
            Delay.Milliseconds(0);

            Report.Log(ReportLevel.Info, "Validation", "Validating AttributeEqual (InnerText='Sauce Labs Bike Light') on item 'ApplicationUnderTest.SauceLabsBikeLight1'.", repo.ApplicationUnderTest.SauceLabsBikeLight1Info, new RecordItemIndex(5));
            Validate.AttributeEqual(repo.ApplicationUnderTest.SauceLabsBikeLight1Info, "InnerText", "Sauce Labs Bike Light");
            
            Delay.Milliseconds(100);

            Report.Log(ReportLevel.Info, "Set value", "Setting attribute InnerText to 'Sauce Labs Super Bike Light' on item 'ApplicationUnderTest.SauceLabsBikeLight1'.", repo.ApplicationUnderTest.SauceLabsBikeLight1Info, new RecordItemIndex(6));
            repo.ApplicationUnderTest.SauceLabsBikeLight1.Element.SetAttributeValue("InnerText", "Sauce Labs Super Bike Light");
            
            Delay.Milliseconds(0);

            Report.Log(ReportLevel.Info, "Validation", "Validating AttributeEqual (InnerText='Sauce Labs Bike Light') on item 'ApplicationUnderTest.SauceLabsBikeLight1'.", repo.ApplicationUnderTest.SauceLabsBikeLight1Info, new RecordItemIndex(7));
            Validate.AttributeEqual(repo.ApplicationUnderTest.SauceLabsBikeLight1Info, "InnerText", "Sauce Labs Bike Light");
            
            Delay.Milliseconds(100);
        }

        /// <summary>
        /// This method gets called right after the test module has been started.
        /// </summary>
        /// <remarks>Do not call this method!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("Ranorex", "12.1")]
        private void Init()
        {
        }
#endregion
    }
}
