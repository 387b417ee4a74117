using Ranorex;
using Ranorex.Core;
using Ranorex.Core.Repository;
using Ranorex.Core.Testing;

namespace __RxMain
{
    [System.CodeDom.Compiler.GeneratedCode("Ranorex", "12.1")]
    public class __RxProgram
    {
        [System.STAThread]
        public static int Main(string[] args)
        {
            try
            {
                AssemblyLoader.Initialize();
                RanorexInit();
                return MainInvoker.Invoke(System.Reflection.Assembly.GetExecutingAssembly(), "", args);
            }
            catch (System.Exception e)
            {
                System.Console.WriteLine(e.ToString());
                return PrerequisiteChecker.HandleTestExecutableMainException(e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void RanorexInit()
        {
            TestingBootstrapper.SetupCore();
        }
    }
}
