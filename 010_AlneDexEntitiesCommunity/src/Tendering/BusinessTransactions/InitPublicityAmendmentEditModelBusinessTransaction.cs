/*
 * Prepares an edit form for a publicity amendment. When Input.Id is positive, ExecuteInternal
 * loads the amendment and its buyer company name. It throws when that id matches nothing, and it
 * leaves Output empty for a null or non-positive id. The base class contributes the fixed name
 * "Community.Tendering.InitPublicityAmendmentEditModel", isBillable false and the credit
 * reporting.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Declares no ExecuteInternal; the concrete subclass supplies it.
    /// </summary>
    public abstract class InitPublicityAmendmentEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitPublicityAmendmentEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
              : base("Community.Tendering.InitPublicityAmendmentEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitPublicityAmendmentEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitPublicityAmendmentEditModelBusinessTransactionInput Input { get; set; }
        public InitPublicityAmendmentEditModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class InitPublicityAmendmentEditModelBusinessTransaction : InitPublicityAmendmentEditModelBusinessTransactionGenerated
    {
        public InitPublicityAmendmentEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info under the fixed name.
        /// </summary>
        public InitPublicityAmendmentEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitPublicityAmendmentEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		/// <summary>
		/// AutoCompleteCompanies is not filled here and stays null.
		/// </summary>
		protected override void ExecuteInternal()
        {
            Output = new InitPublicityAmendmentEditModelBusinessTransactionOuput();

            // A null Id fails the lifted "> 0" test. Id 0 or a negative Id also skips loading, so
            // the form starts empty.
            if (Input.Id > 0 && Input.Id != null)
            {
                Output.CurrentPublicityAmendment =PublicityAmendment.Repository.GetById(Input.Id.Value);
                if (Output.CurrentPublicityAmendment == null)
                {
                    // With Id 7 and no record found, the exception names the type
                    // PublicityAmendment, the field "Id" and the value "7".
                    throw new ObjectNotFoundException(typeof(PublicityAmendment), "Id", Input.Id.ToString());
                }
            // A loaded amendment without a BuyerCompany would throw here.
            Output.OwnerCompanyName =Output.CurrentPublicityAmendment.BuyerCompany.Name;
            }
		}
		
    }
}
