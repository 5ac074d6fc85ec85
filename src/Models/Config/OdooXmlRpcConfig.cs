/*
 * Holds no settings. The test passes one instance to OdooContext and expects the same instance
 * back.
 */
namespace com.evrivo.lib.OdooQuareVan.Models.Config
{
    public class OdooXmlRpcConfig
    {
    }
}
