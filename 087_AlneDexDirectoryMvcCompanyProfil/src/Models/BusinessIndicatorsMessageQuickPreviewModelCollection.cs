/*
 * Concrete collection type over the generated base; its parameterless constructor only calls the
 * base constructor and adds no behavior.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public partial class BusinessIndicatorsMessageQuickPreviewModelCollection : BusinessIndicatorsMessageQuickPreviewModelCollectionGenerated
    {
        public BusinessIndicatorsMessageQuickPreviewModelCollection() : base()
        {

        }
    }
}
