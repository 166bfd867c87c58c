/*
 * Empty serializable subclass of the generated node-collection node, adding no members of its own.
 */
using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class DynamicEditCompanyProfileModelValueNodeCollectionValueNode:DynamicEditCompanyProfileModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// C# doesn't inherit constructors, so this parameterless one is the only way to create
        /// this type.
        /// </summary>
        public DynamicEditCompanyProfileModelValueNodeCollectionValueNode():base()
        {
        }
    }
}
