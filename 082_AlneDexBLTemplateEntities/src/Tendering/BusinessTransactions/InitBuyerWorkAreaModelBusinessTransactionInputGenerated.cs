using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Defines the inputs used in the current business transaction/
    /// </summary>
    public partial class InitBuyerWorkAreaModelBusinessTransactionInputGenerated
    {
		#region Properties
		        /// <summary>
		        /// Gets or sets the value of DocUniqueIdentifier
		        /// </summary>
        		public string DocUniqueIdentifier { get; set; }
        		
		        /// <summary>
		        /// Gets or sets the value of RequestUniqueIdentifier
		        /// </summary>
        		public string RequestUniqueIdentifier { get; set; }
        		
		        /// <summary>
		        /// Gets or sets the value of ReplyIsExternalProposal
		        /// </summary>
        		public bool? ReplyIsExternalProposal { get; set; }
        		
		        /// <summary>
		        /// Gets or sets the value of DocUniqueName
		        /// </summary>
        		public string DocUniqueName { get; set; }
        		
		        /// <summary>
		        /// Gets or sets the value of IgnoreMatchingStep
		        /// </summary>
        		public bool? IgnoreMatchingStep { get; set; }
        		
		        /// <summary>
		        /// Gets or sets the value of DocUniqueIdentifierRequestToCopy
		        /// </summary>
        		public string DocUniqueIdentifierRequestToCopy { get; set; }
        		
		        /// <summary>
		        /// Gets or sets the value of Id
		        /// </summary>
        		public long? Id { get; set; }
        		
		        /// <summary>
		        /// Gets or sets the value of ControllerInitActionName
		        /// </summary>
        		public string ControllerInitActionName { get; set; }
        #endregion Properties

    }
}
