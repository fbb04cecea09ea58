/*
 * Wraps the application settings object for binding and writes it back through SettingsManager.
 * Both constructors make sure database settings exist and wrap them in a DatabaseSettingsModel.
 * They then save the whole settings object whenever that model raises PropertyChanged. Other
 * setters only notify, and TemplateFolder falls back to a Products folder under the settings
 * folder when no path is stored.
 */
using System.IO;
using Ace.GraphicSDK.Properties;
using BLSoft;
using System.Xml.Serialization;
using RMUtility.ViewModel;
using RMUtility;
using RMControls.WPF.ViewModel;

namespace Ace.ViewModel
{
    public class SettingsModel : ModelBase<Settings>
    {
        public SettingsModel(Settings data)
            : base(data == null ? new Settings() : data)
        {
            if (BackingStore.DatabaseSettings == null)
            {
                // When no database settings exist, a single default server entry is created and
                // made the current server by its name.
                BackingStore.DatabaseSettings = new RMControls.WPF.ViewModel.DatabaseSettings();
                BackingStore.DatabaseSettings.Servers = new RMControls.WPF.ViewModel.ServerSettings[1];
                BackingStore.DatabaseSettings.Servers[0] = new RMControls.WPF.ViewModel.ServerSettings() { Name="localhost", Server = "localhost", Database = "superticker", User = "Updater", Password = "<password>", Port = 3306, Url = null };
                BackingStore.DatabaseSettings.CurrentServerName = BackingStore.DatabaseSettings.Servers[0].Name;
            }
            DatabaseSettings = new RMControls.WPF.ViewModel.DatabaseSettingsModel(BackingStore.DatabaseSettings);
            DatabaseSettings.PropertyChanged += SubSettingChanged;
        }

        public SettingsModel(string filename)
            :base(filename)
        {
            // Unlike the other constructor, this one adds no server entries when database settings
            // are missing.
            if (BackingStore.DatabaseSettings == null)
            {
                BackingStore.DatabaseSettings = new RMControls.WPF.ViewModel.DatabaseSettings();
            }
            DatabaseSettings = new RMControls.WPF.ViewModel.DatabaseSettingsModel(BackingStore.DatabaseSettings);
            DatabaseSettings.PropertyChanged += SubSettingChanged;
        }

        /// <summary>
        /// Any property change in the database settings model saves everything, so each edit there
        /// is written immediately.
        /// </summary>
        void SubSettingChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            Save();
        }

        public void Save()
        {
            SettingsManager<Settings>.SaveSettings(BackingStore);
        }

        public string TemplateFolder
        {
            get
            {
                // Null and empty both mean no folder is set. The setter stores the raw value, so
                // assigning an empty string makes the getter return the default again.
                if (string.IsNullOrEmpty(BackingStore.TemplateFolder))
                {
                    return Path.Combine(SettingsManager<Settings>.FullSettingsFolder, "Products");
                }
                else
                {
                    return BackingStore.TemplateFolder;
                }
            }
            set
            {
                BackingStore.TemplateFolder = value;
                NotifyPropertyChanged("TemplateFolder");
            }
        }

        public string WindowLayoutData
        {
            get { return BackingStore.WindowLayoutData; }
            set
            {
                BackingStore.WindowLayoutData = value;
                NotifyPropertyChanged("WindowLayoutData");
            }
        }

        public string ActiveProductName
        {
            get { return BackingStore.ActiveProductName; }
            set
            {
                BackingStore.ActiveProductName = value;
                NotifyPropertyChanged("ActiveProductName");
            }
        }

        DatabaseSettingsModel _DatabaseSettings;
        public DatabaseSettingsModel DatabaseSettings
        {
            get { return _DatabaseSettings; }
            set 
            { 
                _DatabaseSettings = value;
                NotifyPropertyChanged("DatabaseSettings");
            }
        }
    }
}
