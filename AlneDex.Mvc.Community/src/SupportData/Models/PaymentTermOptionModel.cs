using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>
    /// A payment term option of the support data, as the question screens list it.
    /// </summary>
    [Serializable]
    public class PaymentTermOptionModel : MVCModelBase
    {
        public PaymentTermOptionModel()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            Description = new StringValueNode();
            AddChildNode(Description);
        }

        public StringValueNode UniqueIdentifier { get; private set; }

        public StringValueNode Description { get; private set; }
    }
}
