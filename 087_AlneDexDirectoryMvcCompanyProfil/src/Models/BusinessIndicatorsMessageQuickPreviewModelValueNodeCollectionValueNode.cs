/*
 * Concrete collection node holding BusinessIndicatorsMessageQuickPreviewModelValueNode items; its
 * parameterless constructor only calls the generated base constructor.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public partial class BusinessIndicatorsMessageQuickPreviewModelValueNodeCollectionValueNode : BusinessIndicatorsMessageQuickPreviewModelValueNodeCollectionValueNodeGenerated
    {
        public BusinessIndicatorsMessageQuickPreviewModelValueNodeCollectionValueNode() : base()
        {

        }
    }
}
