/*
 * Result of the line edit model transaction, carrying the line, attachments, configuration names
 * and context for the editor. InitDataSheetLineEditModelBusinessTransaction.ExecuteInternal sets
 * ten of these properties: the line, requirements, both attachment lists, both configuration
 * names, the bundle colour and three echoed input strings. It sets none of the rest.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using System.Transactions;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{ 
	public partial class InitDataSheetLineEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{ 
		#region Properties
		
		/// <summary>
		/// The business item line after FillDisplayProperties has run on it.
		/// </summary>
		public BusinessItemLine LineInEdition { get; set; } 

		public CustomList<LineAvailableActionEnum> AvailableActions { get; set; } 

		public string BundleColor { get; set; }

		public string SupplierSideCommentOwnerLabel { get; set; }

		public string BuyerSideCommentOwnerLabel { get; set; }

		/// <summary>
		/// Taken from the line's RequestAttachmentsData, and ReplyAttachments from
		/// ReplyAttachmentsData.
		/// </summary>
		public  CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> RequestAttachments { get; set; } 

		public  CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ReplyAttachments { get; set; } 

		public string DocumentGroupUniqueIdentifier { get; set; }

		public string CustomOwnerCodes { get; set; }

		public string CustomOwnerTypes { get; set; }

		public string ConfigurationName { get; set; }

		public string ScreenConfigurationName { get; set; } 

		/// <summary>
		/// Set only for the Buyer, BuyerPriceList, Supplier and SupplierPriceList document types,
		/// and null otherwise.
		/// </summary>
		public  CustomList<PriceListRequirement> Requirements { get; set; } 

		public Nullable<DataSheetTypeEnum> DataSheetType { get; set; }

		public Nullable<long> DataSheetId { get; set; }

		public string DataSheetIdentifier { get; set; }

		public Nullable<long> DataContainerId { get; set; }

		public Nullable<DataSheetDocumentTypeEnum> DocumentType { get; set; }

		public string DocumentName { get; set; }

		/// <summary>
		/// Nullable short, so an unset precision can be told from zero places.
		/// </summary>
		public Nullable<short> IntermediumDecimalPlaces { get; set; }

		public Nullable<short> TotalsDecimalPlaces { get; set; }

		public string UnitsOfMeasurementListCode { get; set; }

		public string CategoryRefDataCode { get; set; }

		public string CategorizationCatalogVersion { get; set; }

		public Nullable<bool> SaveBusinessItemLineValues { get; set; }

		public Nullable<bool> SavePriceListBusinessItemLineValues { get; set; }

		public string AmendmentUniqueIdentifier { get; set; }

		public string ModificationUniqueIdentifier { get; set; }

		public CurrencyRefData CurrentCurrency { get; set; }

		public string OpenerModelKey { get; set; }

		public Nullable<bool> AcceptAlternativeItems { get; set; }

		public Nullable<bool> AcceptExtraItems { get; set; }

		/// <summary>
		/// Copied from the input of the same name without change.
		/// </summary>
		public string ProfileDocumentSate { get; set; }

		public string ProfileDocumentUniqueName { get; set; }

		public string ProcedureProfileUniqueName { get; set; }

		public string ParentUniqueIdentifier { get; set; }

		public Nullable<bool> CheckTimestampBalance { get; set; }

		public string Market { get; set; }
		#endregion Properties

	}
}
