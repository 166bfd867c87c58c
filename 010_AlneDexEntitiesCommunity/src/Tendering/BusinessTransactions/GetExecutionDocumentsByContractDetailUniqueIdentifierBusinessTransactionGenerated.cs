/*
 * Defines tendering business transactions that read data through entity repositories or an Azure
 * file-share helper and place it on a typed output object. Most of them pair an abstract generated
 * class with a concrete class. The generated class holds Input and Output, the constructors and
 * the credit reporting. The concrete class adds a constructor that borrows a parent transaction's
 * context. The caller must set Input before execution, because ExecuteInternal creates a new
 * Output and fills it from Input. CreditQueueManagement reports a credit event named after the
 * transaction, using CreditInfoDetail or, when that is blank, the instance's UniqueId.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

using ATML = AlneDex.Entities.Community.Tendering;

#region Black Box 


#endregion Black Box




#region Business Transactions

/// <summary>
/// Output type for the execution-documents lookup by contract detail identifier. It adds no
/// members, and the rows travel on the inherited QueryResult.
/// </summary>
public class GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionOuput : GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionOuputGenerated{}
public class GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput{

    /// <summary>
    /// Has no initializer, so it stays null until a transaction assigns a list to it.
    /// </summary>
    public CustomList<GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet> QueryResult { get; set; }	
}

#endregion Business Transactions


}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

using ATML = AlneDex.Entities.Community.Tendering;

#region Black Box 


#endregion Black Box




#region Business Transactions

/// <summary>
/// Looks up execution document tags for one procurement contract by its string identifier and
/// stores the repository's rows on Output.
/// </summary>
public abstract class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction 
{

	/// <summary>
	/// Must be assigned before execution, since ExecuteInternal dereferences
	/// Input.UniqueIdentifier; a null Input raises a NullReferenceException there.
	/// </summary>
	public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput Input { get; set; }
	/// <summary>
	/// Replaced by a fresh instance on every execution, so a reference taken after an earlier run
	/// keeps that run's result.
	/// </summary>
	public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionOuput Output { get; set; }



    /// <summary>
    /// Passes the fixed transaction name and isBillable false to the base, then calls SetEventInfo
    /// once the base has received the context.
    /// </summary>
    public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo();  } 
    /// <summary>
    /// Lets a caller choose the transaction name and billing flag instead of the fixed name and
    /// false used by the shorter constructor.
    /// </summary>
    public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();  }

    /// <summary>
    /// The order matters: Output is created first, and QueryResult is set on it second; reversing
    /// the steps would dereference a null Output.
    /// </summary>
    protected override void ExecuteInternal()
    {
        Output = new GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionOuput();
        // Reaches the repository through the generated ContractDetail type via the ATML alias and
        // forwards the identifier as given, with no null or blank check.
        Output.QueryResult = ATML.ContractDetailGenerated.Repository.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(Input.UniqueIdentifier);
    }
    /// <summary>
    /// The event name is Name with "Event" appended, and Name also goes in as the action name. For
    /// example, if CreditInfoDetail is "  ", the detail sent is UniqueId.ToString(); a value such
    /// as "batch-7" is sent unchanged.
    /// </summary>
    protected override void CreditQueueManagement() 
                {
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
                }
}

/// <summary>
/// Concrete transaction that callers instantiate; it inherits execution and credit reporting
/// unchanged from the generated base.
/// </summary>
public class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransaction : GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionGenerated {
        public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Runs this transaction as a child that reuses the parent's ApplicationInfo, SessionInfo
        /// and ProcessInfo; the parent must not be null, because its properties are read in the
        /// base-call arguments.
        /// </summary>
        public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}
}
/// <summary>
/// Adds nothing to its generated base; UniqueIdentifier is inherited from there.
/// </summary>
public class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput : GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInputGenerated{}
public class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionOuput : GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionOuputGenerated{}
public class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInputGenerated {

    /// <summary>
    /// Forwarded unchanged to the ContractDetail repository lookup.
    /// </summary>
    public string UniqueIdentifier { get; set; }	
}
public class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput{

    /// <summary>
    /// A list of tag result-set rows as returned by the repository; it is null until
    /// ExecuteInternal runs.
    /// </summary>
    public CustomList<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet> QueryResult { get; set; }	
}

#endregion Business Transactions


}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

using ATML = AlneDex.Entities.Community.Tendering;

#region Black Box 


#endregion Black Box




#region Business Transactions

/// <summary>
/// Looks up holidays for a country; the criteria travel in a query-parameters object, and the
/// result is a list of Holiday entities.
/// </summary>
public abstract class GetHolidaysByCountryBusinessTransactionGenerated : BusinessTransaction 
{

	public GetHolidaysByCountryBusinessTransactionInput Input { get; set; }
	public GetHolidaysByCountryBusinessTransactionOuput Output { get; set; }



    /// <summary>
    /// The fixed name here is "Community.Tendering.GetHolidaysByCountry", so, if the base exposes
    /// it as Name, the credit event becomes that string plus "Event".
    /// </summary>
    public GetHolidaysByCountryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetHolidaysByCountry", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo();  } 
    public GetHolidaysByCountryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();  }

    protected override void ExecuteInternal()
    {
        Output = new GetHolidaysByCountryBusinessTransactionOuput();
        // Passes the whole parameters object to the Holiday repository; a null QueryParameters is
        // forwarded as null, because nothing here checks it.
        Output.QueryResult = ATML.HolidayGenerated.Repository.GetHolidaysByCountry(Input.QueryParameters);
    }
    protected override void CreditQueueManagement() 
                {
                    // Same credit reporting as the other transactions: a null, empty or whitespace
                    // CreditInfoDetail is replaced by the UniqueId string.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
                }
}

public class GetHolidaysByCountryBusinessTransaction : GetHolidaysByCountryBusinessTransactionGenerated {
        public GetHolidaysByCountryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Child constructor: the new transaction shares the parent's application, session and
        /// process context.
        /// </summary>
        public GetHolidaysByCountryBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public GetHolidaysByCountryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}
}
public class GetHolidaysByCountryBusinessTransactionInput : GetHolidaysByCountryBusinessTransactionInputGenerated{}
public class GetHolidaysByCountryBusinessTransactionOuput : GetHolidaysByCountryBusinessTransactionOuputGenerated{}
public class GetHolidaysByCountryBusinessTransactionInputGenerated {

    /// <summary>
    /// The caller builds and assigns this before execution; its fields are interpreted only by the
    /// repository.
    /// </summary>
    public GetHolidaysByCountryQueryParameters QueryParameters { get; set; }	
}
public class GetHolidaysByCountryBusinessTransactionOuputGenerated : BusinessTransactionOutput{

    /// <summary>
    /// Holds Holiday entities directly, not a separate result-set type like the tag and plan-sum
    /// lookups.
    /// </summary>
    public CustomList<ATML.Holiday> QueryResult { get; set; }	
}

#endregion Business Transactions


}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

using ATML = AlneDex.Entities.Community.Tendering;

#region Black Box 


#endregion Black Box




#region Business Transactions

/// <summary>
/// Same shape as the country lookup but driven by date-based query parameters; both go through
/// HolidayGenerated.Repository.
/// </summary>
public abstract class GetHolidaysByDateBusinessTransactionGenerated : BusinessTransaction 
{

	public GetHolidaysByDateBusinessTransactionInput Input { get; set; }
	public GetHolidaysByDateBusinessTransactionOuput Output { get; set; }



    public GetHolidaysByDateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetHolidaysByDate", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo();  } 
    public GetHolidaysByDateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();  }

    protected override void ExecuteInternal()
    {
        Output = new GetHolidaysByDateBusinessTransactionOuput();
        // A fresh Output was created on the line above, so this assignment cannot hit a null
        // Output; a null Input still would.
        Output.QueryResult = ATML.HolidayGenerated.Repository.GetHolidaysByDate(Input.QueryParameters);
    }
    protected override void CreditQueueManagement() 
                {
                    // When CreditInfoDetail is null or whitespace, the detail falls back to
                    // UniqueId.ToString().
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
                }
}

public class GetHolidaysByDateBusinessTransaction : GetHolidaysByDateBusinessTransactionGenerated {
        public GetHolidaysByDateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        public GetHolidaysByDateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public GetHolidaysByDateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}
}
public class GetHolidaysByDateBusinessTransactionInput : GetHolidaysByDateBusinessTransactionInputGenerated{}
public class GetHolidaysByDateBusinessTransactionOuput : GetHolidaysByDateBusinessTransactionOuputGenerated{}
public class GetHolidaysByDateBusinessTransactionInputGenerated {

    /// <summary>
    /// Must be set before execution, because ExecuteInternal passes it straight to the repository.
    /// </summary>
    public GetHolidaysByDateQueryParameters QueryParameters { get; set; }	
}
public class GetHolidaysByDateBusinessTransactionOuputGenerated : BusinessTransactionOutput{

    /// <summary>
    /// A list of Holiday entities; it is null until the transaction has run.
    /// </summary>
    public CustomList<ATML.Holiday> QueryResult { get; set; }	
}

#endregion Business Transactions


}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

using ATML = AlneDex.Entities.Community.Tendering;

#region Black Box 


#endregion Black Box




#region Business Transactions

/// <summary>
/// Abstract base for loading up to three HTML documents from Azure file storage. Unlike its sibling
/// transactions, it does not override ExecuteInternal; the concrete subclass below provides it.
/// </summary>
public abstract class GetHTMLContentFilesFromAzureStorageBusinessTransactionGenerated : BusinessTransaction 
{

	public GetHTMLContentFilesFromAzureStorageBusinessTransactionInput Input { get; set; }
	public GetHTMLContentFilesFromAzureStorageBusinessTransactionOuput Output { get; set; }



    /// <summary>
    /// Uses the fixed name "Community.Tendering.GetHTMLContentFilesFromAzureStorage" with billing
    /// off.
    /// </summary>
    public GetHTMLContentFilesFromAzureStorageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetHTMLContentFilesFromAzureStorage", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo();  } 
    public GetHTMLContentFilesFromAzureStorageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();  }

    protected override void CreditQueueManagement() 
                {
                    // Reports the credit event exactly as the query transactions do, with UniqueId
                    // standing in for a blank CreditInfoDetail.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
                }
}

/// <summary>
/// Concrete transaction that supplies ExecuteInternal itself and fetches only the HTML files whose
/// ids are given.
/// </summary>
public class GetHTMLContentFilesFromAzureStorageBusinessTransaction : GetHTMLContentFilesFromAzureStorageBusinessTransactionGenerated {
        public GetHTMLContentFilesFromAzureStorageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        public GetHTMLContentFilesFromAzureStorageBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public GetHTMLContentFilesFromAzureStorageBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}

        /// <summary>
        /// Handles each of the three ids on its own: a null or empty id skips its fetch and leaves
        /// the matching Output property null. For example, with only EvaluationHTMLFileId set, one
        /// fetch runs, and QuestionnaireHTML and BudgetSettingsHTML stay null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetHTMLContentFilesFromAzureStorageBusinessTransactionOuput();

            // IsNullOrEmpty, not IsNullOrWhiteSpace, is used here, so an id made only of spaces
            // still triggers a fetch.
            if( !string.IsNullOrEmpty(Input.QuestionnaireHTMLFileId ) )
            {
                // Passes null and true as the helper's remaining two arguments and stores the
                // returned content as a string.
                Output.QuestionnaireHTML = AlneDex.Archive.Azure.Storage.AzureStorageFileShareHelper.RetrieveFileContent(Input.QuestionnaireHTMLFileId, null, true);
            }

            if (!string.IsNullOrEmpty(Input.BudgetSettingsHTMLFileId))
            {
                // Independent of the questionnaire fetch, so either file can be requested without
                // the other.
                Output.BudgetSettingsHTML = AlneDex.Archive.Azure.Storage.AzureStorageFileShareHelper.RetrieveFileContent(Input.BudgetSettingsHTMLFileId, null, true);
            }

            if (!string.IsNullOrEmpty(Input.EvaluationHTMLFileId))
            {
                // Last of the three fetches; it runs in sequence after the other two, and nothing
                // here catches an exception it raises.
                Output.EvaluationHTML = AlneDex.Archive.Azure.Storage.AzureStorageFileShareHelper.RetrieveFileContent(Input.EvaluationHTMLFileId, null, true);
            }
        }
}
public class GetHTMLContentFilesFromAzureStorageBusinessTransactionInput : GetHTMLContentFilesFromAzureStorageBusinessTransactionInputGenerated{}
public class GetHTMLContentFilesFromAzureStorageBusinessTransactionOuput : GetHTMLContentFilesFromAzureStorageBusinessTransactionOuputGenerated{}
public class GetHTMLContentFilesFromAzureStorageBusinessTransactionInputGenerated {

    /// <summary>
    /// An empty string and null are treated alike: both skip the questionnaire fetch.
    /// </summary>
    public string QuestionnaireHTMLFileId { get; set; }	
    /// <summary>
    /// Identifier of the budget settings file; a null or empty value skips its fetch.
    /// </summary>
    public string BudgetSettingsHTMLFileId { get; set; }	
    /// <summary>
    /// Identifier of the evaluation file; a null or empty value skips its fetch.
    /// </summary>
    public string EvaluationHTMLFileId { get; set; }	
}
public class GetHTMLContentFilesFromAzureStorageBusinessTransactionOuputGenerated : BusinessTransactionOutput{

    /// <summary>
    /// Null when QuestionnaireHTMLFileId was null or empty; otherwise, the content the storage
    /// helper returned.
    /// </summary>
    public string QuestionnaireHTML { get; set; }	
    /// <summary>
    /// Filled only when BudgetSettingsHTMLFileId is non-empty.
    /// </summary>
    public string BudgetSettingsHTML { get; set; }	
    /// <summary>
    /// Filled only when EvaluationHTMLFileId is non-empty.
    /// </summary>
    public string EvaluationHTML { get; set; }	
}

#endregion Business Transactions


}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

using ATML = AlneDex.Entities.Community.Tendering;

#region Black Box 


#endregion Black Box




#region Business Transactions

/// <summary>
/// Looks up interest-in-replying notices for a procedure request by passing a query-parameters
/// object to the InterestInReplyingNotice repository.
/// </summary>
public abstract class GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction 
{

	public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionInput Input { get; set; }
	public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionOuput Output { get; set; }



    public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo();  } 
    public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();  }

    protected override void ExecuteInternal()
    {
        Output = new GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionOuput();
        // Forwards Input.QueryParameters unchanged; Input must have been assigned, or this line
        // throws a NullReferenceException.
        Output.QueryResult = ATML.InterestInReplyingNoticeGenerated.Repository.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier(Input.QueryParameters);
    }
    protected override void CreditQueueManagement() 
                {
                    // Credit detail is CreditInfoDetail, or UniqueId.ToString() when that is
                    // blank.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
                }
}

public class GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransaction : GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionGenerated {
        public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Child constructor reusing the parent transaction's three context objects.
        /// </summary>
        public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}
}
public class GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionInput : GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionInputGenerated{}
public class GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionOuput : GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionOuputGenerated{}
public class GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionInputGenerated {

    /// <summary>
    /// Carries the criteria for the notice lookup; the repository alone interprets them.
    /// </summary>
    public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters QueryParameters { get; set; }	
}
public class GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput{

    /// <summary>
    /// Holds InterestInReplyingNotice entities directly as a list.
    /// </summary>
    public CustomList<ATML.InterestInReplyingNotice> QueryResult { get; set; }	
}

#endregion Business Transactions


}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

using ATML = AlneDex.Entities.Community.Tendering;

#region Black Box 


#endregion Black Box




#region Business Transactions

/// <summary>
/// Retrieves plan sums for one business item line through the ContractExecutionPlan repository.
/// </summary>
public abstract class GetItemLinePlanSumsBusinessTransactionGenerated : BusinessTransaction 
{

	public GetItemLinePlanSumsBusinessTransactionInput Input { get; set; }
	public GetItemLinePlanSumsBusinessTransactionOuput Output { get; set; }



    public GetItemLinePlanSumsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetItemLinePlanSums", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo();  } 
    public GetItemLinePlanSumsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();  }

    protected override void ExecuteInternal()
    {
        Output = new GetItemLinePlanSumsBusinessTransactionOuput();
        // Sends the numeric item line id; if BusinessItemLineId was never set, the default 0 is
        // sent.
        Output.QueryResult = ATML.ContractExecutionPlanGenerated.Repository.GetItemLinePlanSums(Input.BusinessItemLineId);
    }
    protected override void CreditQueueManagement() 
                {
                    // Event name is Name plus "Event"; the detail falls back to UniqueId when
                    // CreditInfoDetail is blank.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
                }
}

public class GetItemLinePlanSumsBusinessTransaction : GetItemLinePlanSumsBusinessTransactionGenerated {
        public GetItemLinePlanSumsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Child constructor; the parent's application, session and process info are passed on.
        /// </summary>
        public GetItemLinePlanSumsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public GetItemLinePlanSumsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}
}
public class GetItemLinePlanSumsBusinessTransactionInput : GetItemLinePlanSumsBusinessTransactionInputGenerated{}
public class GetItemLinePlanSumsBusinessTransactionOuput : GetItemLinePlanSumsBusinessTransactionOuputGenerated{}
public class GetItemLinePlanSumsBusinessTransactionInputGenerated {

    /// <summary>
    /// A long that defaults to 0 when the caller does not assign it.
    /// </summary>
    public long BusinessItemLineId { get; set; }	
}
public class GetItemLinePlanSumsBusinessTransactionOuputGenerated : BusinessTransactionOutput{

    /// <summary>
    /// A single result set, not a list, unlike most outputs in this file.
    /// </summary>
    public GetItemLinePlanSumsQueryResultSet QueryResult { get; set; }	
}

#endregion Business Transactions


}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

using ATML = AlneDex.Entities.Community.Tendering;

#region Black Box 


#endregion Black Box




#region Business Transactions

/// <summary>
/// Retrieves item lines through the ContractDetail repository and stores them on Output.
/// </summary>
public abstract class GetItemLinesByContractDetailIdBusinessTransactionGenerated : BusinessTransaction 
{

	public GetItemLinesByContractDetailIdBusinessTransactionInput Input { get; set; }
	public GetItemLinesByContractDetailIdBusinessTransactionOuput Output { get; set; }



    /// <summary>
    /// Fixed name "Community.Tendering.GetItemLinesByContractDetailId", with billing off.
    /// </summary>
    public GetItemLinesByContractDetailIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetItemLinesByContractDetailId", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo();  } 
    public GetItemLinesByContractDetailIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();  }

    protected override void ExecuteInternal()
    {
        Output = new GetItemLinesByContractDetailIdBusinessTransactionOuput();
        // The key sent to GetItemLinesByContractDetailId is the input's
        // ContractExecutionPlanUniqueIdentifier, forwarded without a check.
        Output.QueryResult = ATML.ContractDetailGenerated.Repository.GetItemLinesByContractDetailId(Input.ContractExecutionPlanUniqueIdentifier);
    }
    protected override void CreditQueueManagement() 
                {
                    // Same credit reporting as the other transactions, with UniqueId as the
                    // fallback detail.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
                }
}
#endregion Business Transactions


}
