using System;
using System.IO;

// Starts the game: `dotnet run --project example [-- --data FOLDER]`, then one command a line (see Host.Do).
// The database and PlayerPrefs files go to FOLDER, else to $GAME_DATA_DIR, else to ./data.
public static class Program
{
    public static void Main(string[] args)
    {
        string folder = args.Length == 2 && args[0] == "--data" ? args[1] : Environment.GetEnvironmentVariable("GAME_DATA_DIR");
        Host.Start(Path.GetFullPath(string.IsNullOrEmpty(folder) ? "data" : folder));
        string line;
        while (!Host.quit && (line = Console.ReadLine()) != null)
        {
            Host.Do(line);
        }
    }
}
