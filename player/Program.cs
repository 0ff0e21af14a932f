using System;

/// <summary>
/// The start: dotnet run --project player -- [LEVEL or SCRIPT]. With no argument it opens the title,
/// which holds SceneEntry. Commands come one a line on standard input.
/// </summary>
public static class Program {

	public static int Main(string[] args) {
		Console.OutputEncoding = System.Text.Encoding.UTF8;
		Player player = new Player(Console.Out);
		if (!player.open(args.Length > 0 ? args[0] : "SceneEntry")) {
			return 1;
		}
		bool asking = !Console.IsInputRedirected;
		while (true) {
			if (asking) {
				Console.Write("> ");
			}
			string line = Console.ReadLine();
			if (line == null || !player.command(line)) {
				return 0;
			}
		}
	}
}
