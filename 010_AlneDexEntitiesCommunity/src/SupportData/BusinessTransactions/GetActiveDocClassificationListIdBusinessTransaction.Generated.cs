/*
 * Wraps one repository query as a business transaction. ExecuteInternal passes
 * Input.QueryParameters to
 * DocClassificationListGenerated.Repository.GetActiveDocClassificationListId and stores the
 * returned result set in Output.QueryResult. CreditQueueManagement sends a credit event to
 * EventCreditManagementHelper named after the transaction. Input has to be assigned first, or
 * ExecuteInternal throws NullReferenceException.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
       public abstract class GetActiveDocClassificationListIdBusinessTransactionGenerated : BusinessTransaction
       {
          /// <summary>
          /// Uses the fixed name Community.SupportData.GetActiveDocClassificationListId with
          /// billing off. The subclass constructors run SetEventInfo a second time.
          /// </summary>
          public GetActiveDocClassificationListIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
              base("Community.SupportData.GetActiveDocClassificationListId", applicationInfo, sessionInfo, processInfo, false)
          {
             SetEventInfo();
          }

          public GetActiveDocClassificationListIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }
        
          public GetActiveDocClassificationListIdBusinessTransactionInput Input{ get; set; }
          public GetActiveDocClassificationListIdBusinessTransactionOuput Output{ get; set; }
        
          protected override void ExecuteInternal()
          {
            // A fresh output is created per run and assigned before the query. If the query
            // throws, Output keeps a null QueryResult.
            Output = new GetActiveDocClassificationListIdBusinessTransactionOuput();
            Output.QueryResult = DocClassificationListGenerated.Repository.GetActiveDocClassificationListId(Input.QueryParameters);  
          }

          protected override void CreditQueueManagement()
          {
            // The event name is Name with Event appended. The detail falls back to UniqueId as
            // text whenever CreditInfoDetail is null, empty or only whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
          }
       }
       
       public class GetActiveDocClassificationListIdBusinessTransaction : GetActiveDocClassificationListIdBusinessTransactionGenerated
       {
          public GetActiveDocClassificationListIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
              base(applicationInfo, sessionInfo, processInfo)
          {
             SetEventInfo();
          }
          
          /// <summary>
          /// Takes the context of an enclosing transaction but not its name or billing flag.
          /// Passing null throws before the base constructor runs.
          /// </summary>
          public GetActiveDocClassificationListIdBusinessTransaction(BusinessTransaction parent) :
              base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
          {
             SetEventInfo();
          }

          public GetActiveDocClassificationListIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }

       }
       
}
