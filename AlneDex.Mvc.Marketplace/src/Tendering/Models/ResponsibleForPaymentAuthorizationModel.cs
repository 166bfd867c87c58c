using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A user responsible for a contract's payment authorization.</summary>
    [Serializable]
    public class ResponsibleForPaymentAuthorizationModel : MVCModelBase
    {
        public ResponsibleForPaymentAuthorizationModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            TypeOfDocument = new StringValueNode();
            AddChildNode(TypeOfDocument);
            DocumentNumber = new StringValueNode();
            AddChildNode(DocumentNumber);
        }


        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode TypeOfDocument { get; protected set; }

        public virtual StringValueNode DocumentNumber { get; protected set; }
    }
}
