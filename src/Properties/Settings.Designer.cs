using System.Configuration;

namespace LORVARA.Properties
{
    /// <summary>
    /// The user's choices kept between runs: the last link of Conexão ("" and -1 mean nothing
    /// saved) and what Início shows.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default => defaultInstance;

        [UserScopedSetting, DefaultSettingValue("")]
        public string serialPorta
        {
            get { return (string)this["serialPorta"]; }
            set { this["serialPorta"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("-1")]
        public int serialBaudRate
        {
            get { return (int)this["serialBaudRate"]; }
            set { this["serialBaudRate"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("-1")]
        public int serialDataBits
        {
            get { return (int)this["serialDataBits"]; }
            set { this["serialDataBits"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("-1")]
        public int serialStopBits
        {
            get { return (int)this["serialStopBits"]; }
            set { this["serialStopBits"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("-1")]
        public int serialParidade
        {
            get { return (int)this["serialParidade"]; }
            set { this["serialParidade"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string tcpIpAddress
        {
            get { return (string)this["tcpIpAddress"]; }
            set { this["tcpIpAddress"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("-1")]
        public int tcpPort
        {
            get { return (int)this["tcpPort"]; }
            set { this["tcpPort"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool showPesoBruto
        {
            get { return (bool)this["showPesoBruto"]; }
            set { this["showPesoBruto"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool showTara
        {
            get { return (bool)this["showTara"]; }
            set { this["showTara"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool showProtocolo
        {
            get { return (bool)this["showProtocolo"]; }
            set { this["showProtocolo"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool showConexao
        {
            get { return (bool)this["showConexao"]; }
            set { this["showConexao"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool showBateria
        {
            get { return (bool)this["showBateria"]; }
            set { this["showBateria"] = value; }
        }
    }
}
