/*
 * Runs one read query as a business transaction. ExecuteInternal hands Input.QueryParameters to
 * DocClassificationListGenerated.Repository.GetActiveDocClassificationList and keeps the returned
 * list in Output.QueryResult. CreditQueueManagement reports the run to EventCreditManagementHelper
 * under Name. Input must be set before the transaction runs. The abstract class holds this logic,
 * and the concrete subclass adds only constructors.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
       public abstract class GetActiveDocClassificationListBusinessTransactionGenerated : BusinessTransaction
       {
          /// <summary>
          /// Fixes the transaction name and passes false for billing. Each subclass constructor
          /// calls SetEventInfo again after this one returns.
          /// </summary>
          public GetActiveDocClassificationListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
              base("Community.SupportData.GetActiveDocClassificationList", applicationInfo, sessionInfo, processInfo, false)
          {
             SetEventInfo();
          }

          public GetActiveDocClassificationListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }
        
          public GetActiveDocClassificationListBusinessTransactionInput Input{ get; set; }
          public GetActiveDocClassificationListBusinessTransactionOuput Output{ get; set; }
        
          protected override void ExecuteInternal()
          {
            // Each run replaces any earlier output. Output is set before the query, so a query
            // that throws leaves QueryResult null.
            Output = new GetActiveDocClassificationListBusinessTransactionOuput();
            Output.QueryResult = DocClassificationListGenerated.Repository.GetActiveDocClassificationList(Input.QueryParameters);  
          }

          protected override void CreditQueueManagement()
          {
            // If Name is N, the event name is NEvent. The detail sent is CreditInfoDetail, or
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
          }
       }
       
       public class GetActiveDocClassificationListBusinessTransaction : GetActiveDocClassificationListBusinessTransactionGenerated
       {
          public GetActiveDocClassificationListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
              base(applicationInfo, sessionInfo, processInfo)
          {
             SetEventInfo();
          }
          
          /// <summary>
          /// Reuses the parent's application, session and process info with the fixed name and no
          /// billing. A null parent throws NullReferenceException.
          /// </summary>
          public GetActiveDocClassificationListBusinessTransaction(BusinessTransaction parent) :
              base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
          {
             SetEventInfo();
          }

          public GetActiveDocClassificationListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }

       }
       
}
