/*
 * Response contract for adding categories to an invitation. It returns the added
 * InvitationCategory items and, in two further body members, a string and a Categorization about a
 * category added to the buyer dossier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddSelectedCategoriesToInvitationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitationCategory> AddedCategories { get; set; }

        [MessageBodyMember]
        public string AddedCategoryToBuyerDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.CommonBusiness.Entities.Categories.Categorization CategoryAddedToBuyerDossier { get; set; }
    }
}
