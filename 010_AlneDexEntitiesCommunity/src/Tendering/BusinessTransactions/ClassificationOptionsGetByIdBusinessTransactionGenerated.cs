/*
 * Abstract base for looking up a single ClassificationOptions. The caller fills Input.Id and
 * Input.GetAuditFields and executes; ExecuteInternal then creates a new Output and stores the
 * result of ClassificationOptionsGenerated.Repository.GetById in QueryResult.
 * CreditQueueManagement reports the credit event for the transaction's name, company and user.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class ClassificationOptionsGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public ClassificationOptionsGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ClassificationOptionsGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called after the base has received the default name
            // Community.Tendering.ClassificationOptionsGetById and isBillable false.
            SetEventInfo();
        }

		/// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public ClassificationOptionsGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public ClassificationOptionsGetByIdBusinessTransactionInput Input
        {
            // Must be set before execution. ExecuteInternal reads both Id and GetAuditFields, so a
            // null Input throws NullReferenceException.
            get;
            set;
        }

        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public ClassificationOptionsGetByIdBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
		/// <inheritdoc cref="BusinessTransaction" />
		/// </summary>
        protected override void ExecuteInternal()
        {
            // Output is recreated on each run. If GetById throws, Output stays with a null
            // QueryResult.
            Output = new ClassificationOptionsGetByIdBusinessTransactionOuput();
            
            // An Id that was never set reaches GetById as 0, and a null GetAuditFields is passed
            // on as null.
            Output.QueryResult = ClassificationOptionsGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name with Event appended. The detail is CreditInfoDetail unless that
        /// is null, empty or whitespace, in which case UniqueId as text is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
	        //If the BT is a Credit BT it will signal the communication library that it should be credit for behaviour
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
