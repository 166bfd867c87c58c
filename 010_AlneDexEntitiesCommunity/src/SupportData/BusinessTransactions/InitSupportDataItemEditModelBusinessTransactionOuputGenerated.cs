using System;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class InitSupportDataItemEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Either a loaded item or a new, unsaved one, depending on whether an Id was given.
		/// </summary>
		public ISupportDataItem CurrentDataItemInEdition
		{
			get; set;
		}

		public Nullable<long> CurrentDataItemInEditionId
		{
			get; set;
		}

		public CustomList<AlneDex.Entities.Community.SupportData.PaymentTermUnitEnum> PaymentTermUnits
		{
			get; set;
		}

		public Nullable<long> SelectedParentType
		{
			get; set;
		}

		/// <summary>
		/// Filled only for contract-type lists, and holds only top-level entries.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.SupportData.TypeOfContractItem> TypeContractParents
		{
			get; set;
		}

		public SupportDataTypeEnum SupportDataType
		{
			get; set;
		}

		public string SelectedLanguage
		{
			get; set;
		}

		public CustomList<BaseStateEnum> ActivationStates
		{
			get; set;
		}
	}

	public class InitSupportDataItemEditModelBusinessTransactionOuput : InitSupportDataItemEditModelBusinessTransactionOuputGenerated
	{
	}
}
