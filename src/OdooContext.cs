/*
 * Holds an Odoo XML-RPC configuration and registers itself, along with four service
 * implementations, into a dependency-injection container.
 */
using Microsoft.Extensions.DependencyInjection;
using com.evrivo.lib.OdooQuareVan.Models.Config;
using com.evrivo.lib.OdooQuareVan.Services;
using com.evrivo.lib.OdooQuareVan.Services.Implementation;

namespace com.evrivo.lib.OdooQuareVan
{
    public class OdooContext
    {
        public OdooXmlRpcConfig _config { get; }

        public OdooContext(OdooXmlRpcConfig config)
        {
            _config = config;
        }

        public void RegisterServices(IServiceCollection services)
        {
            // Any type resolved from the container that asks for OdooContext receives this same
            // instance and its configuration.
            services.AddSingleton(this);
            // Transient registrations build a new service object on every resolution.
            services.AddTransient<IOdooCatalogService, OdooCatalogService>();
            services.AddTransient<IOdooProductionService, OdooProductionService>();
            services.AddTransient<IOdooGeneralService, OdooGeneralService>();
            services.AddTransient<IOdooUpdateService, OdooUpdateService>();
        }
    }
}
