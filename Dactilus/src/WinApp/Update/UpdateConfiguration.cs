using System;
using System.IO;
using System.Xml;

namespace WinApp.Update
{
    /// <summary>
    /// The update settings, read from UpdateConfig.xml in the program's folder: the update
    /// service's address (url) and the key sent with each request (infoKey).
    /// </summary>
    public class UpdateConfiguration
    {
        private static readonly UpdateConfiguration _instance = new UpdateConfiguration();

        public static UpdateConfiguration Instance
        {
            get { return _instance; }
        }

        private string Arquivo
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateConfig.xml"); }
        }

        public bool ConfigFileExist()
        {
            return File.Exists(Arquivo);
        }

        public string InfoKey
        {
            get { return Ler("infoKey"); }
        }

        public string Url
        {
            get { return Ler("url"); }
        }

        private string Ler(string elemento)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Arquivo);
            return doc.DocumentElement[elemento].InnerText;
        }
    }
}
