using System;
using System.Globalization;

namespace PISDK.Example
{
	/// <summary>
	/// Prints the PISDKErrorConstants member for each code given in decimal or 0x hex.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			foreach (string arg in args)
			{
				int code = arg.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
					? int.Parse(arg.Substring(2), NumberStyles.HexNumber)
					: int.Parse(arg);
				string name = Enum.GetName(typeof(PISDKErrorConstants), code);
				Console.WriteLine(name == null ? arg + " is not a PISDKErrorConstants code" : arg + " " + name);
			}
		}
	}
}
