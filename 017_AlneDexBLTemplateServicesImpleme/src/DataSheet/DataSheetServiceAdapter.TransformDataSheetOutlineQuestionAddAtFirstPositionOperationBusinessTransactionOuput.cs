/*
 * Converts business-transaction output objects of the data sheet template layer into the response
 * messages sent back by the service. Each operation has a Transform and a Fill. Transform returns
 * null for null input; otherwise it creates an empty response and hands both objects to Fill. Fill
 * copies values across, reaching the properties through casts to the matching Generated types. A
 * derived operation first casts both objects to their base types, so the base operation's Fill
 * runs before its own fields are copied. Nested values are converted by helpers in
 * TenderingSupportServiceAdapter and in the marketplace DataSheetServiceAdapter, and most fields
 * are copied only when set.
 */
#region Namespaces

using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Xml.Serialization;
using log4net;
using System.Linq;
using Fenlalio.CommonLibrary.Common.Utility;
using Fenlalio.CommonLibrary.SOA;

using TE_BLT_C = AlneDex.BLTemplate.Entities.Generated;
using TE_BLT_DS = AlneDex.BLTemplate.Entities.DataSheet;
using TE_BLT_DS_BTT = AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using TS_BLT_DS_DC = AlneDex.BLTemplate.Services.Contracts.DataSheet;
using TS_BLT_DS_DC_GEN = AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated;

using TE_MKP_TS_BTT = AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions;
using TE_MKP_TS_C = AlneDex.Entities.Marketplace.TenderingSupport.Common;
using TE_MKP_TS = AlneDex.Entities.Marketplace.TenderingSupport;
using TE_MKP_TS_DA = AlneDex.Entities.Marketplace.TenderingSupport.DataAccessContracts;
using TS_MKP_TS_DC = AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using TS_MKP_TS_DC_GEN = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using TS_MKP_DS = AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Services.Community.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace.TenderingSupport;
using static AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Services.Implementation.Extensions;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
using AlneDex.CommonBusiness.Services.Contracts;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.CommonBT;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Entities.ContractsManagement;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactionsGenerated;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.ReferenceData.Services.Contracts.Generated;
using AlneDex.Entities.Marketplace.TenderingSupport.BLTemplate;
using AlneDex.Services.Marketplace.Contracts.CommonBT;
using AlneDex.Entities.Marketplace.TenderingSupport.Common;

#endregion

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    /// <summary>
    /// Class for service implementation for UI
    /// </summary>
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region BusinessTransaction <> DataContract

        /// <summary>
        /// Transforms Business Transaction to Data Contract.
        /// </summary>
        /// <param name="btOutput">Business Transaction that handles added main data of transaction.</param>
        /// <returns>Data contract of business transaction.</returns>
        public static TS_BLT_DS_DC.DataSheetOutlineQuestionAddAtFirstPositionOperationResponseMessage Transform(TE_BLT_DS_BTT.DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionOuput btOutput)
        {
            // The result starts as null and stays null when there is no business output, so
            // callers get null rather than an empty response and must check for it.
            TS_BLT_DS_DC.DataSheetOutlineQuestionAddAtFirstPositionOperationResponseMessage dc = null;
            // Only Transform guards against null; Fill reads btOutput's properties directly and
            // would throw a NullReferenceException if it were handed null.
            if (btOutput != null)
            {
                // The response is created empty and then filled in place, so any property Fill
                // skips keeps the default the response type gives it.
                dc = new TS_BLT_DS_DC.DataSheetOutlineQuestionAddAtFirstPositionOperationResponseMessage();
                // Overload resolution picks the Fill overload taking exactly these two types,
                // which is the one declared just below.
                Fill(dc, btOutput);
            }

            // The response is either null or a fully filled message; a partly filled instance is
            // never returned.
            return dc;
        }

        /// <summary>
        /// Fills data contract with business transaction data.
        /// </summary>
        /// <param name="dc">Object data contract should be filled with data.</param>
        /// <param name="btOutput">Business transaction from whitch data contract fill will be filled.</param>
        public static void Fill(TS_BLT_DS_DC.DataSheetOutlineQuestionAddAtFirstPositionOperationResponseMessage dc, TE_BLT_DS_BTT.DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionOuput btOutput)
        {
            // Casting both arguments to the base add-operation types makes overload resolution
            // choose the base Fill instead of this same method. Without the casts the call would
            // bind to itself and recurse until the stack overflows. The add-at-first-position
            // operation copies nothing beyond what the base fill copies.
            Fill((TS_BLT_DS_DC.DataSheetOutlineQuestionAddBaseOperationResponseMessage)dc, (TE_BLT_DS_BTT.DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput)btOutput);
        }

        /// <summary>
        /// Transforms Business Transaction to Data Contract.
        /// </summary>
        /// <param name="btOutput">Business Transaction that handles added main data of transaction.</param>
        /// <returns>Data contract of business transaction.</returns>
        public static TS_BLT_DS_DC.DataSheetManagerItemsBoxSearchRecycleBinResponseMessage Transform(TE_BLT_DS_BTT.DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionOuput btOutput)
        {
            // Returns null for null input, matching every other Transform here.
            TS_BLT_DS_DC.DataSheetManagerItemsBoxSearchRecycleBinResponseMessage dc = null;
            if (btOutput != null)
            {
                // The recycle-bin response is built empty and then filled, so a missing
                // RecycleBinItems leaves the property at its default.
                dc = new TS_BLT_DS_DC.DataSheetManagerItemsBoxSearchRecycleBinResponseMessage();
                // Binds to the recycle-bin Fill below because the argument types match that
                // overload exactly.
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills data contract with business transaction data.
        /// </summary>
        /// <param name="dc">Object data contract should be filled with data.</param>
        /// <param name="btOutput">Business transaction from whitch data contract fill will be filled.</param>
        public static void Fill(TS_BLT_DS_DC.DataSheetManagerItemsBoxSearchRecycleBinResponseMessage dc, TE_BLT_DS_BTT.DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionOuput btOutput)
        {
            // The shared items-box search fields are copied first through the base types, then the
            // recycle-bin list is added on top. If the order were swapped, the base fill could not
            // overwrite it, because it does not touch RecycleBinItems, but keeping the base first
            // matches the other derived fills.
            Fill((TS_BLT_DS_DC.DataSheetManagerItemsBoxSearchBaseResponseMessage)dc, (TE_BLT_DS_BTT.DataSheetManagerItemsBoxSearchBaseBusinessTransactionOuput)btOutput);
            // RecycleBinItems is converted with TransformToTemplateSimpleViewAttributeGroup only
            // when present. A null list is not passed to the helper, and the response property
            // keeps its default.
            if (((TE_BLT_DS_BTT.DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionOuputGenerated)btOutput).RecycleBinItems != null)
            {
                ((TS_BLT_DS_DC_GEN.DataSheetManagerItemsBoxSearchRecycleBinResponseMessageGenerated)dc).RecycleBinItems = TenderingSupportServiceAdapter.TransformToTemplateSimpleViewAttributeGroup(((TE_BLT_DS_BTT.DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionOuputGenerated)btOutput).RecycleBinItems);
            }
        }

        /// <summary>
        /// Transforms Business Transaction to Data Contract.
        /// </summary>
        /// <param name="btOutput">Business Transaction that handles added main data of transaction.</param>
        /// <returns>Data contract of business transaction.</returns>
        public static TS_BLT_DS_DC.DataSheetLineMoveBaseOperationResponseMessage Transform(TE_BLT_DS_BTT.DataSheetLineMoveBaseOperationBusinessTransactionOuput btOutput)
        {
            // Null in gives null out, so a failed or empty line move yields no response object.
            TS_BLT_DS_DC.DataSheetLineMoveBaseOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                // The move response is created empty before Fill copies the base data-line move
                // fields and the outline-specific ones.
                dc = new TS_BLT_DS_DC.DataSheetLineMoveBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }

            // Returns the filled move response, or null when btOutput was null.
            return dc;
        }

        /// <summary>
        /// Fills data contract with business transaction data.
        /// </summary>
        /// <param name="dc">Object data contract should be filled with data.</param>
        /// <param name="btOutput">Business transaction from whitch data contract fill will be filled.</param>
        public static void Fill(TS_BLT_DS_DC.DataSheetLineMoveBaseOperationResponseMessage dc, TE_BLT_DS_BTT.DataSheetLineMoveBaseOperationBusinessTransactionOuput btOutput)
        {
            // The data-line move fields are filled first through the base types. After that,
            // OutlineQuestionIdentifier is copied unconditionally, so a null identifier in the
            // output becomes null in the response.
            Fill((TS_BLT_DS_DC.DataSheetDataLineMoveBaseOperationResponseMessage)dc, (TE_BLT_DS_BTT.DataSheetDataLineMoveBaseOperationBusinessTransactionOuput)btOutput);
            ((TS_BLT_DS_DC_GEN.DataSheetLineMoveBaseOperationResponseMessageGenerated)dc).OutlineQuestionIdentifier = ((TE_BLT_DS_BTT.DataSheetLineMoveBaseOperationBusinessTransactionOuputGenerated)btOutput).OutlineQuestionIdentifier;
            // QuestionUpdates is converted only when present. ItemLinesToRefresh, on the next
            // statement, is handed to TransformToSimpleUpdateAttributeGroup even when null, so
            // that helper's own null handling decides what the response receives for it.
            if (((TE_BLT_DS_BTT.DataSheetLineMoveBaseOperationBusinessTransactionOuputGenerated)btOutput).QuestionUpdates != null)
            {
                ((TS_BLT_DS_DC_GEN.DataSheetLineMoveBaseOperationResponseMessageGenerated)dc).QuestionUpdates = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(((TE_BLT_DS_BTT.DataSheetLineMoveBaseOperationBusinessTransactionOuputGenerated)btOutput).QuestionUpdates);
            }

            ((TS_BLT_DS_DC_GEN.DataSheetLineMoveBaseOperationResponseMessageGenerated)dc).ItemLinesToRefresh = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(((TE_BLT_DS_BTT.DataSheetLineMoveBaseOperationBusinessTransactionOuputGenerated)btOutput).ItemLinesToRefresh);
        }

        /// <summary>
        /// Transforms Business Transaction to Data Contract.
        /// </summary>
        /// <param name="btOutput">Business Transaction that handles added main data of transaction.</param>
        /// <returns>Data contract of business transaction.</returns>
        public static TS_BLT_DS_DC.InitDataSheetSumaryModelResponseMessage Transform(TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuput btOutput)
        {
            // Null input produces a null summary-model response.
            TS_BLT_DS_DC.InitDataSheetSumaryModelResponseMessage dc = null;
            if (btOutput != null)
            {
                // A new summary response is created so Fill can set only the properties the output
                // actually carries.
                dc = new TS_BLT_DS_DC.InitDataSheetSumaryModelResponseMessage();
                // Binds to the summary-model Fill below, which has no base fill to call.
                Fill(dc, btOutput);
            }

            // Returns the filled summary response or null.
            return dc;
        }

        /// <summary>
        /// Fills data contract with business transaction data.
        /// </summary>
        /// <param name="dc">Object data contract should be filled with data.</param>
        /// <param name="btOutput">Business transaction from whitch data contract fill will be filled.</param>
        public static void Fill(TS_BLT_DS_DC.InitDataSheetSumaryModelResponseMessage dc, TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuput btOutput)
        {
            // The summary model has no base fill step; every property is copied here directly.
            // Each value is copied only when non-null, so absent values leave the response
            // defaults untouched. DivisionInformations is converted by the marketplace
            // DataSheetServiceAdapter rather than copied.
            if (((TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuputGenerated)btOutput).DivisionInformations != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetSumaryModelResponseMessageGenerated)dc).DivisionInformations = TS_MKP_DS.DataSheetServiceAdapter.Transform(((TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuputGenerated)btOutput).DivisionInformations);
            }

            // The data sheet id is copied as is, without conversion, when it is set.
            if (((TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuputGenerated)btOutput).DataSheetId != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetSumaryModelResponseMessageGenerated)dc).DataSheetId = ((TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuputGenerated)btOutput).DataSheetId;
            }

            // The identifier is copied as is when present; it is kept separate from DataSheetId,
            // and both can be set independently.
            if (((TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuputGenerated)btOutput).DataSheetIdentifier != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetSumaryModelResponseMessageGenerated)dc).DataSheetIdentifier = ((TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuputGenerated)btOutput).DataSheetIdentifier;
            }

            // The manager model key is passed through unchanged so the caller receives the same
            // key the business layer produced.
            if (((TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuputGenerated)btOutput).DataSheetManagerModelKey != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetSumaryModelResponseMessageGenerated)dc).DataSheetManagerModelKey = ((TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuputGenerated)btOutput).DataSheetManagerModelKey;
            }

            // SummaryMode goes through the marketplace adapter's Transform overload for its type,
            // the same conversion the template edit model uses.
            if (((TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuputGenerated)btOutput).SummaryMode != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetSumaryModelResponseMessageGenerated)dc).SummaryMode = TS_MKP_DS.DataSheetServiceAdapter.Transform(((TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuputGenerated)btOutput).SummaryMode);
            }

            // The null check shows IsExportableToExcel is nullable. An unset value stays unset in
            // the response instead of being turned into false.
            if (((TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuputGenerated)btOutput).IsExportableToExcel != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetSumaryModelResponseMessageGenerated)dc).IsExportableToExcel = ((TE_BLT_DS_BTT.InitDataSheetSumaryModelBusinessTransactionOuputGenerated)btOutput).IsExportableToExcel;
            }
        }

        /// <summary>
        /// Transforms Business Transaction to Data Contract.
        /// </summary>
        /// <param name="btOutput">Business Transaction that handles added main data of transaction.</param>
        /// <returns>Data contract of business transaction.</returns>
        public static TS_BLT_DS_DC.DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage Transform(TE_BLT_DS_BTT.DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionOuput btOutput)
        {
            // Null input gives a null price-list response.
            TS_BLT_DS_DC.DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                // The price-list response is created empty and then filled through the shared
                // add-line-in-line fields.
                dc = new TS_BLT_DS_DC.DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage();
                // Binds to the add-at-last Fill overload below because of the exact argument
                // types.
                Fill(dc, btOutput);
            }

            // Returns the filled response or null.
            return dc;
        }

        /// <summary>
        /// Fills data contract with business transaction data.
        /// </summary>
        /// <param name="dc">Object data contract should be filled with data.</param>
        /// <param name="btOutput">Business transaction from whitch data contract fill will be filled.</param>
        public static void Fill(TS_BLT_DS_DC.DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage dc, TE_BLT_DS_BTT.DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionOuput btOutput)
        {
            // The casts select the general add-line-in-line Fill. Without them this method would
            // call itself without end. Adding at the last position contributes no extra fields of
            // its own.
            Fill((TS_BLT_DS_DC.DataSheetPriceListQuestionAddLineInLineOperationResponseMessage)dc, (TE_BLT_DS_BTT.DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput)btOutput);
        }


        /// <summary>
        /// Transforms Business Transaction to Data Contract.
        /// </summary>
        /// <param name="btOutput">Business Transaction that handles added main data of transaction.</param>
        /// <returns>Data contract of business transaction.</returns>
        public static TS_BLT_DS_DC.InitDataSheetTemplateEditModelResponseMessage Transform(TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuput btOutput)
        {
            // Null in, null out, as for the other operations.
            TS_BLT_DS_DC.InitDataSheetTemplateEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                // The edit-model response is created empty. The long Fill below sets only the
                // properties whose source values are present.
                dc = new TS_BLT_DS_DC.InitDataSheetTemplateEditModelResponseMessage();
                // Binds to the template edit-model Fill below.
                Fill(dc, btOutput);
            }

            // Returns the filled edit-model response or null.
            return dc;
        }

        /// <summary>
        /// Fills data contract with business transaction data.
        /// </summary>
        /// <param name="dc">Object data contract should be filled with data.</param>
        /// <param name="btOutput">Business transaction from whitch data contract fill will be filled.</param>
        public static void Fill(TS_BLT_DS_DC.InitDataSheetTemplateEditModelResponseMessage dc, TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuput btOutput)
        {
            // The edit model also has no base fill, so every field is copied in this method.
            // TemplateData is converted by the marketplace adapter only when present. As with
            // every property below, an absent value leaves the response default in place.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).TemplateData != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).TemplateData = TS_MKP_DS.DataSheetServiceAdapter.Transform(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).TemplateData);
            }

            // CreateDivisionInformation is a nullable value type, so HasValue is checked; for a
            // Nullable this is equivalent to the != null tests used elsewhere. The nullable value
            // is then assigned as is.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).CreateDivisionInformation.HasValue)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).CreateDivisionInformation = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).CreateDivisionInformation;
            }

            // The template divisions list is converted with TransformToSimpleViewAttributeGroup.
            // This is a different helper from the template-simple-view one used for recycle-bin
            // items further down.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).TemplateDivisions != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).TemplateDivisions = TenderingSupportServiceAdapter.TransformToSimpleViewAttributeGroup(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).TemplateDivisions);
            }

            // The id is copied unconverted, so the response carries exactly the value the business
            // layer chose.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DivisionToRemoveId != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).DivisionToRemoveId = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DivisionToRemoveId;
            }

            // TemplateTypes is converted by the marketplace adapter's Transform overload for its
            // type.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).TemplateTypes != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).TemplateTypes = TS_MKP_DS.DataSheetServiceAdapter.Transform(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).TemplateTypes);
            }

            // The JSON text is passed through verbatim. Nothing here parses or validates it, so
            // whatever the business layer serialized reaches the caller unchanged.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).JSONBusinessItemValues != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).JSONBusinessItemValues = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).JSONBusinessItemValues;
            }

            // As with the business item values, the price-list line JSON is copied as an opaque
            // value.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).JSONPriceListLineValues != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).JSONPriceListLineValues = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).JSONPriceListLineValues;
            }

            // DataSheetType is converted by the marketplace adapter, using the overload chosen by
            // the property's type.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetType != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).DataSheetType = TS_MKP_DS.DataSheetServiceAdapter.Transform(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetType);
            }

            // TimeUnits is converted by a TenderingSupportServiceAdapter Transform overload,
            // chosen by the property's type.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).TimeUnits != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).TimeUnits = TenderingSupportServiceAdapter.Transform(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).TimeUnits);
            }

            // FlatTreeSort is copied as is, without conversion.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).FlatTreeSort != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).FlatTreeSort = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).FlatTreeSort;
            }

            // Uses the same marketplace conversion for DivisionInformations as the summary-model
            // fill, so both responses present divisions in the same shape.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DivisionInformations != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).DivisionInformations = TS_MKP_DS.DataSheetServiceAdapter.Transform(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DivisionInformations);
            }

            // The flag is copied only when set, so null stays distinguishable from false in the
            // response.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).UseDataSheetSummary != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).UseDataSheetSummary = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).UseDataSheetSummary;
            }

            // Copied only when set, like UseDataSheetSummary, keeping the displayed state separate
            // from the use setting.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetSummaryDisplayed != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).DataSheetSummaryDisplayed = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetSummaryDisplayed;
            }

            // CurrentDivision is converted by a TenderingSupportServiceAdapter Transform overload.
            // CurrentDivisionIdentifier below is copied separately, so the two can be set
            // independently.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).CurrentDivision != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).CurrentDivision = TenderingSupportServiceAdapter.Transform(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).CurrentDivision);
            }

            // The identifier is copied as is when present, even if CurrentDivision itself was
            // absent.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).CurrentDivisionIdentifier != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).CurrentDivisionIdentifier = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).CurrentDivisionIdentifier;
            }

            // The root outlines are the only property that needs a preparation step before
            // conversion.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DivisionRootOutlines != null)
            {
                // LoadEntitiesToDataContract runs on the same entity collection before
                // TenderingSupportServiceAdapter.Transform reads it. Keeping the two calls in this
                // order ensures the transform sees the collection only after that step has run.
                BusinessItemOutlineGenerated.LoadEntitiesToDataContract(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DivisionRootOutlines);
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).DivisionRootOutlines = TenderingSupportServiceAdapter.Transform(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DivisionRootOutlines);
            }

            // SummaryMode is converted the same way as in the summary-model response.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).SummaryMode != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).SummaryMode = TS_MKP_DS.DataSheetServiceAdapter.Transform(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).SummaryMode);
            }

            // The configuration name is copied unchanged when present.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).BusinessItemConfigurationName != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).BusinessItemConfigurationName = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).BusinessItemConfigurationName;
            }

            // The step name is copied unchanged when present, independently of IsInStepManager.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetManagerStepName != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).DataSheetManagerStepName = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetManagerStepName;
            }

            // Copied only when set, so an unknown step-manager state stays null in the response.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).IsInStepManager != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).IsInStepManager = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).IsInStepManager;
            }

            // The item-box usage flag is copied only when set.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).UseDataSheetManagerItemBox != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).UseDataSheetManagerItemBox = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).UseDataSheetManagerItemBox;
            }

            // The visibility flag is copied independently of UseDataSheetManagerItemBox; either
            // can be set without the other.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).ItemBoxVisible != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).ItemBoxVisible = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).ItemBoxVisible;
            }

            // Question items go through TransformToEntityBoxItemAttributeGroup. This is a
            // different shape from the template items handled next.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).QuestionItems != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).QuestionItems = TenderingSupportServiceAdapter.TransformToEntityBoxItemAttributeGroup(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).QuestionItems);
            }

            // Template items use a TenderingSupportServiceAdapter Transform overload chosen by
            // their type.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).TemplateItems != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).TemplateItems = TenderingSupportServiceAdapter.Transform(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).TemplateItems);
            }

            // Uses the same TransformToTemplateSimpleViewAttributeGroup conversion as the
            // recycle-bin search response, so both responses list recycle-bin items alike.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).RecycleBinItems != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).RecycleBinItems = TenderingSupportServiceAdapter.TransformToTemplateSimpleViewAttributeGroup(((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).RecycleBinItems);
            }

            // The unique identifier is copied unchanged and is kept apart from the other
            // identifiers set on this response.
            if (((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetUniqueIdentifier != null)
            {
                ((TS_BLT_DS_DC_GEN.InitDataSheetTemplateEditModelResponseMessageGenerated)dc).DataSheetUniqueIdentifier = ((TE_BLT_DS_BTT.InitDataSheetTemplateEditModelBusinessTransactionOuputGenerated)btOutput).DataSheetUniqueIdentifier;
            }
        }


        /// <summary>
        /// Transforms Business Transaction to Data Contract.
        /// </summary>
        /// <param name="btOutput">Business Transaction that handles added main data of transaction.</param>
        /// <returns>Data contract of business transaction.</returns>
        public static TS_BLT_DS_DC.InitDataSheetSaveAsTemplateModelResponseMessage Transform(TE_BLT_DS_BTT.InitDataSheetSaveAsTemplateModelBusinessTransactionOuput btOutput)
        {
            // Null input yields a null save-as-template response, like every other Transform in
            // this class.
            TS_BLT_DS_DC.InitDataSheetSaveAsTemplateModelResponseMessage dc = null;
            if (btOutput != null)
            {
                // The save-as-template response is created empty before Fill copies the output's
                // values into it.
                dc = new TS_BLT_DS_DC.InitDataSheetSaveAsTemplateModelResponseMessage();
                // Overload resolution picks the Fill whose parameters are exactly these
                // save-as-template types.
                Fill(dc, btOutput);
            }

            // Returns the filled save-as-template response or null.
            return dc;
        }

        #endregion
    }
}
