using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.SupportData.Models.Generated
{
    /// <summary>
    /// A payment term option of the support data: its identifier, description and quantity, as the question screens list it.
    /// </summary>
    [Serializable]
    public abstract class PaymentTermOptionModelGenerated : MVCModelBase
    {
        protected PaymentTermOptionModelGenerated()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            Description = new StringValueNode();
            AddChildNode(Description);
            Quantity = new DecimalValueNode();
            AddChildNode(Quantity);
        }

        public StringValueNode UniqueIdentifier { get; private set; }

        public StringValueNode Description { get; private set; }

        /// <summary>The term's length in its unit (the financial document edit takes it as the payment period in days).</summary>
        public DecimalValueNode Quantity { get; private set; }
    }
}
