/*
 * Request contract that adds selected category codes to an invitation configuration, along with
 * category type codes for the invitation and for the buyer dossier's main category.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddSelectedCategoriesToInvitationRequestMessage : RequestMessageDataContract
    {
        public AddSelectedCategoriesToInvitationRequestMessage()
        {
        }

        public AddSelectedCategoriesToInvitationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddSelectedCategoriesToInvitationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierMainCategoryTypeCode { get; set; }

        [MessageBodyMember]
        public string CategoryTypeCode { get; set; }

        /// <summary>
        /// Non-nullable long, so an unset invitation config id holds 0.
        /// </summary>
        [MessageBodyMember]
        public long InvitationConfigId { get; set; }

        /// <summary>
        /// A CustomList of category code strings; it is null until the caller assigns it.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> SelectedCategoryCodes { get; set; }
    }
}
