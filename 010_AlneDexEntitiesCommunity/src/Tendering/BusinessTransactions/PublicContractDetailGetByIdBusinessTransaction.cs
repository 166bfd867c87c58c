using System; 
using AlneDex.Entities.Community; 
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.Entities.Common; 
using Fenlalio.CommonLibrary.BusinessTransactions; 
/* Custom using */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
/* ---- */ 
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    // BusinessTransaction <<Partial>>: ExecuteInternal(), PreCreditManagement(), CreditQueueManagement(), Rollback();
	public abstract partial class PublicContractDetailGetByIdBusinessTransactionGenerated : BusinessTransaction 
	{ 
        /// <summary>
        /// Business Transaction constructor. 
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public PublicContractDetailGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.PublicContractDetailGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Read transactions register under a fixed name and as not billable (false); the
            // credit event name is built from this name.
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction constructor with child transaction name and isBillable parameters.
        /// </summary>
        /// <param name="btName">The child transaction name.</param>
        public PublicContractDetailGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // For callers that choose their own name and billing flag; btName replaces the fixed
            // name used by the other constructor.
            SetEventInfo();
        }
        /// <summary>
        /// This class represents an input to the <see cref="PublicContractDetailGetByIdBusinessTransaction"/> business transaction. 
        /// </summary>
        public PublicContractDetailGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// This class represents an output for the <see cref="PublicContractDetailGetByIdBusinessTransaction"/> business transaction. 
        /// </summary>
        public PublicContractDetailGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input has to be assigned before execution; a null Input throws NullReferenceException
        /// when Id is read.
        /// </summary>
        protected override void ExecuteInternal()
	    {
            // Output is set before the query, so if the repository throws, Output already exists
            // with a null QueryResult.
            Output = new PublicContractDetailGetByIdBusinessTransactionOuput();
            // Id is an Int64 with no check here, so an Id that was never set reaches the
            // repository as 0. GetAuditFields is passed on unchanged, null included.
            Output.QueryResult = PublicContractDetailGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event is named Name + "Event", for example
            // "Community.Tendering.PublicContractDetailGetByIdEvent" under the fixed name. The
            // detail is CreditInfoDetail, or the UniqueId text when that is null, empty or
            // whitespace only.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}

    /// <summary>
    /// This class represents the <see cref="PublicContractDetailGetByIdBusinessTransaction"/> business transaction. 
    /// </summary>
    public partial class PublicContractDetailGetByIdBusinessTransaction : PublicContractDetailGetByIdBusinessTransactionGenerated
	{
        /// <summary>
        /// Business Transaction constructor. 
        /// </summary>
        public PublicContractDetailGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo already ran in the base constructor and runs again here, so repeating
            // it must give the same result.
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction constructor. 
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public PublicContractDetailGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent's application, session and process info only; name and billing
            // flag come from the base defaults. A null parent throws NullReferenceException.
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction constructor with child transaction name and isBillable parameters.
        /// </summary>
        /// <param name="btName">The child transaction name.</param>
        public PublicContractDetailGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // btName and isBillable pass through unchanged, overriding the fixed name and the
            // false billing flag.
            SetEventInfo();
        }
	}

    // Input <<Partial>>: all base properties;
    // Validations <<Partial>>: Required, group validators.
	public partial class PublicContractDetailGetByIdBusinessTransactionInputGenerated 
	{ 
        /// <summary>
        /// This property represents an input to the <see cref="PublicContractDetailGetByIdBusinessTransaction"/> business transaction. 
        /// </summary>
        public System.Int64 Id { get; set; }

        /// <summary>
        /// This property represents an input to the <see cref="PublicContractDetailGetByIdBusinessTransaction"/> business transaction. 
        /// </summary>
        public System.Boolean? GetAuditFields { get; set; }
	} 

    public partial class PublicContractDetailGetByIdBusinessTransactionInput : PublicContractDetailGetByIdBusinessTransactionInputGenerated
	{ 
	}
    /// <summary>
    /// This class represents an output for the <see cref="PublicContractDetailGetByIdBusinessTransaction"/> business transaction. 
    /// </summary>
	public partial class PublicContractDetailGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// This property represents an output for the <see cref="PublicContractDetailGetByIdBusinessTransaction"/> business transaction. 
        /// </summary>
        public PublicContractDetail QueryResult { get; set; }
	}

    /// <summary>
    /// This class represents an output for the <see cref="PublicContractDetailGetByIdBusinessTransaction"/> business transaction. 
    /// </summary>
	public partial class PublicContractDetailGetByIdBusinessTransactionOuput : PublicContractDetailGetByIdBusinessTransactionOuputGenerated { }
}
