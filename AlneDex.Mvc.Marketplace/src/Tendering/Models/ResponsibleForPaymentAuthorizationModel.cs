using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A user responsible for a contract's payment authorization.</summary>
    [Serializable]
    public class ResponsibleForPaymentAuthorizationModel : MVCModelBase
    {
        public ResponsibleForPaymentAuthorizationModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            Code = new StringValueNode();
            AddChildNode(Code);
            Name = new StringValueNode();
            AddChildNode(Name);
            TypeOfDocument = new StringValueNode();
            AddChildNode(TypeOfDocument);
            DocumentNumber = new StringValueNode();
            AddChildNode(DocumentNumber);
            WasNotified = new BooleanValueNode();
            AddChildNode(WasNotified);
        }

        /// <summary>The stored record's id (none for a responsible added on the screen).</summary>
        public virtual Int64ValueNode Id { get; protected set; }

        /// <summary>The user's code.</summary>
        public virtual StringValueNode Code { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        /// <summary>The user's identification document: its type and number.</summary>
        public virtual StringValueNode TypeOfDocument { get; protected set; }

        public virtual StringValueNode DocumentNumber { get; protected set; }

        /// <summary>Whether the user was told of the responsibility.</summary>
        public virtual BooleanValueNode WasNotified { get; protected set; }
    }
}
