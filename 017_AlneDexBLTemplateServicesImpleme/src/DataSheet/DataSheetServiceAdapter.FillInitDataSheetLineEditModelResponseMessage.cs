/*
 * Copies business-transaction output objects into the matching service response messages for data
 * sheet line editing and line operations. Each Transform method returns null for a null input;
 * otherwise it creates an empty message and hands it to the Fill overload for the same pair of
 * types. A Fill for a derived message first casts both arguments to their base types, so that the
 * base Fill copies the inherited members, and then copies its own. Nested entities go through
 * Transform methods of other adapters (tendering support, common, core, tendering and the
 * marketplace data sheet adapter), while strings and plain values are assigned directly.
 */
namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    using System;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Common.Generated;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Generated;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Entities.Generated;
    using Fenlalio.ReferenceData.Services.Implementation.Core;

    using AlneDex.BLTemplate.Entities.Common;
    using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Common;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Enums;
    using AlneDex.Entities.Marketplace.Demand;
    using AlneDex.Entities.Marketplace.Filters;
    using AlneDex.Services.Marketplace.Implementation.DataSheet;
    using AlneDex.Services.Marketplace.Implementation.Tendering;
    using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
    
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills the line-edit model response member by member. Both arguments must be non-null,
        /// because btOutput is dereferenced at once and dc is written to. Each member is copied
        /// only when the source value is non-null, so a null source keeps whatever dc already held.
        /// For a new message that is its default, and for a reused message it is the earlier value,
        /// which is not cleared.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetLineEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetLineEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.LineInEdition != null)
            {
                // The line, its actions and its requirements are entity types, so they are
                // converted through the tendering support adapter's Transform rather than
                // assigned.
                dc.LineInEdition = TenderingSupportServiceAdapter.Transform(btOutput.LineInEdition);
            }
            if (btOutput.AvailableActions != null)
            {
                dc.AvailableActions = TenderingSupportServiceAdapter.Transform(btOutput.AvailableActions);
            }
            if (btOutput.BundleColor != null)
            {
                dc.BundleColor = btOutput.BundleColor;
            }
            if (btOutput.SupplierSideCommentOwnerLabel != null)
            {
                dc.SupplierSideCommentOwnerLabel = btOutput.SupplierSideCommentOwnerLabel;
            }
            if (btOutput.BuyerSideCommentOwnerLabel != null)
            {
                dc.BuyerSideCommentOwnerLabel = btOutput.BuyerSideCommentOwnerLabel;
            }
            // Request and reply attachments each go through the common adapter's Transform, so
            // each one becomes a separate converted object on the contract.
            if (btOutput.RequestAttachments != null)
            {
                dc.RequestAttachments = CommonServiceAdapter.Transform(btOutput.RequestAttachments);
            }
            if (btOutput.ReplyAttachments != null)
            {
                dc.ReplyAttachments = CommonServiceAdapter.Transform(btOutput.ReplyAttachments);
            }
            if (btOutput.DocumentGroupUniqueIdentifier != null)
            {
                dc.DocumentGroupUniqueIdentifier = btOutput.DocumentGroupUniqueIdentifier;
            }
            if (btOutput.CustomOwnerCodes != null)
            {
                dc.CustomOwnerCodes = btOutput.CustomOwnerCodes;
            }
            if (btOutput.CustomOwnerTypes != null)
            {
                dc.CustomOwnerTypes = btOutput.CustomOwnerTypes;
            }
            if (btOutput.ConfigurationName != null)
            {
                dc.ConfigurationName = btOutput.ConfigurationName;
            }
            if (btOutput.ScreenConfigurationName != null)
            {
                dc.ScreenConfigurationName = btOutput.ScreenConfigurationName;
            }
            if (btOutput.Requirements != null)
            {
                dc.Requirements = TenderingSupportServiceAdapter.Transform(btOutput.Requirements);
            }
            // The fully qualified name selects the marketplace adapter of the same class name. An
            // unqualified Transform would be resolved against this class's own overloads first.
            if (btOutput.DataSheetType != null)
            {
                dc.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
            }
            if (btOutput.DataSheetId != null)
            {
                dc.DataSheetId = btOutput.DataSheetId;
            }
            if (btOutput.DataSheetIdentifier != null)
            {
                dc.DataSheetIdentifier = btOutput.DataSheetIdentifier;
            }
            if (btOutput.DataContainerId != null)
            {
                dc.DataContainerId = btOutput.DataContainerId;
            }
            // DocumentType uses the same marketplace adapter as DataSheetType. Keep the
            // qualification here too.
            if (btOutput.DocumentType != null)
            {
                dc.DocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DocumentType);
            }
            if (btOutput.DocumentName != null)
            {
                dc.DocumentName = btOutput.DocumentName;
            }
            // Decimal place counts are copied as they are, with no range check. A null count
            // leaves dc's own value in place rather than setting zero.
            if (btOutput.IntermediumDecimalPlaces != null)
            {
                dc.IntermediumDecimalPlaces = btOutput.IntermediumDecimalPlaces;
            }
            if (btOutput.TotalsDecimalPlaces != null)
            {
                dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
            }
            if (btOutput.UnitsOfMeasurementListCode != null)
            {
                dc.UnitsOfMeasurementListCode = btOutput.UnitsOfMeasurementListCode;
            }
            if (btOutput.CategoryRefDataCode != null)
            {
                dc.CategoryRefDataCode = btOutput.CategoryRefDataCode;
            }
            if (btOutput.CategorizationCatalogVersion != null)
            {
                dc.CategorizationCatalogVersion = btOutput.CategorizationCatalogVersion;
            }
            if (btOutput.SaveBusinessItemLineValues != null)
            {
                dc.SaveBusinessItemLineValues = btOutput.SaveBusinessItemLineValues;
            }
            if (btOutput.SavePriceListBusinessItemLineValues != null)
            {
                dc.SavePriceListBusinessItemLineValues = btOutput.SavePriceListBusinessItemLineValues;
            }
            if (btOutput.AmendmentUniqueIdentifier != null)
            {
                dc.AmendmentUniqueIdentifier = btOutput.AmendmentUniqueIdentifier;
            }
            if (btOutput.ModificationUniqueIdentifier != null)
            {
                dc.ModificationUniqueIdentifier = btOutput.ModificationUniqueIdentifier;
            }
            // Currency is the only member converted by the reference-data core adapter. This block
            // needs that adapter's Transform overload for the currency entity type.
            if (btOutput.CurrentCurrency != null)
            {
                dc.CurrentCurrency = CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }
            if (btOutput.OpenerModelKey != null)
            {
                dc.OpenerModelKey = btOutput.OpenerModelKey;
            }
            if (btOutput.AcceptAlternativeItems != null)
            {
                dc.AcceptAlternativeItems = btOutput.AcceptAlternativeItems;
            }
            if (btOutput.AcceptExtraItems != null)
            {
                dc.AcceptExtraItems = btOutput.AcceptExtraItems;
            }
            if (btOutput.ProfileDocumentSate != null)
            {
                dc.ProfileDocumentSate = btOutput.ProfileDocumentSate;
            }
            if (btOutput.ProfileDocumentUniqueName != null)
            {
                dc.ProfileDocumentUniqueName = btOutput.ProfileDocumentUniqueName;
            }
            if (btOutput.ProcedureProfileUniqueName != null)
            {
                dc.ProcedureProfileUniqueName = btOutput.ProcedureProfileUniqueName;
            }
            if (btOutput.ParentUniqueIdentifier != null)
            {
                dc.ParentUniqueIdentifier = btOutput.ParentUniqueIdentifier;
            }
            if (btOutput.CheckTimestampBalance != null)
            {
                dc.CheckTimestampBalance = btOutput.CheckTimestampBalance;
            }
            if (btOutput.Market != null)
            {
                dc.Market = btOutput.Market;
            }
        }

        /// <summary>
        /// Null in gives null out, so a caller can pass an absent business-transaction result
        /// straight through without its own check.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineRemoveBaseOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineRemoveBaseOperationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineRemoveBaseOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineRemoveBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills a remove-line response. dc and btOutput must both be non-null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineRemoveBaseOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineRemoveBaseOperationBusinessTransactionOuput btOutput)
        {
            // The casts change the static types, so overload resolution picks the base-operation
            // Fill. Without them this call would bind to the same overload and recurse until the
            // stack overflows. Running the base Fill first means the members below are written
            // after the inherited ones.
            Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineBaseOperationResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineBaseOperationBusinessTransactionOuput)btOutput);
            // Unlike the guarded copies in the line-edit Fill, RemovedLines is wrapped with no
            // null check. Each call puts a new CustomListDataContract of strings on dc, replacing
            // any list it held.
            dc.RemovedLines = new CustomListDataContract<System.String>(btOutput.RemovedLines);
        }
        
        /// <summary>
        /// Same null-in, null-out pattern as the other Transform methods. It creates the add-offer
        /// response and fills it through the overload below.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddOfferInLineOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddOfferInLineOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddOfferInLineOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills an add-offer response.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddOfferInLineOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionOuput btOutput)
        {
            // The whole fill is delegated to the add-line-at-last overload through casts. This
            // overload copies nothing of its own, so a new member on the add-offer types would
            // need its own copy step added after this call.
            Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionOuput)btOutput);
        }
        
        /// <summary>
        /// Creates and fills the reset response for the procedure request decimal configuration,
        /// returning null when btOutput is null.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetResetProcedureRequestDecimalConfigurationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetResetProcedureRequestDecimalConfigurationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetResetProcedureRequestDecimalConfigurationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the procedure request reset response. Both arguments must be non-null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetResetProcedureRequestDecimalConfigurationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionOuput btOutput)
        {
            // The casts route this call to the document decimal configuration reset Fill, which
            // copies the inherited members. Only the two members below are specific to this
            // procedure request overload.
            Fill((AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetResetDocumentDecimalConfigurationResponseMessage)dc, (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetResetDocumentDecimalConfigurationBusinessTransactionOuput)btOutput);
            // BasePrice is copied only when present. A null keeps whatever dc already holds.
            if (btOutput.BasePrice != null)
            {
                dc.BasePrice = btOutput.BasePrice;
            }
            // Lots is converted through the tendering adapter's Transform. As with the other
            // guarded members, a null Lots leaves dc.Lots unchanged.
            if (btOutput.Lots != null)
            {
                dc.Lots = TenderingServiceAdapter.Transform(btOutput.Lots);
            }
        }
    }
}
