// Stand-in for the test framework's runners and start: it runs modules and the suite file's cases
// in-process and reports through Report.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Ranorex.Core
{
	/// <summary>
	/// Loads the framework's assemblies; here they are referenced directly, so nothing is to load.
	/// </summary>
	public static class AssemblyLoader
	{
		public static void Initialize()
		{
		}
	}
}

namespace Ranorex.Core.Testing
{
	public enum ModuleType
	{
		Recording
	}

	/// <summary>
	/// Marks a test module; the suite file names modules by its id.
	/// </summary>
	public class TestModuleAttribute : Attribute
	{
		public TestModuleAttribute(string id, ModuleType type, int version)
		{
			Id = id;
		}

		public string Id { get; }
	}

	public interface ITestModule
	{
		void Run();
	}

	/// <summary>
	/// Runs one module and reports its outcome.
	/// </summary>
	public static class TestModuleRunner
	{
		public static bool Run(ITestModule module)
		{
			var name = module.GetType().Name;
			Report.Log(ReportLevel.Info, "Module", $"Module '{name}' started.");
			try
			{
				module.Run();
				Report.Log(ReportLevel.Success, "Module", $"Module '{name}' passed.");
				return true;
			}
			catch (Exception e)
			{
				Report.Log(ReportLevel.Failure, "Module", $"Module '{name}' failed: {e.Message}");
				return false;
			}
		}
	}

	/// <summary>
	/// Runs the cases of the suite file that lies beside the test assembly (where it was loaded from, not a shadow copy).
	/// </summary>
	public static class TestSuiteRunner
	{
		public static int Run(Type type, string commandLine)
		{
			var assembly = type.Assembly;
			var suite = XDocument.Load(Path.Combine(Path.GetDirectoryName(new Uri(assembly.CodeBase).LocalPath), assembly.GetName().Name + ".rxtst")).Root;
			var modules = assembly.GetTypes().Where(t => t.GetCustomAttribute<TestModuleAttribute>() != null).ToDictionary(t => t.GetCustomAttribute<TestModuleAttribute>().Id);
			var only = commandLine.Split(' ').Where(word => word.StartsWith("/tc:")).Select(word => word.Substring(4)).LastOrDefault();
			var cases = suite.Elements("testcase").Where(c => only == null || (string)c.Attribute("name") == only).ToList();
			if (cases.Count == 0)
			{
				Report.Error($"The suite has no test case '{only}'.");
				return -1;
			}
			Func<XElement, bool> run = module => TestModuleRunner.Run((ITestModule)Activator.CreateInstance(modules[(string)module.Attribute("id")]));
			var passed = 0;
			foreach (var testCase in cases)
			{
				var ok = testCase.Elements("setup").Elements("module").Concat(testCase.Elements("module")).All(run);
				ok = testCase.Elements("teardown").Elements("module").Select(run).ToList().All(done => done) && ok;
				passed += ok ? 1 : 0;
				Report.Log(ok ? ReportLevel.Success : ReportLevel.Failure, "Test case", $"Test case '{testCase.Attribute("name")?.Value}' {(ok ? "passed" : "failed")}.");
			}
			Report.Log(passed == cases.Count ? ReportLevel.Success : ReportLevel.Failure, "Test suite", $"{suite.Attribute("name")?.Value}: {passed} passed, {cases.Count - passed} failed");
			return passed == cases.Count ? 0 : -1;
		}
	}

	/// <summary>
	/// Starts the test executable's own Main.
	/// </summary>
	public static class MainInvoker
	{
		public static int Invoke(Assembly assembly, string options, string[] args)
		{
			var main = assembly.GetTypes().Where(t => t.Namespace != "__RxMain")
				.Select(t => t.GetMethod("Main", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string[]) }, null))
				.First(m => m != null);
			return (int)main.Invoke(null, new object[] { args });
		}
	}

	/// <summary>
	/// Sets up the framework's core; here there is nothing to set up.
	/// </summary>
	public static class TestingBootstrapper
	{
		public static void SetupCore()
		{
		}
	}

	/// <summary>
	/// Turns an exception that escaped Main into the exit code; the caller has printed it.
	/// </summary>
	public static class PrerequisiteChecker
	{
		public static int HandleTestExecutableMainException(Exception e)
		{
			return -1;
		}
	}
}
