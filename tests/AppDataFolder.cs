using System;
using System.IO;
using Xunit;

// ApplicationState and the application-data folder belong to the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ace.Tests
{
    /// <summary>
    /// Gives each test its own temporary folder and points the user's application-data folder into it.
    /// </summary>
    public abstract class AppDataFolder : IDisposable
    {
        readonly string _OldConfigHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        protected readonly string Folder = Directory.CreateTempSubdirectory("ace-tests-").FullName;

        protected AppDataFolder()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Folder, "AppData"));
        }

        protected string WriteFile(string name, string text)
        {
            var path = Path.Combine(Folder, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _OldConfigHome);
            Directory.Delete(Folder, true);
        }
    }
}
