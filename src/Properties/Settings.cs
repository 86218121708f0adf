using System.Configuration;

namespace TORTEVIA.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// A connection-string setting comes from the config's connectionStrings entry "TORTEVIA.Properties.Settings.name",
        /// as on .NET; Mono's settings provider skips that section and would always give the default value.
        /// </summary>
        public override object this[string propertyName]
        {
            get => ConfigurationManager.ConnectionStrings["TORTEVIA.Properties.Settings." + propertyName]?.ConnectionString ?? base[propertyName];
        }
    }
}
