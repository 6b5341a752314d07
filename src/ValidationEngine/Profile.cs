/*
 * Provides the version 1.0 validation engine profile, reusing the base profile unchanged.
 */
using VELTATIA.TRS.Validation.Region.Japan.Base.Interface.Logic;
using Unity;
using Unity.Injection;
using Unity.Resolution;
using VELTATIA.TRS.Validation.Region.Japan.Base.Logic.ValidationEngine;

namespace VELTATIA.TRS.Validation.Region.Japan.V1_0.Logic.ValidationEngine
{
    public class Profile : Base.Logic.ValidationEngine.Profile
    {
        /// <summary>
        /// The attribute tells Unity to use this parameterless constructor when it resolves the
        /// type.
        /// </summary>
        [InjectionConstructor]
        public Profile():base()
        {
        }
    }
}
