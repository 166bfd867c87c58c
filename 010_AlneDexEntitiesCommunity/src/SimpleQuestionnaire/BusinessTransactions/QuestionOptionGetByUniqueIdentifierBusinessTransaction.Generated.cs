/*
 * Wraps the lookup of one QuestionOption by its string unique identifier as a named business
 * transaction. The caller fills Input with the identifier and an optional audit flag, executes the
 * transaction through the BusinessTransaction base and reads the QuestionOption from
 * Output.QueryResult. ExecuteInternal obtains that value from
 * QuestionOption.Repository.GetByUniqueIdentifier. CreditQueueManagement reports each run to the
 * event credit helper under the transaction's name. Input and Output each consist of a generated
 * base class and an empty subclass that derives from it.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Entities.Community.Applications;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    #region QuestionOptionGetByUniqueIdentifierBusinessTransaction

    public abstract class QuestionOptionGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// The three-argument form registers the fixed name
		/// Community.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifier as non-billable. The
		/// five-argument form accepts a caller-chosen name and billing flag.
		/// </summary>
		public QuestionOptionGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo,false)
        {
       		SetEventInfo();
        }
		
		public QuestionOptionGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
       		SetEventInfo();
        }
		
		public QuestionOptionGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public QuestionOptionGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			this.Output = new QuestionOptionGetByUniqueIdentifierBusinessTransactionOuput();

			// Reads Input without a null check, so Input must be assigned first. The identifier
			// string and the nullable audit flag go to
			// QuestionOption.Repository.GetByUniqueIdentifier unchanged, with no trimming or empty
			// check here.
			this.Output.QueryResult = AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Reports the run as the event Name plus Event, for example
            // Community.SimpleQuestionnaire.QuestionOptionGetByUniqueIdentifierEvent.
            // CreditInfoDetail is the detail, or the UniqueId text when that detail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
	
	public class QuestionOptionGetByUniqueIdentifierBusinessTransaction : QuestionOptionGetByUniqueIdentifierBusinessTransactionGenerated
    {		
		public QuestionOptionGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates the lookup as a child of another transaction, sharing that parent's application,
        /// session and process information.
        /// </summary>
        public QuestionOptionGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

		public QuestionOptionGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
       		SetEventInfo();
        }
    }
    #endregion

	#region QuestionOptionGetByUniqueIdentifierBusinessTransactionInput

	public class QuestionOptionGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Not validated in this type, so null or empty values reach the repository as they are.
		/// </summary>
		public string UniqueIdentifier { get; set; }

		public System.Nullable<bool> GetAuditFields { get; set; }
	}
    #endregion

    public class QuestionOptionGetByUniqueIdentifierBusinessTransactionInput : QuestionOptionGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

	#region QuestionOptionGetByUniqueIdentifierBusinessTransactionOuput

	public class QuestionOptionGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Stays null until ExecuteInternal runs. After that it holds whatever
		/// GetByUniqueIdentifier returned for the identifier.
		/// </summary>
		public QuestionOption QueryResult { get; set; }
	}
    #endregion

    public class QuestionOptionGetByUniqueIdentifierBusinessTransactionOuput : QuestionOptionGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }

}
