/*
 * Loads one publicity amendment and its buyer company's name so the amendment can be displayed.
 * The base class's ExecuteInternal only creates an empty Output. The concrete class overrides it
 * to fetch the amendment by Input.Id and to throw when that id matches nothing. An absent or
 * non-positive id gives an empty Output instead of an error.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Uses the fixed name "Community.Tendering.InitPublicityAmendmentDisplayModel", isBillable
    /// false and the shared credit reporting.
    /// </summary>
    public abstract class InitPublicityAmendmentDisplayModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitPublicityAmendmentDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
              : base("Community.Tendering.InitPublicityAmendmentDisplayModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitPublicityAmendmentDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitPublicityAmendmentDisplayModelBusinessTransactionInput Input { get; set; }
        public InitPublicityAmendmentDisplayModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Overridden by the concrete class, so this empty-Output behaviour applies only to other
        /// subclasses.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitPublicityAmendmentDisplayModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is UniqueId when CreditInfoDetail is
            // blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class InitPublicityAmendmentDisplayModelBusinessTransaction : InitPublicityAmendmentDisplayModelBusinessTransactionGenerated
    {
        public InitPublicityAmendmentDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitPublicityAmendmentDisplayModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitPublicityAmendmentDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		/// <summary>
		/// Replaces the base version, so Output is rebuilt on each run.
		/// </summary>
		protected override void ExecuteInternal()
        {
            Output = new InitPublicityAmendmentDisplayModelBusinessTransactionOuput();

            // A null Id makes the lifted comparison false, so the first test already skips null.
            // For example, Id 0 or null returns an Output with both properties null.
            if (Input.Id > 0 && Input.Id != null)
            {
                Output.CurrentPublicityAmendment =PublicityAmendment.Repository.GetById(Input.Id.Value);
                if (Output.CurrentPublicityAmendment == null)
                {
                    // With Id 42 and no matching record, the exception carries the type
                    // PublicityAmendment, the field name "Id" and the value "42".
                    throw new ObjectNotFoundException(typeof(PublicityAmendment), "Id", Input.Id.ToString());
                }
            // Requires the loaded amendment to have a BuyerCompany; a null BuyerCompany throws
            // here.
            Output.OwnerCompanyName =Output.CurrentPublicityAmendment.BuyerCompany.Name;
            }
		}
		
    }
}
