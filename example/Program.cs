// Does the host's part: creates the V1_0 classes through a Unity container and reads them.
using static System.Console;
using Unity;
using VELTATIA.TRS.Common.Core.Interface.Logic;
using VELTATIA.TRS.Common.Region.Core.Base.Interface.Logic;
using VELTATIA.TRS.Validation.Region.Japan.Base.Interface.Logic;
using VELTATIA.TRS.Validation.Region.Japan.V1_0.Logic;

namespace VELTATIA.TRS.Validation.Region.Japan.V1_0.Example
{
    public static class Program
    {
        public static void Main()
        {
            // Each RegisterType maps an interface to the class Unity builds for it, so resolving
            // these interfaces works only after these lines have run.
            var container = new UnityContainer();
            container.RegisterType<IClientRegionDtd, ValClientRegionDtd>();
            // Logic binds to the V1_0.Logic namespace nearest the enclosing namespace, so this is
            // the plug-in's Profile, not the Base one.
            container.RegisterType<IProfile, Logic.ValidationEngine.Profile>();
            container.RegisterType<IPluginResourceService, PluginResourceService>();

            // The resolved instance is disposed when the block ends, after all four properties are
            // read.
            using (var dtd = container.Resolve<IClientRegionDtd>())
            {
                WriteLine("RegionDTDVersion " + dtd.RegionDTDVersion);
                WriteLine("DTDSchemaVersion " + dtd.DTDSchemaVersion);
                WriteLine("GuidanceNumber " + dtd.GuidanceNumber);
                // Prints True only when two reads of the property hand back the very same object.
                WriteLine("MetadataVariable shared " + ReferenceEquals(dtd.MetadataVariable, dtd.MetadataVariable));
            }
            // Unity's default transient lifetime builds a fresh instance per Resolve, and the full
            // type name shows which class the mapping chose.
            WriteLine(container.Resolve<IProfile>().GetType().FullName);
            WriteLine(container.Resolve<IPluginResourceService>().GetType().FullName);
        }
    }
}
