/*
 * Abstract base for listing every ClassificationOptions record. The caller sets
 * Input.GetAuditFields and executes; ExecuteInternal then creates a new Output and stores the list
 * from ClassificationOptionsGenerated.Repository.GetAll in QueryResult. CreditQueueManagement
 * reports the credit event built from the transaction's name, company and user.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class ClassificationOptionsGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public ClassificationOptionsGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ClassificationOptionsGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called once the base has received the default name
            // Community.Tendering.ClassificationOptionsGetAll and isBillable false.
            SetEventInfo();
        }

		/// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public ClassificationOptionsGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public ClassificationOptionsGetAllBusinessTransactionInput Input
        {
            // Must be assigned before execution, because ExecuteInternal reads
            // Input.GetAuditFields and a null Input throws NullReferenceException.
            get;
            set;
        }

        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public ClassificationOptionsGetAllBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
		/// <inheritdoc cref="BusinessTransaction" />
		/// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output on each run drops any earlier list. If GetAll throws, Output remains
            // with a null QueryResult.
            Output = new ClassificationOptionsGetAllBusinessTransactionOuput();
            
            // GetAuditFields is forwarded as is, including null.
            Output.QueryResult = ClassificationOptionsGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        /// <summary>
        /// Sends Name plus Event as the event name. The detail is CreditInfoDetail, falling back to
        /// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
	        //If the BT is a Credit BT it will signal the communication library that it should be credit for behaviour
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
