/*
 * Extends the generated collection base as an empty serializable subclass, so every behaviour
 * comes from DynamicEditCompanyProfileModelCollectionGenerated.
 */
using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    /// <summary>
    /// SerializableAttribute isn't inherited, so this class must repeat it to be serializable.
    /// </summary>
    [Serializable]
    public class DynamicEditCompanyProfileModelCollection:DynamicEditCompanyProfileModelCollectionGenerated
    {
        public DynamicEditCompanyProfileModelCollection():base()
        {
        }
    }
}
