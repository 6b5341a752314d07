namespace VELTATIA.TRS.Validation.Region.Japan.V1_0.Logic
{
    /// <summary>
    /// Holds the version constants for this regional format; the version-specific overrides read
    /// them, so changing a value here changes what the plug-in reports.
    /// </summary>
    public class BaseRegionDtd
    {
        /// <summary>
        /// バージョン番号
        /// </summary>
        public const string RegionDTDVersion = "1.0";

        /// <summary>
        /// DTDスキーマバージョン
        /// </summary>
        public const string RegionSchemaDTDVersion = "1.0";

        /// <summary>
        /// ガイダンス種類
        /// </summary>
        public const int GuidanceNumber = 100;
    }
}
