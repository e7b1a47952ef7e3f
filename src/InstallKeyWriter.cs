/*
 * Forwards the product number to the license's install-key creation; only the product number
 * reaches that call.
 */
namespace Licensing
{
    internal sealed class InstallKeyWriter
    {
        internal static void WriteInstallKey(OptiLicense.ProductID productId, int tokenA, int tokenB)
        {
            OptiLicense.TempLicense.CreateInstallKey(productId);
        }
    }
}
