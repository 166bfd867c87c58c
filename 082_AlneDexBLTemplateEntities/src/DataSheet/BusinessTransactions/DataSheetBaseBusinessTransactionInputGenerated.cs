/*
 * Input properties for the data sheet transactions, arranged in a chain of inheritance. The base
 * holds the sheet identity, the answers to update and the decimal settings. Each level after it
 * adds its own fields: the container id, then the reference identifiers, then the question flags,
 * and finally the template identifier and lots.
 */
using Fenlalio.CommonLibrary.Collections;
using System.Security.Cryptography;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetBaseBusinessTransactionInputGenerated
	{

		public long? SheetId
		{
			get;
			set;
		}

		public string SheetIdentifier
		{
			get;
			set;
		}

		public long? SheetOwnerId
		{
			get;
			set;
		}

		public DataSheetTypeEnum? SheetType
		{
			get;
			set;
		}

		public DataSheetDocumentTypeEnum? SheetDocumentType
		{
			get;
			set;
		}

		public CustomList<DataSheetAnswerViewModel> ItemValuesToUpdate
		{
			get;
			set;
		}

		public CustomList<Fenlalio.CommonLibrary.Entities.Common.ViewModel> BILViewModel
		{
			get;
			set;
		}

		public short? IntermediumDecimalPlaces
		{
			get;
			set;
		}

		public short? TotalsDecimalPlaces
		{
			get;
			set;
		}

		public bool ProcessPriceListTotalLines
		{
			get;
			set;
		}

		public string CategorySystemType
		{
			get;
			set;
		}

		public string RequestAmendmentIdentifier
		{
			get;
			set;
		}

		public string ProcurementContractModificationIdentifier
		{
			get;
			set;
		}

	}

	public class DataSheetDataLineBaseOperationBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput
	{

		/// <summary>
		/// Nullable, but the Version_2 add-template path reads its Value, which throws when the id
		/// is missing.
		/// </summary>
		public long? DataContainerId
		{
			get;
			set;
		}

	}

	public class DataSheetDataLineAddBaseOperationBusinessTransactionInputGenerated : DataSheetDataLineBaseOperationBusinessTransactionInput
	{

		/// <summary>
		/// If this and ReferenceParentIdentifier are both null or empty, Version_2 inserts the
		/// template right after the first child instead of appending it last.
		/// </summary>
		public string ReferenceIdentifier
		{
			get;
			set;
		}

		public string ReferenceParentIdentifier
		{
			get;
			set;
		}

	}

	public class DataSheetOutlineAddBaseOperationBusinessTransactionInputGenerated : DataSheetDataLineAddBaseOperationBusinessTransactionInput
	{

		public bool? QuestionIsEditable
		{
			get;
			set;
		}

		public bool? QuestionIsRemovable
		{
			get;
			set;
		}

		public bool? QuestionIsVisible
		{
			get;
			set;
		}

	}

	public class DataSheetAddTemplateBaseOperationBusinessTransactionInputGenerated : DataSheetOutlineAddBaseOperationBusinessTransactionInput
	{

		/// <summary>
		/// Required: ValidateTransactionInput rejects a null or empty value, and GetTemplate uses
		/// it to look up the template.
		/// </summary>
		public string TemplateIdentifier
		{
			get;
			set;
		}

		/// <summary>
		/// Under Version_1 these lots are passed into the DataSheetDivisionQuestionsInformation
		/// built for the output.
		/// </summary>
		public CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots
		{
			get;
			set;
		}

	}

}
