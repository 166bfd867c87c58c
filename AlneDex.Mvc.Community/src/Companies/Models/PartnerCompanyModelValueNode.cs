/*
 * Value node wrapping one PartnerCompanyModel and serving as the element type of
 * PartnerCompanyModelValueNodeCollectionValueNode. It adds only constructors.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class PartnerCompanyModelValueNode : MVCModelValueNodeBase<PartnerCompanyModel>
    {
        public PartnerCompanyModelValueNode()
        {
        }

        public PartnerCompanyModelValueNode(PartnerCompanyModel value) : base(value)
        {
        }
    }
}
