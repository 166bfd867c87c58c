/*
 * Generated base for the reply assessment edit transaction. It registers under the fixed name
 * BusinessLine.Tendering.InitReplyAssessmentEditModel as not billable, unless the second
 * constructor supplies another name and flag. It holds the Input and Output objects and creates an
 * Output only when none was supplied. Input is never created here, so the caller must set it.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.DataSheet;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitReplyAssessmentEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		
        public InitReplyAssessmentEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
					: base("BusinessLine.Tendering.InitReplyAssessmentEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

        public InitReplyAssessmentEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
					: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        /// <summary>
        /// Set by the caller; the derived transaction dereferences it directly.
        /// </summary>
        public InitReplyAssessmentEditModelBusinessTransactionInput Input { get; set; }
        public InitReplyAssessmentEditModelBusinessTransactionOuput Output { get; set; }


		protected override void ExecuteInternal()
		{
			// An Output assigned before execution is kept and filled in; only a missing one is
			// replaced with a new instance.
			if (Output == null)
			{
				Output = new InitReplyAssessmentEditModelBusinessTransactionOuput();
			}
		}
    
    }
}
