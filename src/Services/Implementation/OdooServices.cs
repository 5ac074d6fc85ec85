/*
 * Provides memberless implementations of the four service interfaces. The test expects the
 * container to return exactly these classes, one for each interface.
 */
namespace com.evrivo.lib.OdooQuareVan.Services.Implementation
{
    public class OdooCatalogService : IOdooCatalogService
    {
    }

    public class OdooProductionService : IOdooProductionService
    {
    }

    public class OdooGeneralService : IOdooGeneralService
    {
    }

    public class OdooUpdateService : IOdooUpdateService
    {
    }
}
