// Stand-in for the host's framework (Common.Core, Common.Region.Core.Base,
// Validation.Region.Japan.Base), which can't be had: only the types the plug-in uses.
using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Common.Region.Core.Base.Interface.Logic;

namespace VELTATIA.TRS.Common.Core.Interface
{
    public interface IMetadataVariable
    {
    }
}

namespace VELTATIA.TRS.Common.Core.Interface.Logic
{
    public interface IPluginResourceService
    {
    }
}

namespace VELTATIA.TRS.Common.Core.Logic
{
    public class PluginResourceService : Interface.Logic.IPluginResourceService
    {
    }
}

namespace VELTATIA.TRS.Common.Region.Core.Base.Interface.Logic
{
    public interface IClientRegionDtd : System.IDisposable
    {
        IMetadataVariable MetadataVariable { get; }
        string RegionDTDVersion { get; }
        string DTDSchemaVersion { get; }
        int GuidanceNumber { get; }
    }
}

namespace VELTATIA.TRS.Common.Region.Core.Base.Logic
{
    public class MetadataVariable : IMetadataVariable
    {
    }
}

namespace VELTATIA.TRS.Validation.Region.Japan.Base.Logic
{
    public abstract class ValClientRegionDtd : IClientRegionDtd
    {
        public abstract IMetadataVariable MetadataVariable { get; }
        public abstract string RegionDTDVersion { get; }
        public abstract string DTDSchemaVersion { get; }
        public abstract int GuidanceNumber { get; }
        public abstract void Dispose();
    }
}

namespace VELTATIA.TRS.Validation.Region.Japan.Base.Interface.Logic
{
    public interface IProfile
    {
    }
}

namespace VELTATIA.TRS.Validation.Region.Japan.Base.Logic.ValidationEngine
{
    public class Profile : Interface.Logic.IProfile
    {
    }
}
