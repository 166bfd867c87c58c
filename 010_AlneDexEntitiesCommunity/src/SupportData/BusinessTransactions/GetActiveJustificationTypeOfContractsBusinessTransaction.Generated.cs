/*
 * Exposes one repository query as a business transaction. ExecuteInternal sends
 * Input.QueryParameters to
 * JustificationTypeOfContractListGenerated.Repository.GetActiveJustificationTypeOfContracts and
 * stores the JustificationTypeOfContractList in Output.QueryResult. CreditQueueManagement issues a
 * credit event to EventCreditManagementHelper under the transaction's Name. Input must be set
 * before running, otherwise ExecuteInternal throws NullReferenceException.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
       public abstract class GetActiveJustificationTypeOfContractsBusinessTransactionGenerated : BusinessTransaction
       {
          /// <summary>
          /// Applies the fixed name Community.SupportData.GetActiveJustificationTypeOfContracts
          /// with billing off. The subclass constructors run SetEventInfo again once this returns.
          /// </summary>
          public GetActiveJustificationTypeOfContractsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
              base("Community.SupportData.GetActiveJustificationTypeOfContracts", applicationInfo, sessionInfo, processInfo, false)
          {
             SetEventInfo();
          }

          public GetActiveJustificationTypeOfContractsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }
        
          public GetActiveJustificationTypeOfContractsBusinessTransactionInput Input{ get; set; }
          public GetActiveJustificationTypeOfContractsBusinessTransactionOuput Output{ get; set; }
        
          protected override void ExecuteInternal()
          {
            // The output is recreated on every run and assigned ahead of the query. An exception
            // from the query leaves QueryResult null on that new output.
            Output = new GetActiveJustificationTypeOfContractsBusinessTransactionOuput();
            Output.QueryResult = JustificationTypeOfContractListGenerated.Repository.GetActiveJustificationTypeOfContracts(Input.QueryParameters);  
          }

          protected override void CreditQueueManagement()
          {
            // The event name is Name followed by Event. Whenever CreditInfoDetail is null, empty
            // or whitespace, UniqueId as text becomes the detail instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
          }
       }
       
       public class GetActiveJustificationTypeOfContractsBusinessTransaction : GetActiveJustificationTypeOfContractsBusinessTransactionGenerated
       {
          public GetActiveJustificationTypeOfContractsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
              base(applicationInfo, sessionInfo, processInfo)
          {
             SetEventInfo();
          }
          
          /// <summary>
          /// Borrows the parent's application, session and process info while keeping this
          /// transaction's fixed name and no billing. It throws NullReferenceException for a null
          /// parent.
          /// </summary>
          public GetActiveJustificationTypeOfContractsBusinessTransaction(BusinessTransaction parent) :
              base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
          {
             SetEventInfo();
          }

          public GetActiveJustificationTypeOfContractsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }

       }
       
}
