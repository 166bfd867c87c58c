using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>The kind of a question or requirement, as a model node.</summary>
    [Serializable]
    public class BusinessItemPimTypeValueNode : EnumValueNodeBase<BusinessItemPimTypeDataContract>
    {
        public BusinessItemPimTypeValueNode()
        {
        }

        public BusinessItemPimTypeValueNode(BusinessItemPimTypeDataContract value) : base(value)
        {
        }
    }
}
