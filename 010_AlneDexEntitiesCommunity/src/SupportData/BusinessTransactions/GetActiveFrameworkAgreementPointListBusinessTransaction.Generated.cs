/*
 * Runs a single read through the repository as a business transaction. ExecuteInternal passes
 * Input.QueryParameters to
 * FrameworkAgreementPointListGenerated.Repository.GetActiveFrameworkAgreementPointList and keeps
 * the FrameworkAgreementPointList in Output.QueryResult. CreditQueueManagement reports a credit
 * event named after Name through EventCreditManagementHelper. Input has to be present before
 * execution. The concrete subclass only adds constructors.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
       public abstract class GetActiveFrameworkAgreementPointListBusinessTransactionGenerated : BusinessTransaction
       {
          /// <summary>
          /// Uses the name Community.SupportData.GetActiveFrameworkAgreementPointList and billing
          /// false. SetEventInfo is invoked again by each subclass constructor.
          /// </summary>
          public GetActiveFrameworkAgreementPointListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
              base("Community.SupportData.GetActiveFrameworkAgreementPointList", applicationInfo, sessionInfo, processInfo, false)
          {
             SetEventInfo();
          }

          public GetActiveFrameworkAgreementPointListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }
        
          public GetActiveFrameworkAgreementPointListBusinessTransactionInput Input{ get; set; }
          public GetActiveFrameworkAgreementPointListBusinessTransactionOuput Output{ get; set; }
        
          protected override void ExecuteInternal()
          {
            // Each run builds a new output before querying. If
            // GetActiveFrameworkAgreementPointList throws, Output holds a QueryResult of null.
            Output = new GetActiveFrameworkAgreementPointListBusinessTransactionOuput();
            Output.QueryResult = FrameworkAgreementPointListGenerated.Repository.GetActiveFrameworkAgreementPointList(Input.QueryParameters);  
          }

          protected override void CreditQueueManagement()
          {
            // Appends Event to Name for the event name. CreditInfoDetail is used as the detail
            // unless it is null, empty or whitespace, in which case UniqueId as text is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
          }
       }
       
       public class GetActiveFrameworkAgreementPointListBusinessTransaction : GetActiveFrameworkAgreementPointListBusinessTransactionGenerated
       {
          public GetActiveFrameworkAgreementPointListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
              base(applicationInfo, sessionInfo, processInfo)
          {
             SetEventInfo();
          }
          
          /// <summary>
          /// Shares the enclosing transaction's application, session and process info under this
          /// transaction's fixed name, non-billable. A null parent throws NullReferenceException.
          /// </summary>
          public GetActiveFrameworkAgreementPointListBusinessTransaction(BusinessTransaction parent) :
              base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
          {
             SetEventInfo();
          }

          public GetActiveFrameworkAgreementPointListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }

       }
       
}
