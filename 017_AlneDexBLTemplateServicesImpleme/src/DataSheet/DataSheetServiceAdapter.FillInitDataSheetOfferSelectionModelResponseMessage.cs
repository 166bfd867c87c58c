/*
 * Converts the business-transaction outputs of data sheet operations into the response messages
 * sent back to callers, with one Transform/Fill pair per operation. Each Transform returns null
 * for a null output; otherwise it creates an empty message and passes it to the matching Fill,
 * which copies values across. Several Fill overloads first cast both arguments to their base
 * types, so the compiler binds to the base Fill and the inherited fields are filled before the
 * operation's own. Nested objects and collections are converted by adapters in other namespaces,
 * while identifiers, names and paging numbers are assigned directly. Most copies are skipped when
 * the source is null or has no value, which leaves the message's current value in place.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.ExtensionMethods;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.QueryBuilder;
using Fenlalio.CommonLibrary.Errors;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.ContractualSupport;
using AlneDex.Entities.Marketplace.ProcedureProfiles;
using AlneDex.Entities.Marketplace.Tags;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.SourcingSupport;
using AlneDex.Entities.Marketplace.Contributors;
using AlneDex.Marketplace.Constants;
using AlneDex.BLTemplate.Constants;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.Contributions;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Services.Contracts.DataSheet.Outputs;
using AlneDex.BLTemplate.Services.Contracts.DataSheet.ModelObjects;
using AlneDex.Entities.Community.Localization;
using AlneDex.BLTemplate.Services.Implementation.Configurations.ModelObjects;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    /// <summary>
    /// Data Sheet service adapter 
    /// </summary>
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {

        #region Init Data Sheet Offer Selection Model

        /// <summary>
        /// Each offer-selection value is copied only when it is present, so a null or valueless
        /// source leaves that property of dc unchanged. btOutput itself is dereferenced without a
        /// check, so it must not be null. The caller supplies the already created message dc.
        /// </summary>
        public static void Fill (InitDataSheetOfferSelectionModelResponseMessage dc, InitDataSheetOfferSelectionModelBusinessTransactionOuput btOutput)
        {
            //CompanyCode
            if (btOutput.CompanyCode != null)
            {
                dc.CompanyCode = btOutput.CompanyCode;
            }
            //Catalogs
            if (btOutput.Catalogs != null)
            {
                // The catalogs adapter's Transform converts catalogs and offers. Both price-list
                // collections go through its drop-down conversion instead.
                dc.Catalogs = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform(btOutput.Catalogs);
            }
            //PriceLists
            if (btOutput.PriceLists != null)
            {
                dc.PriceLists = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.TransformToDropDownAttributeGroup(btOutput.PriceLists);
            }
            //CatalogPriceLists
            if (btOutput.CatalogPriceLists != null)
            {
                dc.CatalogPriceLists = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.TransformToDropDownAttributeGroup(btOutput.CatalogPriceLists);
            }
            //CatalogId
            if (btOutput.CatalogId != null)
            {
                dc.CatalogId = btOutput.CatalogId;
            }
            //PriceListId
            if (btOutput.PriceListId.HasValue)
            {
                // Nullable values are tested with HasValue. For example, a null PriceListId skips
                // the copy, while a PriceListId of 42 is assigned as is.
                dc.PriceListId = btOutput.PriceListId;
            }
            //OfferName
            if (btOutput.OfferName != null)
            {
                dc.OfferName = btOutput.OfferName;
            }
            //Offers
            if (btOutput.Offers != null)
            {
                dc.Offers = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform(btOutput.Offers);
            }
            //SelectedOffers
            if (btOutput.SelectedOffers != null)
            {
                // Wraps the selected offer identifiers in a new CustomListDataContract of long
                // instead of assigning the source collection to the message.
                dc.SelectedOffers = new CustomListDataContract<long>(btOutput.SelectedOffers);
            }
            //GridOffersPageNumber
            if (btOutput.GridOffersPageNumber.HasValue)
            {
                // The three grid paging values are copied independently. If only the page number
                // is set, the message carries it without a start or end index, and nothing here
                // checks that the three values are consistent.
                dc.GridOffersPageNumber = btOutput.GridOffersPageNumber;
            }
            //GridOffersStartIndex
            if (btOutput.GridOffersStartIndex.HasValue)
            {
                dc.GridOffersStartIndex = btOutput.GridOffersStartIndex;
            }
            //GridOffersEndIndex
            if (btOutput.GridOffersEndIndex.HasValue)
            {
                dc.GridOffersEndIndex = btOutput.GridOffersEndIndex;
            }
        }

        #endregion

        #region Init Data Sheet Division Edit Model

        /// <summary>
        /// Returns null when btOutput is null, and otherwise a new response message filled by the
        /// Fill overload below. Every Transform in this class follows this shape.
        /// </summary>
        public static InitDataSheetDivisionEditModelResponseMessage Transform(InitDataSheetDivisionEditModelBusinessTransactionOuput btOutput)
        {
            // Starting at null means a null btOutput yields a null message, not an empty one.
            InitDataSheetDivisionEditModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitDataSheetDivisionEditModelResponseMessage();
                // Overload resolution on the argument types selects the Fill for this operation.
                Fill(dc, btOutput);
            }

            return dc;
        }

		/// <summary>
		/// Converts the division being edited to its simple-view form, then copies the division
		/// information, data sheet details and document type. Each value is copied only when it is
		/// present.
		/// </summary>
		public static void Fill (InitDataSheetDivisionEditModelResponseMessage dc, InitDataSheetDivisionEditModelBusinessTransactionOuput btOutput)
		{
			//DivisionInEdition
			if (btOutput.DivisionInEdition != null)
			{
				dc.DivisionInEdition = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.DivisionInEdition);
			}
			//CreateDivisionInformation
			if (btOutput.CreateDivisionInformation.HasValue)
			{
				dc.CreateDivisionInformation = btOutput.CreateDivisionInformation;
			}
			//DivisionInformation
			if (btOutput.DivisionInformation != null)
			{
				// These fully qualified calls go to the DataSheetServiceAdapter in the Marketplace
				// implementation namespace, not to overloads of this class, even though the class
				// names are the same.
				dc.DivisionInformation = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DivisionInformation);
			}
			//DataSheetType
			if (btOutput.DataSheetType.HasValue)
			{
				// DataSheetType and DocumentType are converted through that adapter's Transform
				// instead of being assigned directly. Each is checked with HasValue first, so a
				// missing type skips the conversion.
				dc.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
			}
			//DataSheetId
			if (btOutput.DataSheetId.HasValue)
			{
				dc.DataSheetId = btOutput.DataSheetId;
			}
			//DataSheetIdentifier
			if (btOutput.DataSheetIdentifier != null)
			{
				dc.DataSheetIdentifier = btOutput.DataSheetIdentifier;
			}
			//DocumentType
			if (btOutput.DocumentType.HasValue)
			{
				dc.DocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DocumentType);
			}
		}

        #endregion

        #region Data Sheet Change Data Division Base Operation

        public static DataSheetChangeDataDivisionBaseOperationResponseMessage Transform(DataSheetChangeDataDivisionBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetChangeDataDivisionBaseOperationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new DataSheetChangeDataDivisionBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

		public static void Fill (DataSheetChangeDataDivisionBaseOperationResponseMessage dc, DataSheetChangeDataDivisionBaseOperationBusinessTransactionOuput btOutput)
		{
			// Casting both arguments to the base types makes the compiler bind to the base Fill.
			// Without the casts, this call would resolve to this same overload and recurse into
			// itself. Afterwards the data division is converted with no null check, so its field
			// is always overwritten with the adapter's result.
			Fill((DataSheetBaseResponseMessage)dc, (DataSheetBaseBusinessTransactionOuput)btOutput);

			//DataDivision
			dc.DataDivision = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.DataDivision);
			//RootOutlines
			BusinessItemOutline.LoadEntitiesToDataContract(btOutput.RootOutlines);
			// LoadEntitiesToDataContract is applied to the same root-outline collection just
			// before this conversion. Neither step checks for null, unlike the template outlines
			// in the add-template fill below.
			dc.RootOutlines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.RootOutlines);
		}

        #endregion

        #region Data Sheet Line Remove Base Operation

        public static DataSheetLineRemoveBaseOperationResponseMessage Transform(DataSheetLineRemoveBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetLineRemoveBaseOperationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new DataSheetLineRemoveBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

		public static void Fill (DataSheetLineRemoveBaseOperationResponseMessage dc, DataSheetLineRemoveBaseOperationBusinessTransactionOuput btOutput)
		{
			// Fills the shared data-line removal fields through the base overload first, then
			// converts ItemLinesToRefresh to the simple-update form and assigns it with no null
			// check.
			Fill((DataSheetDataLineRemoveBaseOperationResponseMessage)dc, (DataSheetDataLineRemoveBaseOperationBusinessTransactionOuput)btOutput);

			//ItemLinesToRefresh
			dc.ItemLinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(btOutput.ItemLinesToRefresh);
		}

        #endregion

        #region Data Sheet On Lot Update Operation

        public static DataSheetOnLotUpdateOperationResponseMessage Transform(DataSheetOnLotUpdateOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOnLotUpdateOperationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new DataSheetOnLotUpdateOperationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

		public static void Fill (DataSheetOnLotUpdateOperationResponseMessage dc, DataSheetOnLotUpdateOperationBusinessTransactionOuput btOutput)
		{
			// This operation adds no fields of its own, so filling it is just the base data sheet
			// fill.
			Fill((DataSheetBaseResponseMessage)dc, (DataSheetBaseBusinessTransactionOuput)btOutput);
        }

        #endregion

        #region Data Sheet Price List Question Add Line Bellow In Form Operation

        public static DataSheetPriceListQuestionAddLineBellowInFormOperationResponseMessage Transform(DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionOuput btOutput)
        {
            DataSheetPriceListQuestionAddLineBellowInFormOperationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new DataSheetPriceListQuestionAddLineBellowInFormOperationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

		public static void Fill (DataSheetPriceListQuestionAddLineBellowInFormOperationResponseMessage dc, DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionOuput btOutput)
		{
			// The cast to the add-line-in-form types selects that overload, because this variant
			// assigns nothing extra here.
			Fill((DataSheetPriceListQuestionAddLineInFormOperationResponseMessage)dc, (DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput)btOutput);
		}

        #endregion

        #region Data Sheet Manager Items Box Search Procedure Profile Questions

        public static DataSheetManagerItemsBoxSearchProcedureProfileQuestionsResponseMessage Transform(DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionOuput btOutput)
        {
            DataSheetManagerItemsBoxSearchProcedureProfileQuestionsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new DataSheetManagerItemsBoxSearchProcedureProfileQuestionsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

		public static void Fill (DataSheetManagerItemsBoxSearchProcedureProfileQuestionsResponseMessage dc, DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionOuput btOutput)
		{
			// Only the general questions search fields are filled. This overload assigns nothing
			// beyond them.
			Fill((DataSheetManagerItemsBoxSearchQuestionsResponseMessage)dc, (DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionOuput)btOutput);
		}

        #endregion

        #region Data Sheet Add Template Base Operation

        public static DataSheetAddTemplateBaseOperationResponseMessage Transform(DataSheetAddTemplateBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetAddTemplateBaseOperationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new DataSheetAddTemplateBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

		public static void Fill (DataSheetAddTemplateBaseOperationResponseMessage dc, DataSheetAddTemplateBaseOperationBusinessTransactionOuput btOutput)
		{
			// The outline-add base fields are filled first. The questions information and
			// questions list are then converted unconditionally, while the template outlines are
			// converted only when they are present.
			Fill((DataSheetOutlineAddBaseOperationResponseMessage)dc, (DataSheetOutlineAddBaseOperationBusinessTransactionOuput)btOutput);

			//QuestionsInformation
			dc.QuestionsInformation = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.QuestionsInformation);
			//TemplateOutlines
			if (btOutput.TemplateOutlines != null)
			{
				// Loading happens inside the null check. A missing TemplateOutlines therefore
				// skips both the load and the conversion, and the message's TemplateOutlines keeps
				// its existing value.
				BusinessItemOutline.LoadEntitiesToDataContract(btOutput.TemplateOutlines);
				dc.TemplateOutlines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TemplateOutlines);
			}
			//QuestionsList
			dc.QuestionsList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.QuestionsList);
		}

        #endregion

        #region Data Sheet Reset Document Decimal Configuration

        public static DataSheetResetDocumentDecimalConfigurationResponseMessage Transform(DataSheetResetDocumentDecimalConfigurationBusinessTransactionOuput btOutput)
        {
            DataSheetResetDocumentDecimalConfigurationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new DataSheetResetDocumentDecimalConfigurationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

		public static void Fill (DataSheetResetDocumentDecimalConfigurationResponseMessage dc, DataSheetResetDocumentDecimalConfigurationBusinessTransactionOuput btOutput)
		{
			// Resetting the decimal configuration returns only the base data sheet fields.
			Fill((DataSheetBaseResponseMessage)dc, (DataSheetBaseBusinessTransactionOuput)btOutput);
		}

        #endregion

        #region Data Sheet Outline Move Base Operation

        public static DataSheetOutlineMoveBaseOperationResponseMessage Transform(DataSheetOutlineMoveBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOutlineMoveBaseOperationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new DataSheetOutlineMoveBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

		public static void Fill (DataSheetOutlineMoveBaseOperationResponseMessage dc, DataSheetOutlineMoveBaseOperationBusinessTransactionOuput btOutput)
		{
			// Data-line move fields are filled first through the base overload. The outlines to
			// refresh are then converted to the simple-update form and always assigned.
			Fill((DataSheetDataLineMoveBaseOperationResponseMessage)dc, (DataSheetDataLineMoveBaseOperationBusinessTransactionOuput)btOutput);

			//OutlinesToRefresh
			dc.OutlinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(btOutput.OutlinesToRefresh);
		}

        #endregion

        #region Data Sheet Price List Question Duplicate Line In Form Operation

        public static DataSheetPriceListQuestionDuplicateLineInFormOperationResponseMessage Transform(DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionOuput btOutput)
        {
            DataSheetPriceListQuestionDuplicateLineInFormOperationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new DataSheetPriceListQuestionDuplicateLineInFormOperationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

		public static void Fill (DataSheetPriceListQuestionDuplicateLineInFormOperationResponseMessage dc, DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransactionOuput btOutput)
		{
			// The complex-line base fill runs first. The duplicated line is then converted and
			// assigned without a null check.
			Fill((DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage)dc, (DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput)btOutput);

			//DuplicatedPriceListLine
			dc.DuplicatedPriceListLine = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.DuplicatedPriceListLine);
			//ReferenceIdentifier
			if (btOutput.ReferenceIdentifier != null)
			{
				// The reference identifiers are copied only when they are non-null, so a null
				// value leaves the message's existing value untouched.
				dc.ReferenceIdentifier = btOutput.ReferenceIdentifier;
			}
			//ReferenceParentIdentifier
			if (btOutput.ReferenceParentIdentifier != null)
			{
				// The parent identifier follows the same null rule on its own, so either
				// identifier can arrive without the other.
				dc.ReferenceParentIdentifier = btOutput.ReferenceParentIdentifier;
			}
		}
        #endregion
    }
}
