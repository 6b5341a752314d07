/*
 * Checks three things about the V1_0 plug-in. ValClientRegionDtd must report fixed format values,
 * and its metadata object must persist within one instance but not be shared between instances.
 * Unity must map the two interfaces to exact concrete types. Each test builds its own objects and
 * container, so the tests share no state and can run in any order.
 */
using Unity;
using VELTATIA.TRS.Common.Core.Interface.Logic;
using VELTATIA.TRS.Common.Region.Core.Base.Interface.Logic;
using VELTATIA.TRS.Validation.Region.Japan.Base.Interface.Logic;
using VELTATIA.TRS.Validation.Region.Japan.V1_0.Logic;
using Xunit;

namespace VELTATIA.TRS.Validation.Region.Japan.V1_0.Tests
{
    public class PluginTests
    {
        [Fact]
        public void ReportsFormatValues()
        {
            using IClientRegionDtd dtd = new ValClientRegionDtd();
            // The values are read through IClientRegionDtd, so the test checks what callers
            // holding the interface see.
            Assert.Equal("1.0", dtd.RegionDTDVersion);
            Assert.Equal("1.0", dtd.DTDSchemaVersion);
            Assert.Equal(100, dtd.GuidanceNumber);
        }

        [Fact]
        public void SharesOneMetadataHolderPerInstance()
        {
            var dtd = new ValClientRegionDtd();
            // Assert.Same compares references, so the property must return one stored object
            // rather than build a new one on each read.
            Assert.Same(dtd.MetadataVariable, dtd.MetadataVariable);
            // A second instance must get its own object, which rules out a single static holder
            // shared by all instances.
            Assert.NotSame(dtd.MetadataVariable, new ValClientRegionDtd().MetadataVariable);
        }

        [Fact]
        public void ResolvesThroughUnity()
        {
            var container = new UnityContainer();
            // As in the example program, Logic here resolves to the V1_0.Logic namespace.
            container.RegisterType<IProfile, Logic.ValidationEngine.Profile>();
            container.RegisterType<IPluginResourceService, PluginResourceService>();
            // IsType requires the exact type, so a subclass of Profile would fail this check.
            Assert.IsType<Logic.ValidationEngine.Profile>(container.Resolve<IProfile>());
            Assert.IsType<PluginResourceService>(container.Resolve<IPluginResourceService>());
        }
    }
}
