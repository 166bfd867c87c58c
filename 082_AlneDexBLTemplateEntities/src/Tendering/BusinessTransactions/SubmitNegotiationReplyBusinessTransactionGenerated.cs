#pragma warning disable 1591
using System.Transactions;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.MetaModels.EventServiceBusMessage;
using Fenlalio.CommonLibrary.Common.MetaModels.TransactionalEmail;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.ManageableEntitiesModule;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities.ReferenceDataClassificationItems;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common.MetaModels.V2;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Queries;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Catalog.QueryCriterias;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.DomainQueryable;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.ReferenceDataSets;
using AlneDex.ReferenceData.Entities.ReferenceDataSets.NextCountries;
using AlneDex.BusinessItemLibrary.Properties.Common;
using AlneDex.BusinessItemLibrary.Properties.Attributes;
using AlneDex.BLTemplate.Entities.AuxiliaryCodeBase.AuxiliaryCode.Tendering;

using Qb = Fenlalio.CommonLibrary.EntitiesBase.QueryCriterias.QueryBuilder;
using Ec = Fenlalio.CommonLibrary.EntitiesBase.QueryCriterias.ExpressionConstants;
using AlneDex.Entities.Community.Factories;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.DocumentsManagement;
using AlneDex.Entities.DocumentsManagement.Queries;
using AlneDex.ReferenceData.Entities.ReferenceDataSets.NextCurrencies;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// Input for submitting a negotiation reply. The two string identifiers and the current step
    /// are set by the caller, and nothing here checks them for null or empty.
    /// </summary>
    public class SubmitNegotiationReplyBusinessTransactionInputGenerated {

        public string NegotiationReplyUniqueIdentifier { get; set; }

        /// <summary>
        /// Identifies the package bundle that the reply belongs to.
        /// </summary>
        public string FenlalioPackageBundleIdentifier { get; set; }

        /// <summary>
        /// The process step the supplier is on when the reply is submitted.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }

    /// <summary>
    /// Empty subclass, so members can be added to it without changing the generated base.
    /// </summary>
    public class SubmitNegotiationReplyBusinessTransactionInput : SubmitNegotiationReplyBusinessTransactionInputGenerated { }

    /// <summary>
    /// Result of a negotiation reply submission. It derives from BusinessTransactionOutput, so it
    /// carries that base's fields as well.
    /// </summary>
    public class SubmitNegotiationReplyBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        public bool Success { get; set; }

        /// <summary>
        /// The step that follows the submission. It is read together with NeedsRedirectToDorviFen.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        public bool NeedsRedirectToDorviFen { get; set; }

        /// <summary>
        /// Holds the error text when the submission fails, alongside Success being false.
        /// </summary>
        public string ErrorMessage { get; set; }
    }

    public class SubmitNegotiationReplyBusinessTransactionOuput : SubmitNegotiationReplyBusinessTransactionOuputGenerated { }
}
#pragma warning restore 1591
