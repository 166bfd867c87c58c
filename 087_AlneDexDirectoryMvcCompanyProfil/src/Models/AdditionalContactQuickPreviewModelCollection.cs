/*
 * Concrete collection type over the generated base; its parameterless constructor adds nothing
 * beyond calling the base constructor.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public partial class AdditionalContactQuickPreviewModelCollection : AdditionalContactQuickPreviewModelCollectionGenerated
    {
        public AdditionalContactQuickPreviewModelCollection() : base()
        {

        }
    }
}
