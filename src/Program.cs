namespace ReallyScary2 {
	/// <summary>
	/// The main class.
	/// </summary>
	internal static class Program {
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		private static void Main(string[] args) {
			// The using block disposes the game and its graphics resources when Run returns after
			// the window closes.
			using (Game1 game = new Game1())
				game.Run();
		}
	}
}
