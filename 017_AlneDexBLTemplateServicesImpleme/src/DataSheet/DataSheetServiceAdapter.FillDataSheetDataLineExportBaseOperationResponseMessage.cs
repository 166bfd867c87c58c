/*
 * Converts business-transaction output objects from the data sheet layer into the service response
 * messages for several data sheet operations. Each operation has a Transform that returns null for
 * null input, or else creates a new response message and hands it to the matching Fill. Fill then
 * copies the fields across. Fill overloads for derived messages first call the Fill for their base
 * message type, using casts, so inherited fields are set before the operation's own fields. Fields
 * are read and written through the Generated types by casting. Nested entities and lists are
 * converted by static Transform helpers on other service adapters.
 */
using System.Collections;
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.SecondaryAttributes;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Services;
using Fenlalio.CommonLibrary.Entities.Services.SecondaryAttributes;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Services.Implementation.DataSheet.Operations;
using AlneDex.BLTemplate.Services.Implementation.DataSheet;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
	public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{

		#region Operation Transformations
		
		/// <summary>
		/// Copies the inherited update-operation fields first, then the three export values
		/// ErrorsDuringExport, ExportedFileUri and ExportedFileId as they are. There is no null
		/// check, so a null btOutput fails with a NullReferenceException at the latest when its
		/// properties are read.
		/// </summary>
		public static void Fill(DataSheetDataLineExportBaseOperationResponseMessage dc, DataSheetDataLineExportBaseOperationBusinessTransactionOuput btOutput)
		{
			// The casts to the update base types are what make overload resolution choose the
			// update Fill. If the call were written as Fill(dc, btOutput), it would bind to this
			// same method and recurse until the stack overflows.
			Fill((DataSheetDataLineUpdateBaseOperationResponseMessage)dc, (DataSheetDataLineUpdateBaseOperationBusinessTransactionOuput)btOutput);
			((DataSheetDataLineExportBaseOperationResponseMessageGenerated)dc).ErrorsDuringExport = ((DataSheetDataLineExportBaseOperationBusinessTransactionOuputGenerated)btOutput).ErrorsDuringExport;
			((DataSheetDataLineExportBaseOperationResponseMessageGenerated)dc).ExportedFileUri = ((DataSheetDataLineExportBaseOperationBusinessTransactionOuputGenerated)btOutput).ExportedFileUri;
			((DataSheetDataLineExportBaseOperationResponseMessageGenerated)dc).ExportedFileId = ((DataSheetDataLineExportBaseOperationBusinessTransactionOuputGenerated)btOutput).ExportedFileId;
		}
		
		/// <summary>
		/// A null btOutput gives a null message rather than an empty one, so callers must handle
		/// null. Any non-null output always produces a fresh message, which means the Fill below
		/// starts from the message's default values.
		/// </summary>
		public static DataSheetLineAttachDocumentOperationResponseMessage Transform(DataSheetLineAttachDocumentOperationBusinessTransactionOuput btOutput)
		{
			DataSheetLineAttachDocumentOperationResponseMessage rm = null;
			if (btOutput != null)
			{
				rm = new DataSheetLineAttachDocumentOperationResponseMessage();
				Fill(rm, btOutput);
			}

			return rm;
		}

		/// <summary>
		/// Sets only the attachments list, converted by the common adapter. Unlike the export and
		/// price-list overloads, this Fill does not call a base Fill first. Unlike most lists in
		/// this file, the list is passed on without a null check.
		/// </summary>
		public static void Fill(DataSheetLineAttachDocumentOperationResponseMessage dc, DataSheetLineAttachDocumentOperationBusinessTransactionOuput btOutput)
		{
			((DataSheetLineAttachDocumentOperationResponseMessageGenerated)dc).CurrentAttachmentsList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((DataSheetLineAttachDocumentOperationBusinessTransactionOuputGenerated)btOutput).CurrentAttachmentsList);
		}
		
		/// <summary>
		/// Same null-in, null-out pattern as the other Transform methods. This one feeds the
		/// price-list question Fill.
		/// </summary>
		public static DataSheetPriceListQuestionBaseOperationResponseMessage Transform(DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput btOutput)
		{
			DataSheetPriceListQuestionBaseOperationResponseMessage rm = null;
			if (btOutput != null)
			{
				rm = new DataSheetPriceListQuestionBaseOperationResponseMessage();
				Fill(rm, btOutput);
			}

			return rm;
		}

		/// <summary>
		/// Fills the fields of the general data sheet base message first, via the cast overload,
		/// and then the price-list question fields.
		/// </summary>
		public static void Fill(DataSheetPriceListQuestionBaseOperationResponseMessage dc, DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput btOutput)
		{
			Fill((DataSheetBaseResponseMessage)dc, (DataSheetBaseBusinessTransactionOuput)btOutput);
			// PriceListQuestionUpdates is converted only when it is present, so a null source
			// leaves the message's own value unchanged. ItemLinesToRefresh, two statements later,
			// goes through the same helper with no such check. The outline identifier is copied as
			// is.
			if (((DataSheetPriceListQuestionBaseOperationBusinessTransactionOuputGenerated)btOutput).PriceListQuestionUpdates != null)
			{
                ((DataSheetPriceListQuestionBaseOperationResponseMessageGenerated)dc).PriceListQuestionUpdates = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(((DataSheetPriceListQuestionBaseOperationBusinessTransactionOuputGenerated)btOutput).PriceListQuestionUpdates);
			}
			
			((DataSheetPriceListQuestionBaseOperationResponseMessageGenerated)dc).PriceListQuestionOutlineIdentifier = ((DataSheetPriceListQuestionBaseOperationBusinessTransactionOuputGenerated)btOutput).PriceListQuestionOutlineIdentifier;
			((DataSheetPriceListQuestionBaseOperationResponseMessageGenerated)dc).ItemLinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(((DataSheetPriceListQuestionBaseOperationBusinessTransactionOuputGenerated)btOutput).ItemLinesToRefresh);
		}
		
		/// <summary>
		/// Builds the response used to set up adding a template item. It returns null when there is
		/// no output.
		/// </summary>
		public static InitDataSheetAddTemplateItemModelResponseMessage Transform(InitDataSheetAddTemplateItemModelBusinessTransactionOuput btOutput)
		{
			InitDataSheetAddTemplateItemModelResponseMessage rm = null;
			if (btOutput != null)
			{
				rm = new InitDataSheetAddTemplateItemModelResponseMessage();
				Fill(rm, btOutput);
			}

			return rm;
		}

		/// <summary>
		/// Does not call any base Fill. Every field is copied only when the source value is
		/// non-null, so each field that is null in btOutput keeps the value the message already
		/// had, which is the constructor default when the message comes from Transform.
		/// </summary>
		public static void Fill(InitDataSheetAddTemplateItemModelResponseMessage dc, InitDataSheetAddTemplateItemModelBusinessTransactionOuput btOutput)
		{
			// The same null guard repeats for every field below. For converted fields it also
			// means the adapter helpers are never called with a null argument from this method.
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).CreateSection != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).CreateSection = ((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).CreateSection;
			}
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).SectionTitle != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).SectionTitle = ((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).SectionTitle;
			}
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).TemplateIdentifier != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).TemplateIdentifier = ((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).TemplateIdentifier;
			}
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).ReferenceLine != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).ReferenceLine = ((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).ReferenceLine;
			}
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).ReferenceParentLine != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).ReferenceParentLine = ((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).ReferenceParentLine;
			}
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DataSheetId != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).DataSheetId = ((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DataSheetId;
			}
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DataSheetIdentifier != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).DataSheetIdentifier = ((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DataSheetIdentifier;
			}
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DataContainerId != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).DataContainerId = ((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DataContainerId;
			}
			// The fully qualified name points to the Marketplace DataSheetServiceAdapter, a
			// different class with the same simple name. Inside this class, an unqualified
			// DataSheetServiceAdapter.Transform would bind to this class's own overloads instead.
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DataSheetType != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DataSheetType);
			}
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DocumentType != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).DocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DocumentType);
			}
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).SheetOwnerId != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).SheetOwnerId = ((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).SheetOwnerId;
			}
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).AmendmentUniqueIdentifier != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).AmendmentUniqueIdentifier = ((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).AmendmentUniqueIdentifier;
			}
			// Division and outline updates are converted by TransformToSimpleUpdateAttributeGroup,
			// the same helper the price-list Fill uses for its update groups.
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DataSheetDivisionUpdates != null)
			{
                ((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).DataSheetDivisionUpdates = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DataSheetDivisionUpdates);
			}
			
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DataSheetOutlineUpdates != null)
			{
                ((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).DataSheetOutlineUpdates = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DataSheetOutlineUpdates);
			}
			
			// Division question information is converted by the Marketplace data sheet adapter.
			// The template outline section below is converted by the tendering-support adapter.
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DivisionQuestionsInformation != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).DivisionQuestionsInformation = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).DivisionQuestionsInformation);
			}
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).TemplateOutlineSection != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).TemplateOutlineSection = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).TemplateOutlineSection);
			}
			// For template outlines, LoadEntitiesToDataContract runs on the same list object
			// before that list is transformed. The two calls happen in this order.
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).TemplateOutlines != null)
			{
                // The cast to IList<BusinessItemOutline> throws InvalidCastException if the
                // property's runtime object does not implement that interface.
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGenerated.LoadEntitiesToDataContract((IList<BusinessItemOutline>)((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).TemplateOutlines);
                ((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).TemplateOutlines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).TemplateOutlines);
			}
			// The questions list goes through the tendering-support Transform. When the source is
			// null, the message keeps its default value.
			if (((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).QuestionsList != null)
			{
				((InitDataSheetAddTemplateItemModelResponseMessageGenerated)dc).QuestionsList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((InitDataSheetAddTemplateItemModelBusinessTransactionOuputGenerated)btOutput).QuestionsList);
			}
			
		}

		/// <summary>
		/// Null-in, null-out wrapper for the add-line-above operation.
		/// </summary>
		public static DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage Transform(DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionOuput btOutput)
		{
			DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage rm = null;
			if (btOutput != null)
			{
				rm = new DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage();
				Fill(rm, btOutput);
			}

			return rm;
		}

		/// <summary>
		/// Has no fields of its own. Everything comes from the add-line-in-form base output.
		/// </summary>
		public static void Fill(DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage dc, DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionOuput btOutput)
		{
			// As with the export Fill, the casts select the base overload. Without them, the call
			// would bind back to this method.
			Fill((DataSheetPriceListQuestionAddLineInFormOperationResponseMessage)dc, (DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput)btOutput);
		}
		
		/// <summary>
		/// Builds the template management response, which carries search results, search state and
		/// paging state. It returns null when there is no output.
		/// </summary>
		public static InitDataSheetTemplateManagementModelResponseMessage Transform(InitDataSheetTemplateManagementModelBusinessTransactionOuput btOutput)
		{
			InitDataSheetTemplateManagementModelResponseMessage rm = null;
			if (btOutput != null)
			{
				rm = new InitDataSheetTemplateManagementModelResponseMessage();
				Fill(rm, btOutput);
			}

			return rm;
		}

		/// <summary>
		/// Does not call any base Fill. Like the add-template-item Fill, it copies each field only
		/// when the source value is non-null.
		/// </summary>
		public static void Fill(InitDataSheetTemplateManagementModelResponseMessage dc, InitDataSheetTemplateManagementModelBusinessTransactionOuput btOutput)
		{
			// MatchingResult is not assigned directly. It is wrapped in a new
			// CustomListDataContract constructed from the source list, so each call creates a new
			// wrapper.
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).MatchingResult != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).MatchingResult = new CustomListDataContract<DataSheetTemplateIndexedSearchQueryResultSetDataContract>(((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).MatchingResult);
			}
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).SearchCriteria = ((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria;
			}
			// The search flags and the search criteria are copied as they are, with no conversion.
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).DisplayAdvancedParams = ((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams;
			}
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).SearchExecuted != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).SearchExecuted = ((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).SearchExecuted;
			}
			// PageNumber, StartIndex, EndIndex and CurrentPagingStyle are each guarded separately,
			// and nothing checks them against each other. For example, an output with StartIndex
			// set and EndIndex null gives a message with EndIndex left at its default.
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).PageNumber != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).PageNumber = ((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).PageNumber;
			}
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).StartIndex != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).StartIndex = ((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).StartIndex;
			}
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).EndIndex != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).EndIndex = ((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).EndIndex;
			}
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).CurrentPagingStyle = ((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle;
			}
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).CustomSearchMode != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).CustomSearchMode = ((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).CustomSearchMode;
			}
			// SelectedFolder, BaseStates and ExtraFolders are converted by the common service
			// adapter. DataSheetTemplateTypes uses the Marketplace data sheet adapter.
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).SelectedFolder != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).SelectedFolder);
			}
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).DataSheetTemplateTypes != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).DataSheetTemplateTypes = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).DataSheetTemplateTypes);
			}
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).BaseStates != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).BaseStates);
			}
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).ExtraFolders != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).ExtraFolders);
			}
			// Custom query results and columns are converted by the query builder adapter, and
			// each is checked on its own. Either one can therefore be set in the message without
			// the other.
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryResult != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryResult);
			}
			if (((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryColumns != null)
			{
				((InitDataSheetTemplateManagementModelResponseMessageGenerated)dc).CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(((InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryColumns);
			}
			
		}
#endregion

	}
}
