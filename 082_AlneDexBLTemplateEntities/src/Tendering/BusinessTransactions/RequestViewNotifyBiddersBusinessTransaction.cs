/*
 * Notifies the invited bidders of a contract notice and saves those invited parties locally only
 * when the remote service reports success. ExecuteInternal turns each InvitedParties entry into a
 * PartyDataContract through TransformPartyCreate, which looks up the company name by code. It
 * sends that list, with the notice identifier, through the tendering service client and maps the
 * response into Output. Input, with a non-null InvitedBidders list, must be set before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RequestViewNotifyBiddersBusinessTransaction : RequestViewNotifyBiddersBusinessTransactionGenerated
    {
        public RequestViewNotifyBiddersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo();
        }

        public RequestViewNotifyBiddersBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo();
        }

        public RequestViewNotifyBiddersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new RequestViewNotifyBiddersBusinessTransactionOuput();

            CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PartyDataContract> added = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PartyDataContract>();

            // InvitedBidders must not be null, and an empty list still sends a request that adds
            // no parties.
            foreach (var newParty in Input.InvitedBidders)
            {
                added.Add(TransformPartyCreate(newParty));
            }

            AlneDex.Services.Community.Contracts.Tendering.NotifyInvitedSuppliersRequestMessage request = new AlneDex.Services.Community.Contracts.Tendering.NotifyInvitedSuppliersRequestMessage(BusinessTransaction.CurrentContext);

            request.ContractNoticeUniqueIdentifier = Input.ContractNoticeUniqueIdentifier;
            request.AddedParties = added;

            AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient();

            AlneDex.Services.Community.Contracts.Tendering.NotifyInvitedSuppliersResponseMessage response = null;
            // The using block disposes the client once the single call returns or throws.
            using (client)
            {
                response = client.NotifyInvitedSuppliers(request);
            }

            // Local saving happens only after a successful notification, so a failed or null
            // response leaves the invited parties unsaved.
            if (response != null && response.Success)
            {
                AlneDex.Entities.Marketplace.Tendering.InvitedPartiesGenerated.Repository.Save(Input.InvitedBidders);
            }

            // A null response yields a null ErrorMessage and sets Success to false.
            Output.ErrorMessage = response?.ErrorMessage;
            Output.Success = response != null && response.Success;
        }

        /// <summary>
        /// Builds the service-side party record, taking the name from the company reference looked
        /// up by code and copying the other fields from the entity.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.PartyDataContract TransformPartyCreate(AlneDex.Entities.Marketplace.Tendering.InvitedParties party)
        {
            AlneDex.Services.Community.Contracts.Tendering.PartyDataContract result = new AlneDex.Services.Community.Contracts.Tendering.PartyDataContract();

            AlneDex.Entities.Marketplace.References.CompanyRef company = AlneDex.Entities.Marketplace.References.CompanyRefGenerated.Repository.GetCompanyRefByCode(party.CompanyCode);

            result.Name = company.Name;
            result.UniqueIdentifier = party.UniqueIdentifier;

            result.CompanyCode = party.CompanyCode;

            // Order and InvitedDate are copied only when they hold a value; otherwise the contract
            // keeps its default.
            if (party.Order != null)
            {
                result.Order = party.Order.Value;
            }

            if (party.InvitedDate != null)
            {
                result.InvitedDate = party.InvitedDate.Value;
            }

            result.IsVisibleToBuyer = party.IsVisibleToBuyer;
            result.DirectInvitation = party.DirectInvitation;
            result.ChosenByCategoryMatching = party.ChosenByCategoryMatching;

            return result;
        }
    }
}
