/*
 * Prints "Cancel: false" when no arguments are given, else the parsed first argument.
 */
using Quanotra.Common.Support;

class Program
{
	static void Main(string[] args)
	{
		CancelEventHandler handler = (sender, e) => System.Console.WriteLine("Cancel: " + e.Cancel);
		handler(null, new CancelEventArgs(args.Length > 0 && bool.Parse(args[0])));
	}
}
