/*
 * Builds the model for the recognized certificate management screen. ExecuteInternal applies
 * default paging when no search parameters arrive and loads the filter option lists. It then picks
 * a sort order and a selected folder from the perspective name, runs the certificate search, and
 * finally loads the user's saved folders for the screen. The defaults and ordering are written
 * into Input.InitialSearchParameters itself, so the caller sees the parameters the search used.
 * CreditQueueManagement records each run as a credit event named after the transaction.
 */
#region using
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
#endregion
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions{
//F04AA+ Generated class
public abstract class InitRecognizedCertificateManagementModelBusinessTransactionGenerated:BusinessTransaction{
#region Constructors
public InitRecognizedCertificateManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo):base("Community.Certificatekb.InitRecognizedCertificateManagementModel",applicationInfo,sessionInfo,processInfo, false){
SetEventInfo();
}
public InitRecognizedCertificateManagementModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo,bool isBillable):base(btName,applicationInfo,sessionInfo,processInfo,isBillable){
SetEventInfo();
}
#endregion
#region BT Input and BT Output accessors
public InitRecognizedCertificateManagementModelBusinessTransactionInput Input{
get;
set;
}public InitRecognizedCertificateManagementModelBusinessTransactionOuput Output{
get;
set;
}
#endregion
#region Execute method implementation
protected override void ExecuteInternal(){
Output = new InitRecognizedCertificateManagementModelBusinessTransactionOuput();
// Default paging covers rows 1 to DefaultGridPageSize, for example 1 to 25 for a setting of 25.
// int.Parse throws if the setting is absent or not numeric. Supplied parameters keep their own
// range.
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
// With no perspective, results are sorted newest first and SelectedFolder stays null.
if(Input.PerpectiveName==null){
            Input.InitialSearchParameters.OrderParam = RecognizedCertificateSearchQueryOrderParamEnum.VersionDateDESC;
            }
        else{
        // Each known perspective sets a sort order and a folder whose Name, Label and FolderCode
        // all equal the perspective name. Matching is exact and case-sensitive, and an unknown
        // name changes neither the order nor the folder.
        if (Equals(Input.PerpectiveName, "LastModified")) 
            {
       Input.InitialSearchParameters.OrderParam = RecognizedCertificateSearchQueryOrderParamEnum.VersionDateDESC;                  
        Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
        Output.SelectedFolder.Name = "LastModified"; 
        Output.SelectedFolder.Label = "LastModified";
        Output.SelectedFolder.FolderCode = "LastModified";                   
            }
        // gets "All" records
        if (Equals(Input.PerpectiveName, "All")) 
            {                   
        // All, Active and Inactive sort by reference ascending; only LastModified sorts newest
        // first. None of these perspectives sets a State filter here, so the state already in the
        // search parameters decides which records match.
        Input.InitialSearchParameters.OrderParam = RecognizedCertificateSearchQueryOrderParamEnum.ReferenceASC;                  
        Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
        Output.SelectedFolder.Name = "All"; 
        Output.SelectedFolder.Label = "All";
        Output.SelectedFolder.FolderCode = "All";                   
            }
        if (Equals(Input.PerpectiveName, "Active")) 
            {                   
        Input.InitialSearchParameters.OrderParam = RecognizedCertificateSearchQueryOrderParamEnum.ReferenceASC;                  
        Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
        Output.SelectedFolder.Name = "Active"; 
        Output.SelectedFolder.Label = "Active";
        Output.SelectedFolder.FolderCode = "Active";                   
            }
        if (Equals(Input.PerpectiveName, "Inactive")) 
            {                    
            Input.InitialSearchParameters.OrderParam = RecognizedCertificateSearchQueryOrderParamEnum.ReferenceASC;                  
        Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
        Output.SelectedFolder.Name = "Inactive"; 
        Output.SelectedFolder.Label = "Inactive";
        Output.SelectedFolder.FolderCode = "Inactive";                   
            }
        }
        // The search runs after the ordering is decided, so the chosen perspective shapes the
        // order of this page of results.
        Output.MatchingResult = RecognizedCertificateGenerated.Repository.RecognizedCertificateSearchQuery(Input.InitialSearchParameters);
        // Saved folders are looked up by logged user, current login company and screen code,
        // whatever the perspective.
        Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
}
#endregion
protected override void CreditQueueManagement(){
// The credit detail falls back to UniqueId when CreditInfoDetail is null or whitespace.
EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name + "Event",Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
}
}
}
