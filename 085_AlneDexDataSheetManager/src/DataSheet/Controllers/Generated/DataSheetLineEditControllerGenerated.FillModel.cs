/*
 * Loads the fields of an init response message into the controller's edit model, one model
 * property at a time. Each property is touched only when the response carries a value for it. The
 * new value goes into Value and is then copied into OriginalValue, so the model starts out
 * matching the response. Plain values are assigned directly, while lists and nested objects pass
 * through adapter Transform methods that receive both the current model value and the response
 * part. When every field has been handled, the OnAfterFillModel hook runs.
 */
using System.Web;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    public abstract partial class DataSheetLineEditControllerGenerated : DataSheetControllerBase<DataSheetManager.DataSheet.Models.DataSheetLineEditModel> {
    
    	#region FillModel
        /// <summary>
        /// resp is dereferenced at once with no null check, so callers must pass a non-null
        /// response. Model and each of its property wrappers must also exist already, because every
        /// branch reads or writes their Value. Being virtual, a subclass can replace the whole
        /// mapping or call it and add its own steps.
        /// </summary>
        protected virtual void FillModel(InitDataSheetLineEditModelResponseMessage resp) {
    		if(resp.LineInEdition != null) {
    			// Transform is given the model's current value as well as the response object, and
    			// whatever it returns becomes the new Value. The shown code does not reveal
    			// whether that result reuses the old instance or builds a new one.
    			Model.LineInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.LineInEdition.Value, resp.LineInEdition);
    			// The original value is recorded only after the new Value has been written. If
    			// these two lines were swapped, OriginalValue would keep the old value instead of
    			// the loaded one.
    			Model.LineInEdition.OriginalValue = Model.LineInEdition.Value;
    		}
    		// Collections need to be non-null and hold at least one item. With a count of 0 the
    		// branch is skipped, so an empty list in the response leaves whatever the model
    		// already held, and it does not clear it.
    		if(resp.AvailableActions != null && resp.AvailableActions.Count > 0) {
    			Model.AvailableActions.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.AvailableActions.Value, resp.AvailableActions);
    			Model.AvailableActions.OriginalValue = Model.AvailableActions.Value;
    		}
    		// Reference-typed values such as strings are copied as they are whenever they are
    		// non-null. A null in the response means "keep the model's current value", and it
    		// never means "clear it".
    		if(resp.BundleColor != null) {
    			Model.BundleColor.Value = resp.BundleColor;
    			Model.BundleColor.OriginalValue = Model.BundleColor.Value;
    		}
    		if(resp.SupplierSideCommentOwnerLabel != null) {
    			Model.SupplierSideCommentOwnerLabel.Value = resp.SupplierSideCommentOwnerLabel;
    			Model.SupplierSideCommentOwnerLabel.OriginalValue = Model.SupplierSideCommentOwnerLabel.Value;
    		}
    		if(resp.BuyerSideCommentOwnerLabel != null) {
    			Model.BuyerSideCommentOwnerLabel.Value = resp.BuyerSideCommentOwnerLabel;
    			Model.BuyerSideCommentOwnerLabel.OriginalValue = Model.BuyerSideCommentOwnerLabel.Value;
    		}
    		if(resp.RequestAttachments != null && resp.RequestAttachments.Count > 0) {
    			// Attachment lists go through the common library's CommonModelsAdapter rather than
    			// the tendering-support adapter used for actions and requirements. They follow the
    			// same non-empty rule.
    			Model.RequestAttachments.Value =  Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(Model.RequestAttachments.Value, resp.RequestAttachments);
    			Model.RequestAttachments.OriginalValue = Model.RequestAttachments.Value;
    		}
    		if(resp.ReplyAttachments != null && resp.ReplyAttachments.Count > 0) {
    			Model.ReplyAttachments.Value =  Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(Model.ReplyAttachments.Value, resp.ReplyAttachments);
    			Model.ReplyAttachments.OriginalValue = Model.ReplyAttachments.Value;
    		}
    		// Identifiers and configuration names below use the same pattern. Only a non-null
    		// response value replaces the model value and resets its baseline.
    		if(resp.DocumentGroupUniqueIdentifier != null) {
    			Model.DocumentGroupUniqueIdentifier.Value = resp.DocumentGroupUniqueIdentifier;
    			Model.DocumentGroupUniqueIdentifier.OriginalValue = Model.DocumentGroupUniqueIdentifier.Value;
    		}
    		if(resp.CustomOwnerCodes != null) {
    			Model.CustomOwnerCodes.Value = resp.CustomOwnerCodes;
    			Model.CustomOwnerCodes.OriginalValue = Model.CustomOwnerCodes.Value;
    		}
    		if(resp.CustomOwnerTypes != null) {
    			Model.CustomOwnerTypes.Value = resp.CustomOwnerTypes;
    			Model.CustomOwnerTypes.OriginalValue = Model.CustomOwnerTypes.Value;
    		}
    		if(resp.ConfigurationName != null) {
    			Model.ConfigurationName.Value = resp.ConfigurationName;
    			Model.ConfigurationName.OriginalValue = Model.ConfigurationName.Value;
    		}
    		if(resp.ScreenConfigurationName != null) {
    			Model.ScreenConfigurationName.Value = resp.ScreenConfigurationName;
    			Model.ScreenConfigurationName.OriginalValue = Model.ScreenConfigurationName.Value;
    		}
    		if(resp.Requirements != null && resp.Requirements.Count > 0) {
    			// Requirements is the third list handled by TenderingSupportModelsAdapter. As with
    			// the other lists, a null or empty response keeps the existing model list
    			// unchanged.
    			Model.Requirements.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.Requirements.Value, resp.Requirements);
    			Model.Requirements.OriginalValue = Model.Requirements.Value;
    		}
    		// Nullable value types are tested with HasValue instead of a null comparison. When
    		// DataSheetType has no value, both Value and OriginalValue keep what they held before
    		// this call.
    		if(resp.DataSheetType.HasValue) {
    			Model.DataSheetType.Value = resp.DataSheetType;
    			Model.DataSheetType.OriginalValue = Model.DataSheetType.Value;
    		}
    		// The numeric ids DataSheetId and DataContainerId follow the HasValue rule, so a
    		// missing id never overwrites one already in the model.
    		if(resp.DataSheetId.HasValue) {
    			Model.DataSheetId.Value = resp.DataSheetId;
    			Model.DataSheetId.OriginalValue = Model.DataSheetId.Value;
    		}
    		if(resp.DataSheetIdentifier != null) {
    			Model.DataSheetIdentifier.Value = resp.DataSheetIdentifier;
    			Model.DataSheetIdentifier.OriginalValue = Model.DataSheetIdentifier.Value;
    		}
    		if(resp.DataContainerId.HasValue) {
    			Model.DataContainerId.Value = resp.DataContainerId;
    			Model.DataContainerId.OriginalValue = Model.DataContainerId.Value;
    		}
    		if(resp.DocumentType.HasValue) {
    			Model.DocumentType.Value = resp.DocumentType;
    			Model.DocumentType.OriginalValue = Model.DocumentType.Value;
    		}
    		if(resp.DocumentName != null) {
    			Model.DocumentName.Value = resp.DocumentName;
    			Model.DocumentName.OriginalValue = Model.DocumentName.Value;
    		}
    		// The cast to int? lets the same null test compile whether the response property is
    		// int or int?. If it is a plain int, the cast value is never null, so the copy always
    		// happens, including a value of 0. If it is int?, a null value skips the copy.
    		if((int?)resp.IntermediumDecimalPlaces != null) {
    			Model.IntermediumDecimalPlaces.Value = resp.IntermediumDecimalPlaces;
    			Model.IntermediumDecimalPlaces.OriginalValue = Model.IntermediumDecimalPlaces.Value;
    		}
    		// TotalsDecimalPlaces uses the same cast-and-test as IntermediumDecimalPlaces, so the
    		// same two outcomes apply.
    		if((int?)resp.TotalsDecimalPlaces != null) {
    			Model.TotalsDecimalPlaces.Value = resp.TotalsDecimalPlaces;
    			Model.TotalsDecimalPlaces.OriginalValue = Model.TotalsDecimalPlaces.Value;
    		}
    		if(resp.UnitsOfMeasurementListCode != null) {
    			Model.UnitsOfMeasurementListCode.Value = resp.UnitsOfMeasurementListCode;
    			Model.UnitsOfMeasurementListCode.OriginalValue = Model.UnitsOfMeasurementListCode.Value;
    		}
    		if(resp.CategoryRefDataCode != null) {
    			Model.CategoryRefDataCode.Value = resp.CategoryRefDataCode;
    			Model.CategoryRefDataCode.OriginalValue = Model.CategoryRefDataCode.Value;
    		}
    		if(resp.CategorizationCatalogVersion != null) {
    			Model.CategorizationCatalogVersion.Value = resp.CategorizationCatalogVersion;
    			Model.CategorizationCatalogVersion.OriginalValue = Model.CategorizationCatalogVersion.Value;
    		}
    		// The two save flags are nullable and handled independently. A response that sets only
    		// SaveBusinessItemLineValues leaves SavePriceListBusinessItemLineValues as it was.
    		if(resp.SaveBusinessItemLineValues.HasValue) {
    			Model.SaveBusinessItemLineValues.Value = resp.SaveBusinessItemLineValues;
    			Model.SaveBusinessItemLineValues.OriginalValue = Model.SaveBusinessItemLineValues.Value;
    		}
    		if(resp.SavePriceListBusinessItemLineValues.HasValue) {
    			Model.SavePriceListBusinessItemLineValues.Value = resp.SavePriceListBusinessItemLineValues;
    			Model.SavePriceListBusinessItemLineValues.OriginalValue = Model.SavePriceListBusinessItemLineValues.Value;
    		}
    		if(resp.AmendmentUniqueIdentifier != null) {
    			Model.AmendmentUniqueIdentifier.Value = resp.AmendmentUniqueIdentifier;
    			Model.AmendmentUniqueIdentifier.OriginalValue = Model.AmendmentUniqueIdentifier.Value;
    		}
    		if(resp.ModificationUniqueIdentifier != null) {
    			Model.ModificationUniqueIdentifier.Value = resp.ModificationUniqueIdentifier;
    			Model.ModificationUniqueIdentifier.OriginalValue = Model.ModificationUniqueIdentifier.Value;
    		}
    		if(resp.CurrentCurrency != null) {
    			// The currency object is converted by CoreModelsAdapter from the reference-data
    			// library. Like the other adapters, it receives the model's existing currency
    			// value alongside the response value.
    			Model.CurrentCurrency.Value = Fenlalio.ReferenceData.Mvc.Core.Models.CoreModelsAdapter.Transform(Model.CurrentCurrency.Value, resp.CurrentCurrency);
    			Model.CurrentCurrency.OriginalValue = Model.CurrentCurrency.Value;
    		}
    		if(resp.OpenerModelKey != null) {
    			// OpenerModelKey is copied straight across when non-null, with no transformation.
    			Model.OpenerModelKey.Value = resp.OpenerModelKey;
    			Model.OpenerModelKey.OriginalValue = Model.OpenerModelKey.Value;
    		}
    		// AcceptAlternativeItems and AcceptExtraItems are separate nullable flags. Each one is
    		// copied only when its own HasValue is true.
    		if(resp.AcceptAlternativeItems.HasValue) {
    			Model.AcceptAlternativeItems.Value = resp.AcceptAlternativeItems;
    			Model.AcceptAlternativeItems.OriginalValue = Model.AcceptAlternativeItems.Value;
    		}
    		if(resp.AcceptExtraItems.HasValue) {
    			Model.AcceptExtraItems.Value = resp.AcceptExtraItems;
    			Model.AcceptExtraItems.OriginalValue = Model.AcceptExtraItems.Value;
    		}
    		if(resp.ProfileDocumentSate != null) {
    			// ProfileDocumentSate is copied under that exact name on both sides, using the
    			// same non-null rule as the other strings.
    			Model.ProfileDocumentSate.Value = resp.ProfileDocumentSate;
    			Model.ProfileDocumentSate.OriginalValue = Model.ProfileDocumentSate.Value;
    		}
    		if(resp.ProfileDocumentUniqueName != null) {
    			Model.ProfileDocumentUniqueName.Value = resp.ProfileDocumentUniqueName;
    			Model.ProfileDocumentUniqueName.OriginalValue = Model.ProfileDocumentUniqueName.Value;
    		}
    		if(resp.ProcedureProfileUniqueName != null) {
    			Model.ProcedureProfileUniqueName.Value = resp.ProcedureProfileUniqueName;
    			Model.ProcedureProfileUniqueName.OriginalValue = Model.ProcedureProfileUniqueName.Value;
    		}
    		if(resp.ParentUniqueIdentifier != null) {
    			Model.ParentUniqueIdentifier.Value = resp.ParentUniqueIdentifier;
    			Model.ParentUniqueIdentifier.OriginalValue = Model.ParentUniqueIdentifier.Value;
    		}
    		// CheckTimestampBalance is the last nullable value-type field. A response that leaves
    		// it empty keeps the model's earlier setting and its earlier OriginalValue.
    		if(resp.CheckTimestampBalance.HasValue) {
    			Model.CheckTimestampBalance.Value = resp.CheckTimestampBalance;
    			Model.CheckTimestampBalance.OriginalValue = Model.CheckTimestampBalance.Value;
    		}
    		if(resp.Market != null) {
    			// Market is the final field copied before the hook runs.
    			Model.Market.Value = resp.Market;
    			Model.Market.OriginalValue = Model.Market.Value;
    		}
            // The hook runs only after every field above has been loaded and given its baseline,
            // so an override sees the fully filled model. If an override assigns a Value without
            // also assigning OriginalValue, the two will differ, unlike every field set in this
            // method.
            OnAfterFillModel();
            
        }
        #endregion
    }
    
}
