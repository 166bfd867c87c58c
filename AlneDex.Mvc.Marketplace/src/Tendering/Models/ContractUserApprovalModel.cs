/*
 * Holds a contract approval as four child value nodes: a user name and an approval date for the
 * supplier, and the same pair for the buyer.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A user's approval of a contract.</summary>
    [Serializable]
    public class ContractUserApprovalModel : MVCModelBase
    {
        /// <summary>
        /// Each node is handed to AddChildNode right after it is created, the supplier's pair first
        /// and then the buyer's; the properties are not null after construction unless a derived
        /// class replaces them.
        /// </summary>
        public ContractUserApprovalModel()
        {
            SupplierUserName = new StringValueNode();
            AddChildNode(SupplierUserName);
            SupplierApprovalDate = new DateTimeValueNode();
            AddChildNode(SupplierApprovalDate);
            BuyerUserName = new StringValueNode();
            AddChildNode(BuyerUserName);
            BuyerApprovalDate = new DateTimeValueNode();
            AddChildNode(BuyerApprovalDate);
        }

        public virtual StringValueNode SupplierUserName { get; protected set; }

        public virtual DateTimeValueNode SupplierApprovalDate { get; protected set; }

        public virtual StringValueNode BuyerUserName { get; protected set; }

        public virtual DateTimeValueNode BuyerApprovalDate { get; protected set; }
    }
}
