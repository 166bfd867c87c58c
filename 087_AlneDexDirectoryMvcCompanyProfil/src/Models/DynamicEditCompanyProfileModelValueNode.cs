/*
 * Wraps a DynamicEditCompanyProfileModel in a serializable node, adding nothing to the generated
 * base beyond its two constructors.
 */
using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class DynamicEditCompanyProfileModelValueNode:DynamicEditCompanyProfileModelValueNodeGenerated
    {
        public DynamicEditCompanyProfileModelValueNode():base()
        {
        }

        /// <summary>
        /// Hands the given model to the generated base constructor unchanged.
        /// </summary>
        public DynamicEditCompanyProfileModelValueNode(DynamicEditCompanyProfileModel value):base(value)
        {
        }
    }
}
