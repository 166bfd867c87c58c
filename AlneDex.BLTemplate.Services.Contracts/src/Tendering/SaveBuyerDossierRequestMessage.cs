/*
 * Request contract for saving a buyer dossier. It also carries additional locations as Community
 * location data contracts, the selected company references, an optional original team id and the
 * current step metadata.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveBuyerDossierRequestMessage : RequestMessageDataContract
    {
        public SaveBuyerDossierRequestMessage()
        {
        }

        public SaveBuyerDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveBuyerDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier Dossier { get; set; }

        /// <summary>
        /// Nullable, so null means no original team id was sent; a plain long could not express
        /// that, since it would arrive as 0.
        /// </summary>
        [MessageBodyMember]
        public long? OriginalTeamId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> SelectedCompanyRefs { get; set; }
    }
}
