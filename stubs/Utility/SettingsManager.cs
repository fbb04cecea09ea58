// Stand-in for the maker's BLSoft library: settings kept as an XML file in the program's folder.
using System.IO;
using System.Xml.Serialization;

namespace BLSoft
{
    public static class SettingsManager<T> where T : class
    {
        public static string FullSettingsFolder
        {
            get { return ErrorLog.ProgramFolder; }
        }

        static string SettingsFile
        {
            get { return Path.Combine(FullSettingsFolder, typeof(T).Name + ".xml"); }
        }

        public static void SaveSettings(T settings)
        {
            Directory.CreateDirectory(FullSettingsFolder);
            using (var stream = File.Create(SettingsFile))
                new XmlSerializer(typeof(T)).Serialize(stream, settings);
        }

        /// <summary>
        /// Gives null when no settings were saved.
        /// </summary>
        public static T LoadSettings()
        {
            if (!File.Exists(SettingsFile)) return null;
            using (var stream = File.OpenRead(SettingsFile))
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
        }
    }
}
