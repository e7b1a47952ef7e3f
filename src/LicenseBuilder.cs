/*
 * Parses the first argument as a product number, then writes its install key before creating its
 * settings file; a missing argument throws and ends the run.
 */
namespace Licensing
{
    internal sealed class LicenseBuilder
    {
        private static void Main(string[] args)
        {
            OptiLicense.ProductID productId = default(OptiLicense.ProductID);
            try
            {
                productId = (OptiLicense.ProductID) ParseProductId(args[0], 0x1e6, 0x1fd);
                InstallKeyWriter.WriteInstallKey(productId, 0x135, 0x173);
                OptiLicense.TempLicense.CreateAppXml(productId);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The result depends on the value alone; non-numeric or out-of-range text throws
        /// FormatException or OverflowException.
        /// </summary>
        internal static int ParseProductId(string value, int tokenA, int tokenB)
        {
            return int.Parse(value);
        }
    }
}
