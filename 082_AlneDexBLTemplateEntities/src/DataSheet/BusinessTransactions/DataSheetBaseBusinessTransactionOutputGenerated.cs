using Fenlalio.CommonLibrary.Collections;
using System.Security.Cryptography;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Each output type adds fields on top of its parent, so the add-template output holds every
	/// field above it in the chain.
	/// </summary>
	public class DataSheetBaseBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// Gets or sets the boolean value that represents whether there is success or not.
		/// (indicated if the data sheet has succeeded or not.)
		/// </summary>
		public bool? Sucess
		{
			get;
			set;
		}

		public bool HasMessages
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the messages.
		/// </summary>
		public CustomList<ValidationMessageObject> Messages
		{
			get;
			set;
		}

		public CustomList<DataSheetAnswerViewModelReturn> QuestionStates
		{
			get;
			set;
		}

		public CustomList<DataSheetAnswerViewModelReturn> LineStates
		{
			get;
			set;
		}

		public CustomList<BusinessItemLine> PriceListTotalLinesToUpdate
		{
			get;
			set;
		}

		public int? SheetOwnerVersionNumber
		{
			get;
			set;
		}

		public CustomList<DataSheetTotalValues> ModelUpdates
		{
			get;
			set;
		}

	}

	public class DataSheetDataLineBaseOperationBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
	{

		/// <summary>
		/// Only the version 2 path sets this in the add-template transaction, to the container the
		/// engine returns.
		/// </summary>
		public BusinessItemOutlineContainer DataDivisionUpdates
		{
			get;
			set;
		}

	}

	public class DataSheetDataLineAddBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineBaseOperationBusinessTransactionOuput
	{

	}

	public class DataSheetOutlineAddBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineAddBaseOperationBusinessTransactionOuput
	{

		/// <summary>
		/// Gets or sets the NewOutline.
		/// </summary>
		public BusinessItemOutline NewOutline
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the ParentOutline.
		/// </summary>
		public BusinessItemOutline ParentOutline
		{
			get;
			set;
		}

	}

	/// <summary>
	/// Output of adding a template. On version 1, QuestionsList is set only when the clone exists.
	/// </summary>
	public class DataSheetAddTemplateBaseOperationBusinessTransactionOuputGenerated : DataSheetOutlineAddBaseOperationBusinessTransactionOuput
	{

		public DataSheetDivisionQuestionsInformation QuestionsInformation
		{
			get;
			set;
		}

		/// <summary>
		/// Lines shown to the caller: on version 1 the clone in line order, on version 2 the
		/// engine's lines to display.
		/// </summary>
		public CustomList<BusinessItemOutline> TemplateOutlines
		{
			get;
			set;
		}

		public CustomList<QuestionHelper> QuestionsList
		{
			get;
			set;
		}

	}

}
