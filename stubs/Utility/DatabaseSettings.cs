// Stand-in for the maker's RMControls library: the database settings and their model.
using RMUtility.ViewModel;

namespace RMControls.WPF.ViewModel
{
    public class DatabaseSettings
    {
        public ServerSettings[] Servers { get; set; }
        public string CurrentServerName { get; set; }
    }

    public class ServerSettings
    {
        public string Name { get; set; }
        public string Server { get; set; }
        public string Database { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public int Port { get; set; }
        public string Url { get; set; }
    }

    public class DatabaseSettingsModel : ModelBase<DatabaseSettings>
    {
        public DatabaseSettingsModel(DatabaseSettings data)
            : base(data)
        { }
    }
}
