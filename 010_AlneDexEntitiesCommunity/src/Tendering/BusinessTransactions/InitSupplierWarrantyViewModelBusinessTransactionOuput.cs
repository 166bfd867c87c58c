/*
 * Result of the supplier-warranty view-model transaction, built on BusinessTransactionOutput. The
 * transaction fills the flags, the loaded warranty, the value lists, the selected-purpose list and
 * the approval text; the empty subclass is the type it creates.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitSupplierWarrantyViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {		
		/// <summary>
		/// False unless the input supplies a value, so never null after the transaction runs.
		/// </summary>
		public System.Nullable<System.Boolean> IsFromMarketplace
		{
			get;
			set;
		}

		/// <summary>
		/// Null when ContractUniqueIdentifier is empty or no warranty matches. Otherwise its
		/// SupplierAttachments is always rebuilt from WarrantySupplierAttachments.
		/// </summary>
		public AlneDex.Entities.Community.Tendering.SupplierWarranties CurrentWarranty
		{
			get;
			set;
		}

        /// <summary>
        /// Non-null selected purposes of the warranty; null when the warranty has no purposes.
        /// </summary>
        public CustomList<WarrantyPurpose> WarrantyPurposesAuxList
        {
            get;
            set;
        }

		/// <summary>
		/// The input value when it is true, else the warranty's own IsBuyerSide; unset when no
		/// warranty was found.
		/// </summary>
		public System.Nullable<System.Boolean> IsBuyerSide
		{
			get;
			set;
		}

		/// <summary>
		/// True when the input says so or when any purpose has type Seriousness; unset when no
		/// warranty was found.
		/// </summary>
		public System.Nullable<System.Boolean> IsSeriousnessOfTheOffer
		{
			get;
			set;
		}

		/// <summary>
		/// Loaded whenever both identifiers are given, even when the warranty lookup returns
		/// nothing.
		/// </summary>
		public CustomList<WarrantyTypeEnum> WarrantyTypes
		{
			get;
			set;
		}

		public CustomList<WarrantySubTypeEnum> WarrantySubTypes
		{
			get;
			set;
		}

		public CustomList<WarrantyPurposeTypeEnum> WarrantyPurposeTypes
		{
			get;
			set;
		}

		public System.String CurrencyCode
		{
			get;
			set;
		}

		public System.Nullable<System.Int16> TotalDecimalPlaces
		{
			get;
			set;
		}

		public CustomList<FiduciaryEntityDataContract> FiduciaryEntitiesChoices
		{
			get;
			set;
		}

		public System.String WarrantyPurposeModalTitle
		{
			get;
			set;
		}

		public AlneDex.Entities.Community.Tendering.WarrantyPurpose WarrantyPurposeInEdition
		{
			get;
			set;
		}

		public CustomList<System.Int64> SelectedDocuments
		{
			get;
			set;
		}

		public System.Nullable<System.Boolean> ConfirmButtonAvailable
		{
			get;
			set;
		}

		public System.Nullable<System.Boolean> ConfirmModificationButtonAvailable
		{
			get;
			set;
		}

		public System.Nullable<System.Boolean> ApproveWarrantyButtonAvailable
		{
			get;
			set;
		}

		public System.Nullable<System.Boolean> ConfirmApproveButtonAvailable
		{
			get;
			set;
		}

		public System.String WarrantyCatalogName
		{
			get;
			set;
		}

		public System.Nullable<System.Boolean> IsFromContractNotice
		{
			get;
			set;
		}

		/// <summary>
		/// Approver code and local approval time; set only for Approved, Modified, Canceled or
		/// approved Expired warranties that have both an approval user code and an approval date.
		/// </summary>
		public System.String ApprovalInformation
		{
			get;
			set;
		}

    }

    public class InitSupplierWarrantyViewModelBusinessTransactionOuput : InitSupplierWarrantyViewModelBusinessTransactionOuputGenerated
    {
    }
}
