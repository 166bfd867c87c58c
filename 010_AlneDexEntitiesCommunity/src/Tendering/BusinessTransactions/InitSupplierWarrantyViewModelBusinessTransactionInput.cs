/*
 * Request for the supplier-warranty view model. The transaction uses the two identifiers to load
 * the warranty and treats the nullable flags as optional overrides; the empty subclass is the type
 * the transaction takes.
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
    public class InitSupplierWarrantyViewModelBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Required: null or empty makes the transaction throw ObjectNotFoundException.
		/// </summary>
		public System.String DocUniqueIdentifier
		{
			get;
			set;
		}

		/// <summary>
		/// Needed together with DocUniqueIdentifier for the lookup; when empty, no warranty is
		/// loaded and no error is raised.
		/// </summary>
		public System.String ContractUniqueIdentifier
		{
			get;
			set;
		}

		/// <summary>
		/// Only a true value overrides the warranty's stored side; false and null both fall back to
		/// it.
		/// </summary>
		public System.Nullable<bool> IsBuyerSide
		{
			get;
			set;
		}

		/// <summary>
		/// Same rule: only true overrides; otherwise seriousness is derived from the warranty's
		/// purposes.
		/// </summary>
		public System.Nullable<bool> IsSeriousnessOfTheOffer
		{
			get;
			set;
		}

		/// <summary>
		/// Copied to the output when set; if unset, the output keeps its default of false.
		/// </summary>
		public System.Nullable<bool> IsFromMarketplace
		{
			get;
			set;
		}

		public System.Nullable<bool> IsFromContractNotice
		{
			get;
			set;
		}

		public string ControllerInitActionName
		{
			get;
			set;
		}

    }

    public class InitSupplierWarrantyViewModelBusinessTransactionInput : InitSupplierWarrantyViewModelBusinessTransactionInputGenerated
    {
    }
}
