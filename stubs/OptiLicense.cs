/*
 * Stand-in for the OptiLicense licensing library: keeps each product's install record (install
 * date and time) in <product>.key and its settings in <product>.xml, both in the current folder.
 * It grants, checks and passes no licence.
 */
using System;
using System.IO;
using System.Xml.Linq;

namespace OptiLicense
{
    public enum ProductID { }

    public static class TempLicense
    {
        public static void CreateInstallKey(ProductID productId)
        {
            File.WriteAllText((int) productId + ".key", DateTime.Now.ToString("o"));
        }

        public static void CreateAppXml(ProductID productId)
        {
            new XElement("App", new XElement("Product", (int) productId),
                new XElement("InstallKey", File.ReadAllText((int) productId + ".key"))).Save((int) productId + ".xml");
        }
    }
}
