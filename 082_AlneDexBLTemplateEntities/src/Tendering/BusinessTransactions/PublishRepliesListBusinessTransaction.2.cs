namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.SupplyChainManagement;
	using AlneDex.Entities.Marketplace.Resolution;
	using AlneDex.ProcurementProcedureProfile.Math;
	using AlneDex.ProcurementProcedureProfile.MetaModel;
	using AlneDex.ProcurementProcedureProfile.MetaModel.XmlSection;
	using AlneDex.ProcurementProcedureProfile.Validation.PPAAsserts;
	using AlneDex.ProcurementProcedureProfile.Utils;
	using AlneDex.Services.Marketplace.Contracts.PurchaseManagement;
	using AlneDex.Services.Marketplace.Contracts.CatalogManagement;
	using AlneDex.Services.Marketplace.Contracts.QuotationManagement;
    using AlneDex.Services.Marketplace.Contracts.ProviderAccessManagement;
	using AlneDex.Services.Marketplace.Contracts.Notifications;
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.Services.Marketplace.Contracts.PPTransferManagement;
	using AlneDex.Services.Marketplace.Contracts.SupplyChainManagement;
	using AlneDex.Services.Marketplace.Implementation.CatalogManagement;
    using AlneDex.Services.Marketplace.Implementation.SupplyChainManagement;
	using AlneDex.Services.Community.Contracts;
	using System;
	using System.Web;
	using AlneDex.Entities.CommonBusiness.Workflow;
	using AlneDex.Services.CommonBusiness.Contracts.Security;
	using CombineWebInformationAndExpansionSummary = AlneDex.ProcurementProcedureProfile.Math.Catalog.CombineWebInformationAndExpansionSummary;
	using MarketplaceTranslatorKeys = AlneDex.Services.Marketplace.Contracts.MarketplaceTranslatorKeys;
	using CreditTypeEnum = AlneDex.Entities.CommonBusiness.Configuration.CreditTypeEnum;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts.ExceptionHandling;
	using Fenlalio.CommonLibrary.Transactions;
    using Fenlalio.CommonLibrary.Utils;
	using Fenlalio.ReferenceData.Entities.Country;
    using Fenlalio.ReferenceData.Entities.Currency;
	using Fenlalio.Translator.Services.Contracts.Core;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;
	using AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using AlneDex.Services.CommonBusiness.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts.DatabaseBulkCopy;
	using CodeMadeSimple.Common;
	using Fenlalio.CommonLibrary.Entities.PlugIns;
	using System.Xml.Serialization;
    using System.Security.Cryptography.X509Certificates;

    public partial class PublishRepliesListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// False when publishing did not go through; ErrorMessage then holds the reason.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }
        public string ErrorMessage
        {
            get;
            set;
        }

		/// <summary>
		/// Nullable, so it stays null when nothing was published.
		/// </summary>
		public DateTime? PublishDate
        {
            get;
            set;
        }
		
		/// <summary>
		/// Code of the user who published, kept alongside PublishDate.
		/// </summary>
		public string PublishByUserCode
        {
            get;
            set;
        }
    }
    public partial class PublishRepliesListBusinessTransactionOuput : PublishRepliesListBusinessTransactionOuputGenerated
    {
    }
    
}
