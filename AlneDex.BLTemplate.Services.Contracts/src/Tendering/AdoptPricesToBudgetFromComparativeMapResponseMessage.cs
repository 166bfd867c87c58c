/*
 * Response contract for adopting prices into a budget: it returns a budget identifier, an
 * ErrorMessage, an opportunity dossier identifier and a plain NeedsRedirectToDorviFen flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AdoptPricesToBudgetFromComparativeMapResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string BudgetUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }
    }
}
