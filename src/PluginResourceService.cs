/*
 * Makes the core plugin resource service available in this namespace without adding behaviour.
 */
using VELTATIA.TRS.Common.Core.Interface.Logic;
using Unity;

namespace VELTATIA.TRS.Validation.Region.Japan.V1_0.Logic
{
    public class PluginResourceService : Common.Core.Logic.PluginResourceService
    {
        public PluginResourceService() : base()
        { }
    }
}
