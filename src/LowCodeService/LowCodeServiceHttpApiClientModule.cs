/*
 * Registers HTTP client proxies for the LowCodeService application contracts and adds this
 * assembly's embedded files to ABP's virtual file system.
 */
using Volo.Abp.Modularity;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Http.Client;
using IxvoLio.Abp.LowCode;
using Volo.Abp.VirtualFileSystem;

namespace IxvoLio.LowCodeService;

[DependsOn(
    typeof(LowCodeServiceApplicationContractsModule),
    typeof(LowCodeHttpApiClientModule))]
public class LowCodeServiceHttpApiClientModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Proxies are built for the service interfaces in the contracts assembly; "LowCodeService"
        // is the remote service name whose configured endpoint the calls target.
        context.Services.AddHttpClientProxies(
            typeof(LowCodeServiceApplicationContractsModule).Assembly,
            "LowCodeService"
        );

        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<LowCodeServiceHttpApiClientModule>();
        });
    }
}
