/*
 * Result of the items box model transaction. It describes three item boxes (questions, templates
 * and recycle bin), each with its items, search text, page number, start and end indexes, start
 * box index and an active flag. It also carries the owning data sheet's context. The generated
 * ExecuteInternal creates this object without setting any property, so all values stay null until
 * other code assigns them.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{ 
	public partial class InitDataSheetManagerItemsBoxModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{ 
		#region Properties
		
		/// <summary>
		/// Question items for the questions box; the list is not created here, so it is null until
		/// assigned.
		/// </summary>
		public  CustomList<PimRegistry> QuestionItems { get; set; } 

		public CustomList<GetAvailableTemplateItemsByOwnerQueryResultSet> TemplateItems { get; set; } 

		public CustomList<BusinessItemOutlineContainer> RecycleBinItems { get; set; } 

		/// <summary>
		/// Nullable, so an unset availability mode is not mistaken for the enum's first value.
		/// </summary>
		public Nullable<DataSheetQuestionsAvailabilityModeEnum> DataSheetQuestionsAvailabilityMode { get; set; }

		public string BusinessItemConfigurationName { get; set; }

		public string DefaultPriceListScreenConfigurationName { get; set; }

		/// <summary>
		/// Which of the item boxes is shown; null until set.
		/// </summary>
		public Nullable<DataSheetItemsBoxTypesEnum> CurrentVisibleBox { get; set; }

		public Nullable<bool> ItemBoxVisible { get; set; }

		public  CustomList<string> DeniedQuestionsNames { get; set; }

		public string QuestionsItemsSearchText { get; set; }

		/// <summary>
		/// These paging values are nullable ints, so null means not set rather than page or index
		/// zero.
		/// </summary>
		public Nullable<int> QuestionItemsPageNumber { get; set; }

		public Nullable<int> QuestionItemsStartIndex { get; set; }

		public Nullable<int> QuestionItemsEndIndex { get; set; }

		public Nullable<int> QuestionItemsStartBoxIndex { get; set; }

		public string TemplatesSearchText { get; set; }

		/// <summary>
		/// The templates box has the same set of paging fields as the questions box.
		/// </summary>
		public Nullable<int> TemplateItemsPageNumber { get; set; }

		public Nullable<int> TemplatesStartIndex { get; set; }

		public Nullable<int> TemplatesStartBoxIndex { get; set; }

		public Nullable<int> TemplatesEndIndex { get; set; }

		public string RecycleBinItemsSearchText { get; set; }

		/// <summary>
		/// The recycle bin box has the same set of paging fields as the other two boxes.
		/// </summary>
		public Nullable<int> RecycleBinItemsPageNumber { get; set; }

		public Nullable<int> RecycleBinItemsStartIndex { get; set; }

		public Nullable<int> RecycleBinItemsStartBoxIndex { get; set; }

		public Nullable<int> RecycleBinItemsEndIndex { get; set; }

		/// <summary>
		/// One active flag for each box; none of them is defaulted here.
		/// </summary>
		public Nullable<bool> QuestionsBoxActive { get; set; }

		public Nullable<bool> TemplatesBoxActive { get; set; }

		public Nullable<bool> RecycleBinBoxActive { get; set; }

		public Nullable<DataSheetTypeEnum> DataSheetType { get; set; }

		public Nullable<long> DataSheetId { get; set; }

		public string DataSheetIdentifier { get; set; }

		public Nullable<long> DataContainerId { get; set; }

		public Nullable<DataSheetDocumentTypeEnum> DocumentType { get; set; }

		public Nullable<long> SheetOwnerId { get; set; }

		public string DataSheetManagerModelKey { get; set; }

		public string ProcedureProfileInstanceCode { get; set; }

		public string ProfileDocUniqueName { get; set; }

		public string AmendmentUniqueIdentifier { get; set; }
		#endregion Properties

	}
}
