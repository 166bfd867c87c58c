/*
 * Turns one repository lookup into a business transaction. ExecuteInternal gives
 * Input.QueryParameters to
 * FrameworkAgreementPillarListGenerated.Repository.GetActiveFrameworkAgreementPillars and saves
 * the FrameworkAgreementPillarList in Output.QueryResult. CreditQueueManagement posts a credit
 * event named after the transaction via EventCreditManagementHelper. Input must be assigned
 * beforehand, since a null Input makes ExecuteInternal throw NullReferenceException.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
       public abstract class GetActiveFrameworkAgreementPillarsBusinessTransactionGenerated : BusinessTransaction
       {
          /// <summary>
          /// Gives the fixed name Community.SupportData.GetActiveFrameworkAgreementPillars and
          /// disables billing. Subclass constructors call SetEventInfo once more afterwards.
          /// </summary>
          public GetActiveFrameworkAgreementPillarsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
              base("Community.SupportData.GetActiveFrameworkAgreementPillars", applicationInfo, sessionInfo, processInfo, false)
          {
             SetEventInfo();
          }

          public GetActiveFrameworkAgreementPillarsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }
        
          public GetActiveFrameworkAgreementPillarsBusinessTransactionInput Input{ get; set; }
          public GetActiveFrameworkAgreementPillarsBusinessTransactionOuput Output{ get; set; }
        
          protected override void ExecuteInternal()
          {
            // A new output replaces the old one before the query runs. When the query throws, the
            // new output remains with QueryResult null.
            Output = new GetActiveFrameworkAgreementPillarsBusinessTransactionOuput();
            Output.QueryResult = FrameworkAgreementPillarListGenerated.Repository.GetActiveFrameworkAgreementPillars(Input.QueryParameters);  
          }

          protected override void CreditQueueManagement()
          {
            // For a Name of N the event is NEvent. A null, empty or whitespace CreditInfoDetail is
            // replaced by UniqueId converted to text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
          }
       }
       
       public class GetActiveFrameworkAgreementPillarsBusinessTransaction : GetActiveFrameworkAgreementPillarsBusinessTransactionGenerated
       {
          public GetActiveFrameworkAgreementPillarsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
              base(applicationInfo, sessionInfo, processInfo)
          {
             SetEventInfo();
          }
          
          /// <summary>
          /// Inherits the parent's application, session and process info but not its name or
          /// billing. It throws NullReferenceException if parent is null.
          /// </summary>
          public GetActiveFrameworkAgreementPillarsBusinessTransaction(BusinessTransaction parent) :
              base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
          {
             SetEventInfo();
          }

          public GetActiveFrameworkAgreementPillarsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
          {
              SetEventInfo();
          }

       }
       
}
