using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Account;
using Fenlalio.CommonLibrary.Entities.Common;
using CodeMadeSimple.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Procurements;
using AlneDex.Entities.Procurements.Enums;
using AlneDex.Entities.Procurements.Lines.Enums;
using AlneDex.Entities.Marketplace.Enums;
using Fenlalio.CommonLibrary.Entities.Enums;
using Fenlalio.CommonLibrary.Entities.Enums.Server;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for fetching one offer's details. Both identifiers are plain strings, so nothing here
    /// checks that they are present or well formed.
    /// </summary>
    public class GetOfferDetailForExternalIntegrationBusinessTransactionInputGenerated {

        /// <summary>
        /// Carries no validation attributes, so null or empty reaches the handler unchanged.
        /// </summary>
        public string ReplyAnalysisUniqueIdentifier { get; set; }

        public string ProcedureRequestUniqueIdentifier { get; set; }
    }
}
