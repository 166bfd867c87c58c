/*
 * Builds the model for the recognized certificate bulk action screen. ExecuteInternal supplies
 * default paging when no search parameters arrive, loads the option lists, forces newest-first
 * ordering, narrows the state filter to match the requested action, and runs the certificate
 * search. These defaults are written back into Input.InitialSearchParameters itself, so the caller
 * sees the exact parameters the search used. CreditQueueManagement reports each run as a credit
 * event under the transaction's name.
 */
#region using
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
#endregion
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions{
//F04AA+ Generated class
public abstract class InitRecognizedCertificateManagementBulkActionModelBusinessTransactionGenerated:BusinessTransaction{
#region Constructors
public InitRecognizedCertificateManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo):base("Community.Certificatekb.InitRecognizedCertificateManagementBulkActionModel",applicationInfo,sessionInfo,processInfo, false){
SetEventInfo();
}
public InitRecognizedCertificateManagementBulkActionModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo,bool isBillable):base(btName,applicationInfo,sessionInfo,processInfo,isBillable){
SetEventInfo();
}
#endregion
#region BT Input and BT Output accessors
public InitRecognizedCertificateManagementBulkActionModelBusinessTransactionInput Input{
get;
set;
}public InitRecognizedCertificateManagementBulkActionModelBusinessTransactionOuput Output{
get;
set;
}
#endregion
#region Execute method implementation
protected override void ExecuteInternal(){
Output = new InitRecognizedCertificateManagementBulkActionModelBusinessTransactionOuput();
// Default paging covers rows 1 to DefaultGridPageSize, so with a page size of 20 the first search
// returns rows 1 to 20. int.Parse throws if that app setting is missing or is not a number.
// Parameters that are supplied are used as given.
if (Input.InitialSearchParameters == null ){
Input.InitialSearchParameters = new RecognizedCertificateSearchQueryQueryParameters();
Input.InitialSearchParameters.StartIdx = 1;
Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
} 
Output.CertificateTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<CertificateTypeEnum>();
Output.BooleanTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BooleanTypeEnum>();
Output.BooleanTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BooleanTypeEnum>();
Output.BooleanTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BooleanTypeEnum>();
Output.BooleanTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BooleanTypeEnum>();
Output.BooleanTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BooleanTypeEnum>();
Output.BooleanTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BooleanTypeEnum>();
Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();
           
                // The ordering is set on every run, replacing any order the caller passed in.
                Input.InitialSearchParameters.OrderParam = RecognizedCertificateSearchQueryOrderParamEnum.VersionDateDESC;             
        // Equals(object, object) compares the strings exactly and case-sensitively, and it is
        // false when PerpectiveName is null. Activate searches Inactive records. Any other name
        // keeps whatever State the parameters already carry.
        if (Equals(Input.PerpectiveName, "Activate")) 
        {                   
            Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;                         
        }                  
        // Deactivate searches active records; Delete searches Deleted-state records.
        if (Equals(Input.PerpectiveName, "Deactivate")) 
        {                   
            Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;                         
        }
        if (Equals(Input.PerpectiveName, "Delete")) 
        {                    
            Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Deleted;                         
        }               
        // Returns the matching rows for the page range and state set above.
        Output.MatchingResult = RecognizedCertificateGenerated.Repository.RecognizedCertificateSearchQuery(Input.InitialSearchParameters);
}
#endregion
protected override void CreditQueueManagement(){
// The credit detail is CreditInfoDetail, or UniqueId when that is null or whitespace.
EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name + "Event",Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
}
}
}
