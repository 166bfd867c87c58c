/*
 * Wraps one CommercialAgreementItemModel as a serializable value node, for use as a child or as an
 * entry of a collection node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    [Serializable]
    public class CommercialAgreementItemModelValueNode : MVCModelValueNodeBase<CommercialAgreementItemModel>
    {
        public CommercialAgreementItemModelValueNode()
        {
        }

        public CommercialAgreementItemModelValueNode(CommercialAgreementItemModel value) : base(value)
        {
        }
    }
}
