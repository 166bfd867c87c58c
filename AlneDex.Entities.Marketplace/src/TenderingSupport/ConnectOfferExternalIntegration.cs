/*
 * A serializable marketplace entity, stored through ConnectOfferExternalIntegrationRepository. It
 * carries an offer's company code, unique identifier, reference, VAT, address, submit date, open
 * and proposal flags, and its questionnaires.
 */
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class ConnectOfferExternalIntegration : MarketplaceEntity<ConnectOfferExternalIntegration, ConnectOfferExternalIntegrationRepository>
    {

        public string CompanyCode { get; set; }
        public string UniqueIdentifier { get; set; }
        public string Reference { get; set; }
        public string VAT { get; set; }
        public string Address { get; set; }
        public DateTime? SubmitDate { get; set; }
        public bool IsOpen { get; set; }
        public bool CounterProposal { get; set; }
        public bool ExternalProposal { get; set; }
        /// <summary>
        /// This auto-property has no initializer, so Questionnaires stays null until a caller
        /// assigns a list.
        /// </summary>
        public EntityList<AlneDex.Entities.Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrate> Questionnaires { get; set; }
    }
}
