/*
 * Fetches the negotiation round notices for a buyer dossier from the tendering service, with the
 * logged-in company as the invited party. It exposes both the full list and its first five
 * entries. A null BuyerDossierUniqueIdentifier throws before Output is created; otherwise Output
 * is created and the service client is disposed after the single call. Each constructor calls
 * SetEventInfo after the base constructor.
 */
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetNegotiationNoticesModelBusinessTransaction : InitWidgetNegotiationNoticesModelBusinessTransactionGenerated
    {

        public InitWidgetNegotiationNoticesModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitWidgetNegotiationNoticesModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitWidgetNegotiationNoticesModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Only null is rejected here; an empty identifier is sent on to the service.
            if (Input.BuyerDossierUniqueIdentifier == null)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.ObjectNotFoundException(typeof(AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier), "BuyerDossierUniqueIdentifier", "Input.BuyerDossierUniqueIdentifier");
            }

            Output = new InitWidgetNegotiationNoticesModelBusinessTransactionOuput();

            // The using block disposes the client whether the call returns or throws.
            using (var TenderingServiceClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                // InvitedPartyCompanyCode is taken from the login company of the current context,
                // not from Input.
                var Response1 = TenderingServiceClient.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(new AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { BuyerDossierUniqueIdentifier = Input.BuyerDossierUniqueIdentifier, InvitedPartyCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode });
                // With no QueryResult, both lists stay null rather than empty.
                if (Response1.QueryResult != null)
                {
                    Output.NegotiationNoticesListFull = Response1.QueryResult.Items;
                    Output.NegotiationNoticesList = new CustomList<AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                    // NegotiationNoticesList is a new list holding the first five items, so 12
                    // notices give 5 here and 12 in NegotiationNoticesListFull.
                    // NegotiationNoticesListFull refers to the service's own item collection.
                    Output.NegotiationNoticesList.AddRange(Output.NegotiationNoticesListFull.Take(5));
                }
            }
        }
    }
}
