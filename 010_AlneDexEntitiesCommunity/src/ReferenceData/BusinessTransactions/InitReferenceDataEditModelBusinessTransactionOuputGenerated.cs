/*
 * Model returned for reference data editing. The edit transaction fills in the type list, the
 * chosen type, that type's items and the sort labels. It also holds slots for single items of
 * several reference data kinds and lists for selecting codes.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.ReferenceData.Entities.Core;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.ReferenceData.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class InitReferenceDataEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Empty rather than null after the edit transaction runs; when it has items they are
		/// sorted by code descending.
		/// </summary>
		public CustomList<IReferenceDataDataContract> CurrentReferenceDataList { get; set; }
        public CurrencyRefData CurrencyRefDataItemBeingEdited { get; set; }
        public TimeZoneRefData TimeZoneRefDataItemBeingEdited { get; set; }
        public CommercialTermRefData CommercialTermRefDataItemBeingEdited { get; set; }
        public CultureRefData CultureRefDataItemBeingEdited { get; set; }
        /// <summary>
        /// Filled by the generated base from ReferenceDataTypeEnum.
        /// </summary>
        public CustomList<ReferenceDataTypeEnum> ReferenceDataTypes { get; set; }
        /// <summary>
        /// Copied from the input's ReferenceDataType.
        /// </summary>
        public Nullable<ReferenceDataTypeEnum> CurrentReferenceDataListType { get; set; }
        public CustomList<string> SelectCodes { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Collections.CodeVersionNorm> SelectCodeVersionNorm { get; set; }
        /// <summary>
        /// Set to "CodeDESC" when items were returned and otherwise left null; OrderDescription
        /// follows the same rule.
        /// </summary>
        public string OrderCode { get; set; }
        public string OrderDescription { get; set; }
        public CurrencyRefData CurrencyRefDataItemDB { get; set; }
        public TimeZoneRefData TimeZoneRefDataItemDB { get; set; }
        public CommercialTermRefData CommercialTermRefDataItemDB { get; set; }
        public CultureRefData CultureRefDataItemDB { get; set; }

	}

}
