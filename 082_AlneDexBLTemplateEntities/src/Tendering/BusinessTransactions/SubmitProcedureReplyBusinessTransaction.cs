/*
 * Concrete SubmitProcedureReply transaction that adds a constructor taking a parent transaction
 * and forwards its other two constructors to the generated base. The name, billing flag, Input,
 * Output and credit handling therefore all come from
 * SubmitProcedureReplyBusinessTransactionGenerated.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MetaModels;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using Fenlalio.Translator.Services.Contracts.Core;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
   /// <summary>
   /// Business transaction to SubmitProcedureReply
   /// </summary>
   public class SubmitProcedureReplyBusinessTransaction : SubmitProcedureReplyBusinessTransactionGenerated
   {
        public SubmitProcedureReplyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// The generated base constructor has already called SetEventInfo before this body
			// runs, so this call runs it a second time on the same instance.
			SetEventInfo();
        }
		
		/// <summary>
		/// Reuses the application, session and process info of an existing transaction, so this one
		/// runs in the same context, under the fixed name and billable flag of the three-argument
		/// base constructor. A null parent throws NullReferenceException while the base arguments
		/// are evaluated, before any base constructor runs.
		/// </summary>
		public SubmitProcedureReplyBusinessTransaction(BusinessTransaction parent) : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public SubmitProcedureReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
   }
}
