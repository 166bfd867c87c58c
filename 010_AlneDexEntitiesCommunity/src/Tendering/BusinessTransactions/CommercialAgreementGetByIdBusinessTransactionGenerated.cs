/*
 * Abstract base for looking up one CommercialAgreement. The caller sets Input.Id and
 * Input.GetAuditFields and executes; ExecuteInternal then creates a new Output and stores the
 * result of CommercialAgreementGenerated.Repository.GetById in QueryResult. CreditQueueManagement
 * reports the credit event for the transaction's name, company and user.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class CommercialAgreementGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CommercialAgreementGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CommercialAgreementGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called after the base has received Community.Tendering.CommercialAgreementGetById
            // and isBillable false.
            SetEventInfo();
        }

		/// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CommercialAgreementGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public CommercialAgreementGetByIdBusinessTransactionInput Input
        {
            // Must be set before execution. ExecuteInternal reads Id and GetAuditFields, so a null
            // Input throws NullReferenceException.
            get;
            set;
        }

        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public CommercialAgreementGetByIdBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
		/// <inheritdoc cref="BusinessTransaction" />
		/// </summary>
        protected override void ExecuteInternal()
        {
            // Output is recreated per run. If GetById throws, QueryResult stays null.
            Output = new CommercialAgreementGetByIdBusinessTransactionOuput();
            
            // An unset Id arrives as 0, and a null GetAuditFields is passed on as null.
            Output.QueryResult = CommercialAgreementGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name with Event appended. The detail is CreditInfoDetail, or UniqueId
        /// as text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
	        //If the BT is a Credit BT it will signal the communication library that it should be credit for behaviour
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
