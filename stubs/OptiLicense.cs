/*
 * Stand-in for the OptiLicense library: in the current folder, <product>.key records the install
 * date and time and <product>.xml holds the settings. It grants and checks no licence.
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
