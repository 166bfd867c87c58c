using System;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>The property of a business item line a value is kept for (text, picklist, quantity ...), as a model node.</summary>
    [Serializable]
    public class BusinessItemLineValuePropertyTypeValueNode : EnumValueNodeBase<BusinessItemLineValuePropertyTypeDataContract>
    {
        public BusinessItemLineValuePropertyTypeValueNode()
        {
        }

        public BusinessItemLineValuePropertyTypeValueNode(BusinessItemLineValuePropertyTypeDataContract value) : base(value)
        {
        }
    }
}
