/*
 * Ties the Japan region client validation base class to version 1.0 by returning the version
 * strings and guidance number kept as constants in BaseRegionDtd.
 */
using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Common.Region.Core.Base.Interface.Logic;
using VELTATIA.TRS.Common.Region.Core.Base.Logic;
using VELTATIA.TRS.Validation.Region.Japan.Base.Logic;
using Unity;
using Unity.Injection;
using Unity.Resolution;

namespace VELTATIA.TRS.Validation.Region.Japan.V1_0.Logic
{
    public class ValClientRegionDtd : Base.Logic.ValClientRegionDtd
    {
        /// <summary>
        /// The MetadataVariable is created once, when the instance is built, and the same object is
        /// returned on every read.
        /// </summary>
        public override IMetadataVariable MetadataVariable { get; } = new MetadataVariable();

        public override string RegionDTDVersion => BaseRegionDtd.RegionDTDVersion;

        public override string DTDSchemaVersion => BaseRegionDtd.RegionSchemaDTDVersion;

        public override int GuidanceNumber => BaseRegionDtd.GuidanceNumber;

        /// <summary>
        /// Empty override, so disposing this instance releases nothing and does not call the base
        /// Dispose.
        /// </summary>
        public override void Dispose()
        {
        }
    }
}
