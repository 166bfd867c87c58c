using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public abstract partial class AdministrativeDossierTemplateGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The fixed name passed here also names the credit event. Renaming it changes how usage is
        /// recorded.
        /// </summary>
        public AdministrativeDossierTemplateGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDossierTemplateGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The supplied btName becomes Name, which CreditQueueManagement uses for both the event
        /// and the action.
        /// </summary>
        public AdministrativeDossierTemplateGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input parameters for the Business Transaction
        /// </summary>
        public AdministrativeDossierTemplateGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Ouput parameters for the Business Transaction
        /// </summary>
        public AdministrativeDossierTemplateGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Main Business Transaction Code
        /// </summary>
        protected override void ExecuteInternal()
        {
           // A fresh output is made on every run, so a repeated Execute never returns an earlier
           // result.
           Output = new AdministrativeDossierTemplateGetByIdBusinessTransactionOuput();
           // Input must be set before execution or this line throws. GetAuditFields is passed on
           // as is, including null, and QueryResult holds whatever the repository returns for the
           // id.
           Output.QueryResult = AdministrativeDossierTemplateGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        /// Code to credit the Business Transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
          // CreditInfoDetail is used unless it is null, empty or whitespace. In that case the
          // transaction's UniqueId identifies the credit event instead.
          EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(),Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

    }
    /// <summary>
    /// Generated each input parameter for the business transaction AdministrativeDossierTemplateGetById
    /// </summary>
    public partial class AdministrativeDossierTemplateGetByIdBusinessTransactionInputGenerated
    {
       /// <summary>
       /// Id
       /// </summary>
       public long Id { get; set; }

       /// <summary>
       /// GetAuditFields
       /// </summary>
       public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Generated each output parameter for the business transaction AdministrativeDossierTemplateGetById
    /// </summary>
    public partial class AdministrativeDossierTemplateGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult
        /// </summary>
        public AdministrativeDossierTemplate QueryResult { get; set; }
    }
}
