/*
 * Checks that OdooContext.RegisterServices adds the context and four interface mappings to a
 * ServiceCollection. The test builds a provider and resolves each one, so a missing registration
 * makes GetRequiredService throw.
 */
using Microsoft.Extensions.DependencyInjection;
using com.evrivo.lib.OdooQuareVan.Models.Config;
using com.evrivo.lib.OdooQuareVan.Services;
using com.evrivo.lib.OdooQuareVan.Services.Implementation;
using Xunit;

namespace com.evrivo.lib.OdooQuareVan.Tests
{
    public class OdooContextTests
    {
        [Fact]
        public void RegisterServices_ResolvesContextAndServices()
        {
            var config = new OdooXmlRpcConfig();
            var services = new ServiceCollection();
            new OdooContext(config).RegisterServices(services);
            var provider = services.BuildServiceProvider();

            // Assert.Same compares references, so the resolved context must hold the very config
            // instance given to its constructor, not an equal copy.
            Assert.Same(config, provider.GetRequiredService<OdooContext>()._config);
            // IsType demands the exact class, so a subclass or wrapper registered instead would
            // fail.
            Assert.IsType<OdooCatalogService>(provider.GetRequiredService<IOdooCatalogService>());
            Assert.IsType<OdooProductionService>(provider.GetRequiredService<IOdooProductionService>());
            Assert.IsType<OdooGeneralService>(provider.GetRequiredService<IOdooGeneralService>());
            Assert.IsType<OdooUpdateService>(provider.GetRequiredService<IOdooUpdateService>());
        }
    }
}
