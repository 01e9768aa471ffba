// Stand-in for the generated code's runtime (namespace GeneXus.Configuration): the settings, read
// from the web application's web.config, or outside one from the program's own configuration
// file (the tests' is a copy of web.config).
using System;
using System.Configuration;
using System.IO;
using System.Web;

namespace GeneXus.Configuration
{
   public static class Config
   {
      private static readonly Lazy<System.Configuration.Configuration> settings = new Lazy<System.Configuration.Configuration>(() =>
      {
         ExeConfigurationFileMap map = new ExeConfigurationFileMap();
         map.ExeConfigFilename = String.IsNullOrEmpty(HttpRuntime.AppDomainAppPath) ? AppDomain.CurrentDomain.SetupInformation.ConfigurationFile : Path.Combine(HttpRuntime.AppDomainAppPath, "web.config");
         return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
      });

      // The appSettings value of the key, "" when there is none.
      public static string GetValue( string key )
      {
         KeyValueConfigurationElement setting = settings.Value.AppSettings.Settings[key];
         return setting == null ? "" : setting.Value;
      }

      public static ConnectionStringSettingsCollection ConnectionStrings
      {
         get { return settings.Value.ConnectionStrings.ConnectionStrings; }
      }
   }
}
