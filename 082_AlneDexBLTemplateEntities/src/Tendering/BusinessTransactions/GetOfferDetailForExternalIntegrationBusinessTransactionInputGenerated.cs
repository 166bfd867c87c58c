/*
 * Carries the two string identifiers a caller supplies to ask for one offer's detail: a reply
 * analysis identifier and a procedure request identifier. No validation attributes are applied, so
 * any string, null included, can be set on either property.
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
    public class GetOfferDetailForExternalIntegrationBusinessTransactionInputGenerated {

        public string ReplyAnalysisUniqueIdentifier { get; set; }

        public string ProcedureRequestUniqueIdentifier { get; set; }
    }
}
