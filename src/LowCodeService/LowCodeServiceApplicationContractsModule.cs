/*
 * Declares an empty ABP module with no dependencies or service configuration.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.LowCodeService;

public class LowCodeServiceApplicationContractsModule : AbpModule
{
}
