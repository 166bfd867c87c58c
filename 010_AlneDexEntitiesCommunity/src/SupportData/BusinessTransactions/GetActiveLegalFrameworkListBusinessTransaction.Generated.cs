/*
 * Performs one repository read as a business transaction. ExecuteInternal passes
 * Input.QueryParameters to LegalFrameworkListGenerated.Repository.GetActiveLegalFrameworkList and
 * keeps the LegalFrameworkList in Output.QueryResult. CreditQueueManagement sends a credit event
 * named after the transaction through EventCreditManagementHelper. Input must be assigned before
 * execution. The concrete subclass contributes only constructors.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
       public abstract class GetActiveLegalFrameworkListBusinessTransactionGenerated : BusinessTransaction
       {
          /// <summary>
          /// Sets the name Community.SupportData.GetActiveLegalFrameworkList and marks the
          /// transaction non-billable. Each subclass constructor repeats SetEventInfo.
          /// </summary>
          public GetActiveLegalFrameworkListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
              base("Community.SupportData.GetActiveLegalFrameworkList", applicationInfo, sessionInfo, processInfo, false)
          {
             SetEventInfo();
          }

          public GetActiveLegalFrameworkListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }
        
          public GetActiveLegalFrameworkListBusinessTransactionInput Input{ get; set; }
          public GetActiveLegalFrameworkListBusinessTransactionOuput Output{ get; set; }
        
          protected override void ExecuteInternal()
          {
            // A new output is assigned before the query on every run. If the query throws, that
            // output stays with QueryResult null.
            Output = new GetActiveLegalFrameworkListBusinessTransactionOuput();
            Output.QueryResult = LegalFrameworkListGenerated.Repository.GetActiveLegalFrameworkList(Input.QueryParameters);  
          }

          protected override void CreditQueueManagement()
          {
            // If Name is N, NEvent is the event name. A null, empty or whitespace CreditInfoDetail
            // falls back to UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
          }
       }
       
       public class GetActiveLegalFrameworkListBusinessTransaction : GetActiveLegalFrameworkListBusinessTransactionGenerated
       {
          public GetActiveLegalFrameworkListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
              base(applicationInfo, sessionInfo, processInfo)
          {
             SetEventInfo();
          }
          
          /// <summary>
          /// Reuses the parent's application, session and process info under the fixed name with
          /// billing off. A null parent throws NullReferenceException.
          /// </summary>
          public GetActiveLegalFrameworkListBusinessTransaction(BusinessTransaction parent) :
              base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
          {
             SetEventInfo();
          }

          public GetActiveLegalFrameworkListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }

       }
       
}
