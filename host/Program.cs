// The start: `dotnet run --project host [PREFS-FILE]` plays the game on the engine stand-in,
// reading the commands of shared/JOBS.md from standard input, one a line.
using System;

public static class Program {
	public static void Main(string[] args) {
		Shell shell = new Shell(Console.Out, args.Length > 0 ? args[0] : "playerprefs.txt");
		string line;
		while ((line = Console.ReadLine()) != null && shell.Run(line)) {
		}
	}
}
