using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Container class for the input parameters of <see cref="GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction"/>
    /// </summary>
    public class GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated
    {
        #region Members
        /// <summary>
        /// Invitation Config Id
        /// </summary>
        public long InvitationConfigId { get; set; }
        /// <summary>
        /// Start Index
        /// </summary>
        public int? StartIdx { get; set; }
        /// <summary>
        /// End Index
        /// </summary>
        public int? EndIdx { get; set; }
        /// <summary>
        /// Return also Invited Parties not visible for Buyer
        /// </summary>
        public bool ReturnAlsoIsVisibleToBuyerFalse { get; set; }
        /// <summary>
        /// Order Parameters
        /// </summary>
        public GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum? OrderParam { get; set; }
        /// <summary>
        /// Supplier Filter
        /// </summary>
        public string SupplierFilter { get; set; }
        /// <summary>
        /// Parameter to fill companies business cards
        /// </summary>
        public bool FillBusinessCards { get; set; }
        #endregion Members
    }
}
