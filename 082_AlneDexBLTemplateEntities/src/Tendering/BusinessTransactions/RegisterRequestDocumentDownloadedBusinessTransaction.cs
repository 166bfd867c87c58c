/*
 * Records the first request document download for a supplier's opportunity dossier. It finds the
 * dossier from the contract notice PPI and the company code, then proceeds only when all four of
 * these hold. The dossier must be in the ShowingInterest state, its event box address must resolve
 * and the box must exist. That box must also hold no "RequestDocumentDownloaded" event yet. It
 * then writes a hidden event to the supplier's box and registers a matching event for the contract
 * notice's box in one transaction scope. Output.RequestDocumentDownloadRegistered is true only on
 * that path, so repeat downloads return false and add nothing.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RegisterRequestDocumentDownloadedBusinessTransaction : RegisterRequestDocumentDownloadedBusinessTransactionGenerated
	{
		public RegisterRequestDocumentDownloadedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
		{
            SetEventInfo();
		}

        public RegisterRequestDocumentDownloadedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

			public RegisterRequestDocumentDownloadedBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            OpportunityDossier opportunityDossier = null;
            BusinessEventBox businessEventBox = null;
            string businessEventAddress = null;

            // The flag starts false so every early exit below reports that nothing was registered.
            Output = new RegisterRequestDocumentDownloadedBusinessTransactionOuput();
            Output.RequestDocumentDownloadRegistered = false;

            opportunityDossier = OpportunityDossier.Repository.GetOpportunityDossierByBuyerPPI(Input.ContractNoticePPI, Input.CompanyCode);

            // A missing dossier, or any interest state other than ShowingInterest, ends the
            // transaction with the flag false.
            if (opportunityDossier != null && opportunityDossier.InterestState == RelatedPPIStateEnum.ShowingInterest)
            {
                // The supplier's box address comes from the dossier's own PPI, not from the
                // contract notice PPI in Input.
                businessEventAddress = EventBoxHelper.GetEventBoxAddress(opportunityDossier.PPI);

                if (!string.IsNullOrWhiteSpace(businessEventAddress))
                {
                    businessEventBox = BusinessEventBox.Repository.GetByAddress(businessEventAddress);

                    // The duplicate check looks at the supplier's box, which is where
                    // RegisterSupplierBusinessEvent writes its event. Only the first download per
                    // box is recorded.
                    if (businessEventBox != null && !HasDownloadedAnyRequestDocument(businessEventAddress, opportunityDossier))
                    {
                        // TransactionScopeOption.Required joins an ambient transaction when there
                        // is one, otherwise it starts a new one. If either registration throws,
                        // Complete is skipped and enlisted work rolls back.
                        using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                        {
                            RegisterSupplierBusinessEvent(opportunityDossier, businessEventBox);

                            RegisterBuyerBusinessEvent(opportunityDossier, Input.ContractNoticePPI);

                            // Complete must stay last inside the scope so that it runs only when
                            // both registrations succeed.
                            scope.Complete();
                        }

                        // Reached only when the scope was disposed without an exception.
                        Output.RequestDocumentDownloadRegistered = true;
                    }
                }
            }
        }


        /// <summary>
        /// Builds the event for the contract notice's box and passes it to the dispatcher client's
        /// RegisterEvent with the target addresses, rather than persisting it here. Its source is
        /// the procedure request named by Input.RequestUniqueIdentifier.
        /// </summary>
        private void RegisterBuyerBusinessEvent(OpportunityDossier p_opportunityDossier, string p_contractNoticePPI)
        {
            BusinessEvent businessEvent = null;

            // RegisterEvent takes a list of addresses; here it holds exactly one.
            var eventBoxAddressesList = new List<string>();

            eventBoxAddressesList.Add(EventBoxHelper.GetEventBoxAddress(p_contractNoticePPI));

            businessEvent = new BusinessEvent();
            businessEvent.AuthorCompanyCode = LoginCompanyCode;
            businessEvent.AuthorLoginName = ResponsibleUser;
            businessEvent.EffectiveDate = DateTime.UtcNow;
            businessEvent.EstimatedDate = null;
            businessEvent.EventTypeName = "RequestDocumentDownloaded";
            businessEvent.EventTypeNameTranslatorKey = null;
            businessEvent.ExtraInfo = null;
            // The event is hidden from the wall and starts in the NotDispatched state, like the
            // supplier event.
            businessEvent.HideFromWall = true;
            businessEvent.Label = null;
            businessEvent.LabelTranslatorKey = null;
            businessEvent.SourceIdentifier = Input.RequestUniqueIdentifier;
            businessEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest";
            businessEvent.SourceTranslatorKey = null;
            businessEvent.State = BusinessEventStateEnum.NotDispatched;


            AlneDex.Communication.Dispatcher.Client.EventBoxHelper.RegisterEvent(businessEvent, eventBoxAddressesList);
        }

        /// <summary>
        /// Builds the event for the supplier's side, attaches it to the given box and persists it
        /// directly within the caller's transaction scope. Its source is the opportunity dossier.
        /// </summary>
        private void RegisterSupplierBusinessEvent(OpportunityDossier p_opportunityDossier, BusinessEventBox p_businessEventBox)
        {
            BusinessEvent businessEvent = null;

            businessEvent = new BusinessEvent();
            businessEvent.AuthorCompanyCode = LoginCompanyCode;
            businessEvent.AuthorLoginName = ResponsibleUser;
            businessEvent.BusinessEventBoxEvents = p_businessEventBox;
            businessEvent.EffectiveDate = DateTime.UtcNow;
            businessEvent.EstimatedDate = null;
            // This type name must match the one queried in HasDownloadedAnyRequestDocument; that
            // match is what blocks a second registration for the same box.
            businessEvent.EventTypeName = "RequestDocumentDownloaded";
            businessEvent.EventTypeNameTranslatorKey = null;
            businessEvent.ExtraInfo = null;
            businessEvent.HideFromWall = true;
            // IsMainEvent is set only on this event; the buyer event leaves it at its default.
            businessEvent.IsMainEvent = false;
            businessEvent.Label = null;
            businessEvent.LabelTranslatorKey = null;
            businessEvent.SourceIdentifier = p_opportunityDossier.UniqueIdentifier;
            businessEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.OpportunityDossier";
            businessEvent.SourceTranslatorKey = null;
            businessEvent.State = BusinessEventStateEnum.NotDispatched;

            businessEvent.Persist();
        }

        /// <summary>
        /// Asks the event repository whether an event of type "RequestDocumentDownloaded" exists at
        /// the given address.
        /// </summary>
        private bool HasDownloadedAnyRequestDocument(string p_eventBoxAddress, OpportunityDossier p_opportunityDossier)
        {
            bool result = false;
            HasBusinessEventTypeQueryResultSet queryResult = null;

            queryResult = BusinessEvent.Repository.HasBusinessEventType(new HasBusinessEventTypeQueryParameters()
            {
                Address = p_eventBoxAddress,
                EventTypeName = "RequestDocumentDownloaded"
            });

            // A null query result counts as no download, so registration goes ahead.
            result = queryResult != null && queryResult.HasBusinessEventType;

            return result;
        }

	}
}
