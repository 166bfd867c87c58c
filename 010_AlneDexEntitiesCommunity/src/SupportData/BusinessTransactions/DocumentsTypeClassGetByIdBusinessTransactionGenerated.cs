/*
 * Loads one DocumentsTypeClass by id. A caller sets Input, runs the transaction and reads the
 * entity from Output.QueryResult. By default the transaction is named
 * Community.SupportData.DocumentsTypeClassGetById and is not billable; the five-argument
 * constructor can change both.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    public abstract class DocumentsTypeClassGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public DocumentsTypeClassGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.SupportData.DocumentsTypeClassGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public DocumentsTypeClassGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
            ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public DocumentsTypeClassGetByIdBusinessTransactionInput Input { get; set; }
        
        public DocumentsTypeClassGetByIdBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// A new Output is created on every run, so a reference to an earlier Output keeps the
        /// earlier result. A null Input throws NullReferenceException when Input.Id is read.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new DocumentsTypeClassGetByIdBusinessTransactionOuput();
            Output.QueryResult = DocumentsTypeClass.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name plus Event, for example
        /// Community.SupportData.DocumentsTypeClassGetByIdEvent. If CreditInfoDetail is null, empty
        /// or whitespace, UniqueId as text is sent as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
