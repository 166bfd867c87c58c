/*
 * Serializable value node holding a ContractNoticeModel. It adds nothing to MVCModelValueNodeBase
 * except its two constructors.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    [Serializable]
    public class ContractNoticeModelValueNode : MVCModelValueNodeBase<ContractNoticeModel>
    {
        public ContractNoticeModelValueNode()
        {
        }

        public ContractNoticeModelValueNode(ContractNoticeModel value) : base(value)
        {
        }
    }
}
