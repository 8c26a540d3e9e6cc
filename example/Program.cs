using System;
using System.Activities;
using UiPath;

namespace Example
{
	/// <summary>
	/// Plays the host's part: looks up each workflow path given as an argument and prints the
	/// activity class that it gets, without running it.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] arguments)
		{
			foreach (string path in arguments)
			{
				Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
				Console.WriteLine(path + ": " + (activity == null ? "not listed" : activity.GetType().FullName));
			}
		}
	}
}
