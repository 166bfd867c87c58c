using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.SupportData.Models.Generated
{
    /// <summary>
    /// A payment term option of the support data: its identifier and description, as the question screens list it.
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
        }

        public StringValueNode UniqueIdentifier { get; private set; }

        public StringValueNode Description { get; private set; }
    }
}
