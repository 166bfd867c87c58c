/*
 * Abstract base for the SuspendProcedureRequest transaction. Its default constructor registers the
 * fixed name BusinessLine.Tendering.SuspendProcedureRequest as not billable, and a second
 * constructor takes a caller-chosen name and flag. The class carries typed Input and Output, both
 * null until assigned, plus event-based credit reporting. It declares no execution step of its
 * own.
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
    public abstract class SuspendProcedureRequestBusinessTransactionGenerated :BusinessTransaction
	{
		 /// <summary>
		 /// The default path fixes both the transaction name and isBillable as false. SetEventInfo
		 /// runs before any subclass constructor body.
		 /// </summary>
		 public SuspendProcedureRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
		 	ProcessInfo processInfo)
        	:  	base("BusinessLine.Tendering.SuspendProcedureRequest", applicationInfo, sessionInfo, processInfo, false)
       {
          SetEventInfo();
       }
       /// <summary>
       /// The caller's btName also becomes the basis of the credit event name below, so changing it
       /// changes which credit event is charged.
       /// </summary>
       public SuspendProcedureRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
       		ProcessInfo processInfo, bool isBillable)
        	:  	base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
       {
          SetEventInfo();
       }
		/// <summary>
		/// Input of the Business Transaction
		/// </summary>
		 public  SuspendProcedureRequestBusinessTransactionInput Input {set;get;}
		/// <summary>
		/// Output of the Business Transaction
		/// </summary>
		 public  SuspendProcedureRequestBusinessTransactionOuput Output {set;get;}

		/// <summary>
		/// Credit queue management
		/// </summary>
		protected override void CreditQueueManagement() 
		{
			// If Name is BusinessLine.Tendering.SuspendProcedureRequest, the event name passed is
			// BusinessLine.Tendering.SuspendProcedureRequestEvent, and Name itself is passed as
			// the transaction name. The detail is CreditInfoDetail when it has non-whitespace
			// text, otherwise UniqueId rendered with ToString.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), 
				this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
