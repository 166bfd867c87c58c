/*
 * Builds the events widget model from a PPI identifier. It resolves the PPI's event box address
 * and fetches the first five business events in ascending profile order for the current company.
 * Output comes from the base ExecuteInternal, which must run first because the events are written
 * into it.
 */
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.CommonBusiness.Entities.Referencedata;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Events
    /// </summary>
    public class InitWidgetEventsModelBusinessTransaction : InitWidgetEventsModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Goes through the generated constructor, so the fixed transaction name and the
        /// non-billable flag apply.
        /// </summary>
        public InitWidgetEventsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Shares the parent transaction's application, session and process info.
        /// </summary>
        public InitWidgetEventsModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Allows a custom transaction name and billing flag.
        /// </summary>
        public InitWidgetEventsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            // Creates the Output object that the event list is assigned to further down.
            base.ExecuteInternal();

            // Only null is rejected; an empty identifier goes on to the address lookup.
            if (Input.PPIUniqueIdentifier == null)
            {
                // The side flag only chooses which dossier type the exception names. The field and
                // input names in the message are the same either way.
                if (Input.IsBuyerSide)
                    throw new ObjectNotFoundException(typeof(BuyerDossier), "PPIUniqueIdentifier", "Input.PPIUniqueIdentifier");
                else
                    throw new ObjectNotFoundException(typeof(OpportunityDossier), "PPIUniqueIdentifier", "Input.PPIUniqueIdentifier");
            }

            GetEventsByBoxAddressQueryParameters queryParameters = new GetEventsByBoxAddressQueryParameters();
            // Derives the event box address from the PPI identifier alone.
            queryParameters.Address = EventBoxHelper.GetEventBoxAddress(Input.PPIUniqueIdentifier);
            queryParameters.OrderParam = GetEventsByBoxAddressOrderParamEnum.ProfileOrderIdxAsc;
            // Rows 1 to 5 inclusive, so the widget shows at most five events.
            queryParameters.StartIdx = 1;
            queryParameters.EndIdx = 5;

            PagedList<BusinessEvent> eventsGrid;            
            // The PPI identifier is passed again alongside the address, and the result comes back
            // through the out parameter.
            AlneDex.Entities.Marketplace.Helpers.BusinessEventHelper.GetBusinessEventByAddress(queryParameters, GetCompanyCode(), Input.PPIUniqueIdentifier, out eventsGrid);
            // Relies on the PagedList result being assignable to the CustomList-typed property.
            Output.EventsGrid = eventsGrid;
        }


    }
}
