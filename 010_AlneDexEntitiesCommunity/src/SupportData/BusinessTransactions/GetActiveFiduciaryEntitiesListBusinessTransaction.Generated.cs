/*
 * Executes a single repository read as a business transaction. ExecuteInternal forwards
 * Input.QueryParameters to FiduciaryEntityListGenerated.Repository.GetActiveFiduciaryEntitiesList
 * and puts the FiduciaryEntityList it returns into Output.QueryResult. CreditQueueManagement
 * records a credit event through EventCreditManagementHelper. Input must be set before running.
 * The concrete subclass only supplies constructors.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
       public abstract class GetActiveFiduciaryEntitiesListBusinessTransactionGenerated : BusinessTransaction
       {
          /// <summary>
          /// Sets the name Community.SupportData.GetActiveFiduciaryEntitiesList and non-billable
          /// mode. SetEventInfo also runs again in every subclass constructor.
          /// </summary>
          public GetActiveFiduciaryEntitiesListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
              base("Community.SupportData.GetActiveFiduciaryEntitiesList", applicationInfo, sessionInfo, processInfo, false)
          {
             SetEventInfo();
          }

          public GetActiveFiduciaryEntitiesListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }
        
          public GetActiveFiduciaryEntitiesListBusinessTransactionInput Input{ get; set; }
          public GetActiveFiduciaryEntitiesListBusinessTransactionOuput Output{ get; set; }
        
          protected override void ExecuteInternal()
          {
            // Output is rebuilt on every run before the query. A query exception therefore leaves
            // an output with QueryResult null.
            Output = new GetActiveFiduciaryEntitiesListBusinessTransactionOuput();
            Output.QueryResult = FiduciaryEntityListGenerated.Repository.GetActiveFiduciaryEntitiesList(Input.QueryParameters);  
          }

          protected override void CreditQueueManagement()
          {
            // Sends Name plus Event as the event name. The detail is CreditInfoDetail unless it is
            // blank, null or whitespace, in which case UniqueId as text is sent.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
          }
       }
       
       public class GetActiveFiduciaryEntitiesListBusinessTransaction : GetActiveFiduciaryEntitiesListBusinessTransactionGenerated
       {
          public GetActiveFiduciaryEntitiesListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
              base(applicationInfo, sessionInfo, processInfo)
          {
             SetEventInfo();
          }
          
          /// <summary>
          /// Copies the parent's application, session and process info and keeps this transaction's
          /// own fixed name. A null parent throws NullReferenceException.
          /// </summary>
          public GetActiveFiduciaryEntitiesListBusinessTransaction(BusinessTransaction parent) :
              base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
          {
             SetEventInfo();
          }

          public GetActiveFiduciaryEntitiesListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }

       }
       
}
