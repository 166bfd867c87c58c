using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>
    /// A payment mode option of the support data, as the question screens list it.
    /// </summary>
    [Serializable]
    public class PaymentModeOptionModel : MVCModelBase
    {
        public PaymentModeOptionModel()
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
