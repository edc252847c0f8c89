// Stand-ins for ABP and IxvoLio.Abp.LowCode (not served).
using System.Reflection;

namespace Volo.Abp.Modularity
{
    public class DependsOnAttribute(params Type[] types) : Attribute;

    public record ServiceConfigurationContext(IServiceCollection Services);

    public class AbpModule
    {
        public IServiceCollection Services;
        public virtual void ConfigureServices(ServiceConfigurationContext context) { }
        protected void Configure<T>(Action<T> configure) where T : class => Services.Configure(configure);
    }
}

namespace Volo.Abp.Http.Client
{
    public static class AbpExtensions
    {
        /// <summary>
        /// Empty here, so nothing is registered; ABP's version registers dynamic HTTP client
        /// proxies for the assembly's services.
        /// </summary>
        public static void AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string name) { }
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class VirtualFileSetList : List<Assembly> { public void AddEmbedded<T>() => Add(typeof(T).Assembly); }

    public class AbpVirtualFileSystemOptions { public VirtualFileSetList FileSets = []; }
}

namespace IxvoLio.Abp.LowCode
{
    public class LowCodeHttpApiClientModule : Volo.Abp.Modularity.AbpModule;
}
