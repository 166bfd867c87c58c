/*
 * Holds the result of an offer-detail request: the offer, a success flag, and the error data
 * returned to the integrating caller. ErrorCode is nullable, so it stays null unless a code is
 * set. The two message lists are left null until something assigns them, so readers should check
 * for null before iterating.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetOfferDetailForExternalIntegrationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ConnectOfferExternalIntegration Offer { get; set; }

        public bool Success { get; set; }

        public string StackTrace { get; set; }

        public ExternalIntegrationErrorCodesEnum? ErrorCode { get; set; }

        public CustomList<string> ErrorMessages { get; set; }

        public CustomList<string> ErrorMessagesAdditional { get; set; }
    }
}
