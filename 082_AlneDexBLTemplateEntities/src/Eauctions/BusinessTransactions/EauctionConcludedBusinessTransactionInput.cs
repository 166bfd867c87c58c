/*
 * Input for concluding an eauction: the step the user is on and the EAuctionRequest document. Both
 * are passed unchanged to the commit-document transaction that does the work, and the empty
 * partial subclass is the type callers fill in.
 */
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.ReferenceData.Entities;

using AlneDex.CategorizationSystem.MetaModel;

using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Eauctions;



namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions 
{	
	public class EauctionConcludedBusinessTransactionInputGenerated
	{
        public StepMetaData CurrentStep { get; set; }
        /// <summary>
        /// Becomes the Document of the nested commit transaction.
        /// </summary>
        public EAuctionRequest CurrentDocument { get; set; }
	}
	
	public partial class EauctionConcludedBusinessTransactionInput : EauctionConcludedBusinessTransactionInputGenerated
	{
	}
}
