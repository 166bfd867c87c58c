using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The generated Input class for the ValidateProcedureRequestToPublish BT
    /// </summary>
    public partial class ValidateProcedureRequestToPublishBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the procedure request related to this action
        /// </summary>
        public long RequestId { get; set; }
        /// <summary>
        /// Gets or sets the profile unique name
        /// </summary>
        public string ProfileUniqueName { get; set; }
        /// <summary>
        /// Gets or sets the event triggered by this action
        /// </summary>
        public string Event { get; set; }
        /// <summary>
        /// Gets or sets code of the company
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// Gets or sets the next state of the request
        /// </summary>
        public string NextRequestState { get; set; }
        /// <summary>
        /// Gets or sets the hook name to trigger 
        /// </summary>
        public string HookName { get; set; }
        /// <summary>
        /// Gets or sets whether or not this request is the result of an auction
        /// </summary>
        public bool? IsFromAuction { get; set; }
    }
}
