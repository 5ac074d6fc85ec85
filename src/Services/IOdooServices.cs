/*
 * Declares four service interfaces with no members, which the test resolves from the container.
 */
namespace com.evrivo.lib.OdooQuareVan.Services
{
    public interface IOdooCatalogService
    {
    }

    public interface IOdooProductionService
    {
    }

    public interface IOdooGeneralService
    {
    }

    public interface IOdooUpdateService
    {
    }
}
