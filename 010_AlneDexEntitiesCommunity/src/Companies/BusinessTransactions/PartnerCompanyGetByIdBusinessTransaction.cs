/*
 * Loads one partner company by id as a named business transaction. The abstract base names it
 * "Community.Companies.PartnerCompanyGetById" and marks it non-billable. It passes Id and the
 * audit-field flag from Input to the repository's GetById, stores the result in Output, and
 * records a credit event for the run. The concrete class adds constructors only, one of which
 * reuses a parent transaction's context.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class PartnerCompanyGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name with isBillable false. The other overload takes the name
        /// and billing flag from the caller.
        /// </summary>
        public PartnerCompanyGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Companies.PartnerCompanyGetById", applicationInfo, sessionInfo, processInfo, false){this.SetEventInfo();}

        public PartnerCompanyGetByIdBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){this.SetEventInfo();}

        /// <summary>
        /// Must be set before execution, since ExecuteInternal reads Id and GetAuditFields from it.
        /// </summary>
        public PartnerCompanyGetByIdBusinessTransactionInput Input { get; set; }

        public PartnerCompanyGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates a new Output on every run and forwards both input values to GetById unchanged.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new PartnerCompanyGetByIdBusinessTransactionOuput();

            this.Output.QueryResult = AlneDex.Entities.Community.Companies.PartnerCompany.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        /// <summary>
        /// Records a credit event called Name plus "Event". CreditInfoDetail is the detail, or
        /// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class PartnerCompanyGetByIdBusinessTransaction : PartnerCompanyGetByIdBusinessTransactionGenerated
    {
        public PartnerCompanyGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

        /// <summary>
        /// Copies the parent's application, session and process info, so the nested transaction
        /// runs in the same context.
        /// </summary>
        public PartnerCompanyGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

        public PartnerCompanyGetByIdBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }
    }

    public class PartnerCompanyGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Non-nullable, so an input whose Id was never set sends 0 to GetById.
        /// </summary>
        public System.Int64 Id { get; set; }

        public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }

    public class PartnerCompanyGetByIdBusinessTransactionInput : PartnerCompanyGetByIdBusinessTransactionInputGenerated
{
    }

    public class PartnerCompanyGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds whatever GetById returns for the requested Id.
        /// </summary>
        public AlneDex.Entities.Community.Companies.PartnerCompany QueryResult { get; set; }
    }

    public class PartnerCompanyGetByIdBusinessTransactionOuput : PartnerCompanyGetByIdBusinessTransactionOuputGenerated
    {
    }
}
