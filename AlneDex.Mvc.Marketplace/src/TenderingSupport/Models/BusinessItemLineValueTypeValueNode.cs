using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>The kind of value a business item line's value holds (text, date ...), as a model node.</summary>
    [Serializable]
    public class BusinessItemLineValueTypeValueNode : EnumValueNodeBase<BusinessItemLineValueTypeDataContract>
    {
        public BusinessItemLineValueTypeValueNode()
        {
        }

        public BusinessItemLineValueTypeValueNode(BusinessItemLineValueTypeDataContract value) : base(value)
        {
        }
    }
}
