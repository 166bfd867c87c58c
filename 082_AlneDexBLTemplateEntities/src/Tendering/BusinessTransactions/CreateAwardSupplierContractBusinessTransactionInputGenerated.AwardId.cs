/*
 * Carries the inputs for creating an award supplier contract: ids for the award and its
 * comparative analysis, an optional edited flag, string codes for the source, the reply, the
 * supplier, the profile document and the award origin, a list of basket item ids, and a contact.
 * It holds data only, with auto-properties and no checks, so each value arrives exactly as the
 * caller set it. Being partial, it joins other parts of the same class.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Attributes;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Transactions;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateAwardSupplierContractBusinessTransactionInputGenerated
    {
        public long AwardId { get; set; }
        public long ComparativeAnalysisId { get; set; }
        /// <summary>
        /// Nullable, so a reader sees three states: true, false, or null when the caller never set
        /// it.
        /// </summary>
        public bool? ComparativeAnalysisWasEdited { get; set; }
        public string SourceIdentifier { get; set; }
        public string ReplyUniqueIdentifier { get; set; }
        public string SupplierCode { get; set; }
        public string ProfileDocUniqueName { get; set; }
        public string AwardOriginType { get; set; }
        /// <summary>
        /// Not initialised here, so it stays null unless the caller assigns a list.
        /// </summary>
        public CustomList<long> CurrentBasketItems { get; set; }
        public Contact MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance { get; set; }


    }
}
