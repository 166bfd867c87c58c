/*
 * Base transaction for the generic data edit model. It fixes the transaction name, exposes typed
 * Input and Output, and on execution only creates an empty output object without reading Input.
 */
#region using
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
#endregion
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions{
//F04AA+ Generated class
public abstract class InitRecognizedCertificateGenericDataEditModelBusinessTransactionGenerated:BusinessTransaction{
#region Constructors
public InitRecognizedCertificateGenericDataEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo):base("Community.Certificatekb.InitRecognizedCertificateGenericDataEditModel",applicationInfo,sessionInfo,processInfo, false){
SetEventInfo();
}
/// <summary>
/// Lets a subclass pass its own name and billing flag in place of the fixed name and false.
/// </summary>
public InitRecognizedCertificateGenericDataEditModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo,bool isBillable):base(btName,applicationInfo,sessionInfo,processInfo,isBillable){
SetEventInfo();
}
#endregion
#region BT Input and BT Output accessors
public InitRecognizedCertificateGenericDataEditModelBusinessTransactionInput Input{
get;
set;
}public InitRecognizedCertificateGenericDataEditModelBusinessTransactionOuput Output{
get;
set;
}
#endregion
#region Execute method implementation
protected override void ExecuteInternal(){
Output = new InitRecognizedCertificateGenericDataEditModelBusinessTransactionOuput();
}
#endregion
protected override void CreditQueueManagement(){
// The credit event is named after the transaction with "Event" appended. The detail is
// CreditInfoDetail, or the transaction's UniqueId when that is null, empty or whitespace.
EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name + "Event",Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
}
}
}
