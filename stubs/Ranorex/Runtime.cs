// Stand-in for the test framework's replay helpers: keyboard, mouse and delay settings, the report
// and the validations. There is no mouse or keyboard device here: their settings are only kept.
using System;
using System.Threading;
using Ranorex.Core;
using Ranorex.Core.Repository;

namespace Ranorex
{
	/// <summary>
	/// Keyboard settings of a replay.
	/// </summary>
	public static class Keyboard
	{
		public static System.Windows.Forms.Keys AbortKey { get; set; }

		public static int DefaultKeyPressTime { get; set; }
	}

	/// <summary>
	/// Mouse settings of a replay.
	/// </summary>
	public static class Mouse
	{
		public static int DefaultMoveTime { get; set; }
	}

	/// <summary>
	/// Waits between the steps of a replay.
	/// </summary>
	public static class Delay
	{
		public static double SpeedFactor { get; set; } = 1.0;

		public static void Milliseconds(int duration)
		{
			Thread.Sleep((int)(duration * SpeedFactor));
		}
	}

	public enum ReportLevel
	{
		Info,
		Success,
		Failure,
		Error
	}

	/// <summary>
	/// The report: one console line a call, with time, level, category and message.
	/// </summary>
	public static class Report
	{
		public static void Log(ReportLevel level, string category, string message, RepoItemInfo info, RecordItemIndex index)
		{
			Log(level, category, message, index);
		}

		public static void Log(ReportLevel level, string category, string message, RecordItemIndex index = null)
		{
			Console.WriteLine("{0:HH:mm:ss.fff} [{1}] [{2}] {3}{4}", DateTime.Now, level, category, index == null ? "" : "#" + index.Index + " ", message);
		}

		public static void Error(string message)
		{
			Log(ReportLevel.Error, "Error", message);
		}
	}

	/// <summary>
	/// A click position; there is no layout here, so it is accepted and not used.
	/// </summary>
	public class Location
	{
		public Location(string position)
		{
		}
	}

	/// <summary>
	/// A time span, accepted where the callers give one.
	/// </summary>
	public class Duration
	{
		public Duration(long milliseconds)
		{
		}
	}

	/// <summary>
	/// Validations of repository items: each reports its outcome and throws when it fails.
	/// </summary>
	public static class Validate
	{
		public static void Exists(RepoItemInfo info)
		{
			var found = info.Find() != null;
			Check(found, $"Item '{info.FullName}': expected to exist, actual: {(found ? "found" : "not found by path '" + info.Path + "'")}.");
		}

		public static void AttributeEqual(RepoItemInfo info, string name, string value)
		{
			var element = info.Find();
			var actual = element == null ? null : Element.GetAttribute(element, name);
			Check(actual == value, $"Attribute '{name}' of item '{info.FullName}': expected '{value}', actual {(element == null ? "item not found by path '" + info.Path + "'" : "'" + actual + "'")}.");
		}

		static void Check(bool passed, string message)
		{
			Report.Log(passed ? ReportLevel.Success : ReportLevel.Failure, "Validation", message);
			if (!passed)
			{
				throw new Exception("Validation failed. " + message);
			}
		}
	}
}

namespace Ranorex.Core
{
	/// <summary>
	/// The index of a recorded step, shown in the report.
	/// </summary>
	public class RecordItemIndex
	{
		public RecordItemIndex(int index)
		{
			Index = index;
		}

		public int Index { get; }
	}
}
