using AlneDex.Entities.Community; 
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.Entities.Common; 
using Fenlalio.CommonLibrary.BusinessTransactions; 
/* Custom using */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;
/* ---- */ 
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    // BusinessTransaction <<Partial>>: ExecuteInternal(), PreCreditManagement(), CreditQueueManagement(), Rollback();
	public abstract partial class PublicityAmendmentActivateBusinessTransactionGenerated : BusinessTransaction 
	{ 
        /// <summary>
        /// Business Transaction constructor. 
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public PublicityAmendmentActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.PublicityAmendmentActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            // Activation is billable (true), unlike the read transactions, which pass false.
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction constructor with child transaction name and isBillable parameters.
        /// </summary>
        /// <param name="btName">The child transaction name.</param>
        public PublicityAmendmentActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // btName and isBillable pass through, so a caller can turn billing off for this
            // change.
            SetEventInfo();
        }
        /// <summary>
        /// This class represents an input to the <see cref="PublicityAmendmentActivateBusinessTransaction"/> business transaction. 
        /// </summary>
        public PublicityAmendmentActivateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// This class represents an output for the <see cref="PublicityAmendmentActivateBusinessTransaction"/> business transaction. 
        /// </summary>
        public PublicityAmendmentActivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input has to be assigned before execution; a null Input throws NullReferenceException on
        /// the first check.
        /// </summary>
        protected override void ExecuteInternal()
	    {
            Output = new PublicityAmendmentActivateBusinessTransactionOuput();
            // With a null id list nothing is logged or updated, and the empty Output is still
            // returned.
            if(Input.PublicityAmendmentsToActivate != null)
            {
				// The log step is optional. When CreateNIELog is false, no entities are loaded and
				// only the state update runs.
				if(PublicityAmendmentGenerated.Repository.CreateNIELog())
                {
					// The entities are loaded before the bulk update below, so they are read as
					// they stand before activation.
					CustomList<PublicityAmendment> relatedEntities = PublicityAmendmentGenerated.Repository.GetByIds(Input.PublicityAmendmentsToActivate);
					// A null result skips the log entry but not the update that follows.
					if (relatedEntities != null)
					{
						// Logged as a user action; the third argument comes from IndexNIEData on
						// the same repository.
						AddEntityToProcessedList(relatedEntities, NIEActionEnum.UserAction, PublicityAmendmentGenerated.Repository.IndexNIEData());
					}
				}
				// One call sets every listed amendment to Active, whether or not the log step ran.
				PublicityAmendmentGenerated.Repository.BulkUpdateActivationState(Input.PublicityAmendmentsToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event is named Name + "Event", for example
            // "Community.Tendering.PublicityAmendmentActivateEvent". The detail is
            // CreditInfoDetail, or the UniqueId text when that is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}

    /// <summary>
    /// This class represents the <see cref="PublicityAmendmentActivateBusinessTransaction"/> business transaction. 
    /// </summary>
    public partial class PublicityAmendmentActivateBusinessTransaction : PublicityAmendmentActivateBusinessTransactionGenerated
	{
        /// <summary>
        /// Business Transaction constructor. 
        /// </summary>
        public PublicityAmendmentActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo already ran in the base constructor and runs again here, so repeating
            // it must give the same result.
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction constructor. 
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public PublicityAmendmentActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // A child activation takes the parent's application, session and process info, but
            // keeps its own name and the billable flag true. A null parent throws
            // NullReferenceException.
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction constructor with child transaction name and isBillable parameters.
        /// </summary>
        /// <param name="btName">The child transaction name.</param>
        public PublicityAmendmentActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // btName and isBillable pass through unchanged, replacing the fixed name and the true
            // billing flag.
            SetEventInfo();
        }
	}

    // Input <<Partial>>: all base properties;
    // Validations <<Partial>>: Required, group validators.
	public partial class PublicityAmendmentActivateBusinessTransactionInputGenerated 
	{ 
        /// <summary>
        /// This property represents an input to the <see cref="PublicityAmendmentActivateBusinessTransaction"/> business transaction. 
        /// </summary>
        public EntityIdListDataRecord PublicityAmendmentsToActivate { get; set; }
	} 

    public partial class PublicityAmendmentActivateBusinessTransactionInput : PublicityAmendmentActivateBusinessTransactionInputGenerated
	{ 
	}
    /// <summary>
    /// This class represents an output for the <see cref="PublicityAmendmentActivateBusinessTransaction"/> business transaction. 
    /// </summary>
	public partial class PublicityAmendmentActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
    }

    /// <summary>
    /// This class represents an output for the <see cref="PublicityAmendmentActivateBusinessTransaction"/> business transaction. 
    /// </summary>
	public partial class PublicityAmendmentActivateBusinessTransactionOuput : PublicityAmendmentActivateBusinessTransactionOuputGenerated { }
}
