/*
 * Carries the request data for publishing a bidders' replies list: the list's id, a request
 * identifier, a public flag, the phase id and a map of document reprint entries. The generated
 * partial class holds every property, and the empty derived class inherits them unchanged. It has
 * no behaviour of its own.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Community;
	using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.Services.Community.Contracts;
	using System;
	using System.Collections.Generic;
	using System.Web;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts.Core;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;
	using AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using System.Xml.Serialization;
    using System.Security.Cryptography.X509Certificates;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;

    public partial class PublishRepliesListBusinessTransactionInputGenerated
    {
        public Int64 ProcedureBiddersRepliesListToPublishId
        {
            get;
            set;
        }
        public string RequestUniqueIdentifier
        {
            get;
            set;
        }
        public bool IsPublic
        {
            get;
            set;
        }
        /// <summary>
        /// Keyed by string, with no key rule or null check applied here, so a caller may leave it
        /// null and readers must allow for that.
        /// </summary>
        public Dictionary<string, DataSheetDocumentInformationDataContract> DocumentReprintFileIds
        {
            get;
            set;
        }
		public Int64 PhaseId
        {
            get;
            set;
        }
    }
    public partial class PublishRepliesListBusinessTransactionInput : PublishRepliesListBusinessTransactionInputGenerated
    {
    }
}
