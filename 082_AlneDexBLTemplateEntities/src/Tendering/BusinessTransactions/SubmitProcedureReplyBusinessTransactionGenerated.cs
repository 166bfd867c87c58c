/*
 * Abstract base for the SubmitProcedureReply transaction. Its default constructor registers the
 * fixed name BusinessLine.Tendering.SubmitProcedureReply with isBillable set to true, unlike the
 * sibling transactions, which pass false. The second constructor lets a subclass choose both the
 * name and the flag. It exposes typed Input and Output properties, both null until assigned, and
 * reports credit use through the event credit helper.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Data.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Entities.Community.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using System.Security.Cryptography.X509Certificates;
    using Fenlalio.CommonLibrary.MetaModels;
    using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
    /// <summary>
    /// Business Transaction Class
    /// </summary>
    public abstract class SubmitProcedureReplyBusinessTransactionGenerated :BusinessTransaction
	{
		 public SubmitProcedureReplyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
		 	ProcessInfo processInfo)
        	:  	base("BusinessLine.Tendering.SubmitProcedureReply", applicationInfo, sessionInfo, processInfo, true)
       {
          SetEventInfo();
       }
       /// <summary>
       /// The caller's btName and isBillable flag replace both fixed values, so the credit event
       /// name below follows whatever name is given here.
       /// </summary>
       public SubmitProcedureReplyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
       		ProcessInfo processInfo, bool isBillable)
        	:  	base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
       {
          SetEventInfo();
       }
		/// <summary>
		/// Input of the Business Transaction
		/// </summary>
		 public  SubmitProcedureReplyBusinessTransactionInput Input {set;get;}
		/// <summary>
		/// Output of the Business Transaction
		/// </summary>
		 public  SubmitProcedureReplyBusinessTransactionOuput Output {set;get;}

		/// <summary>
		/// Credit queue management
		/// </summary>
		protected override void CreditQueueManagement() 
		{
			// The event name is Name with the suffix Event appended. For example, if Name is
			// BusinessLine.Tendering.SubmitProcedureReply, the event name becomes
			// BusinessLine.Tendering.SubmitProcedureReplyEvent. The detail argument is
			// CreditInfoDetail, or UniqueId rendered by ToString when CreditInfoDetail is null,
			// empty or only whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), 
				this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
