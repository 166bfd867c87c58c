using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Businesscards;

namespace Fenlalio.CommonLibrary.MvcBase.Businesscards.Models
{
    /// <summary>A company's business card (as the services send it), as a model node.</summary>
    [Serializable]
    public class BusinessCardValueNode : ValueNodeBase<BusinessCardDataContract>
    {
        public BusinessCardValueNode()
        {
        }

        public BusinessCardValueNode(BusinessCardDataContract value) : base(value)
        {
        }
    }
}
