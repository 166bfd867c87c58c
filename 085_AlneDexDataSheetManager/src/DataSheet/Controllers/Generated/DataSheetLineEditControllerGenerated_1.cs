/*
 * Copies request arguments into the value nodes of a DataSheetLineEditModel and builds a
 * query-string link to the Update action. The GET View action stores its parameters in _view
 * fields, builds a fresh model when ModelStorageEnabled is set, and pushes those fields into the
 * model's nodes through ProcessViewBoundArguments. It then gates rendering on a credit check and
 * before/after meta-action hooks, and charges credits only after a successful run.
 * ProcessUpdateBoundArguments does the same node assignment from the _update fields.
 * GetUpdateHyperLink reads the nodes back to rebuild the Update URL.
 */
using System;
using System.Linq;
using System.Text;
using System.Web.UI;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Logging;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{ 
    public abstract partial class DataSheetLineEditControllerGenerated : DataSheetControllerBase<DataSheetLineEditModel> 
    {

        #region Template Methods
        
        /// <summary>
        /// If needed, the boundable value nodes will be updated in this method.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            ((ValueNodeBase<String, INode>)this.Model.DocumentGroupUniqueIdentifier).Value = this._updateDocumentGroupUniqueIdentifier;
            ((ValueNodeBase<Int64?, INode>)this.Model.DataSheetId).Value = this._updateDataSheetId;
            ((ValueNodeBase<DataSheetTypeDataContract?, INode>)this.Model.DataSheetType).Value = this._updateDataSheetType;
            ((ValueNodeBase<String, INode>)this.Model.DocumentName).Value = this._updateDocumentName;
            ((ValueNodeBase<DataSheetDocumentTypeDataContract?, INode>)this.Model.DocumentType).Value = this._updateDocumentType;
            ((ValueNodeBase<String, INode>)this.Model.DataSheetIdentifier).Value = this._updateDataSheetIdentifier;
            ((ValueNodeBase<Int64?, INode>)this.Model.DataContainerId).Value = this._updateDataContainerId;
            ((ValueNodeBase<String, INode>)this.Model.OpenerModelKey).Value = this._updateOpenerModelKey;
            ((ValueNodeBase<Int16?, INode>)this.Model.IntermediumDecimalPlaces).Value = this._updateIntermediumDecimalPlaces;
            ((ValueNodeBase<Int16?, INode>)this.Model.TotalsDecimalPlaces).Value = this._updateTotalsDecimalPlaces;
            ((ValueNodeBase<String, INode>)this.Model.UnitsOfMeasurementListCode).Value = this._updateUnitsOfMeasurementListCode;
            ((ValueNodeBase<Boolean?, INode>)this.Model.SaveBusinessItemLineValues).Value = this._updateSaveBusinessItemLineValues;
            ((ValueNodeBase<Boolean?, INode>)this.Model.SavePriceListBusinessItemLineValues).Value = this._updateSavePriceListBusinessItemLineValues;
            ((ValueNodeBase<String, INode>)this.Model.AmendmentUniqueIdentifier).Value = this._updateAmendmentUniqueIdentifier;
            ((ValueNodeBase<String, INode>)this.Model.ModificationUniqueIdentifier).Value = this._updateModificationUniqueIdentifier;
            ((ValueNodeBase<Boolean?, INode>)this.Model.AcceptAlternativeItems).Value = this._updateAcceptAlternativeItems;
            ((ValueNodeBase<Boolean?, INode>)this.Model.AcceptExtraItems).Value = this._updateAcceptExtraItems;
            ((ValueNodeBase<String, INode>)this.Model.CustomOwnerCodes).Value = this._updateCustomOwnerCodes;
            ((ValueNodeBase<String, INode>)this.Model.CustomOwnerTypes).Value = this._updateCustomOwnerTypes;
            ((ValueNodeBase<String, INode>)this.Model.ParentUniqueIdentifier).Value = this._updateParentUniqueIdentifier;
            ((ValueNodeBase<Boolean?, INode>)this.Model.CheckTimestampBalance).Value = this._updateCheckTimestampBalance;
            ((ValueNodeBase<String, INode>)this.Model.Market).Value = this._updateMarket;
            ((ValueNodeBase<String, INode>)this.Model.CategoryRefDataCode).Value = this._updateCategoryRefDataCode;
            ((ValueNodeBase<String, INode>)this.Model.CategorizationCatalogVersion).Value = this._updateCategorizationCatalogVersion;
        }
        
        /// <summary>
        /// Build the link for a page that calls the Update action
        /// </summary>
        /// <returns></returns>
        protected virtual string GetUpdateHyperLink()
        {
            // The result is built only from the model's current node values, so it reflects
            // whatever the bound-argument methods and later edits left in the model. It starts
            // with the fixed relative path and always carries a Perspective pair, which opens the
            // query string with '?'.
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("DataSheet/DataSheetLineEdit/Update");
            stringBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // The flag starts false and every branch sets it to false again, so the ternary always
            // writes '&'. This fits because the Perspective pair has already opened the query.
            // With no node holding a value, the result is just the path plus the Perspective pair.
            Boolean firstArgument = false;
            // A node adds a key=value pair only when it reports HasValue; nodes without a value
            // are left out rather than sent empty. Text values go through Convert.ToString and
            // then HttpUtility.UrlEncode. For example, node text "a b&c" is written as "a+b%26c",
            // so a space or ampersand cannot split the query.
            if (this.Model.DocumentGroupUniqueIdentifier.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("DocumentGroupUniqueIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.DocumentGroupUniqueIdentifier)));
                firstArgument = false;
            }
            // Keys are written in the fixed order of these checks, so two links built from the
            // same model values produce identical strings.
            if (this.Model.DataSheetId.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                // Numeric nodes are formatted directly by AppendFormat using the node's own string
                // conversion, with no URL encoding.
                stringBuilder.AppendFormat("DataSheetId={0}", this.Model.DataSheetId);
                firstArgument = false;
            }
            if (this.Model.DataSheetType.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                // DataSheetType is appended without URL encoding, while the DocumentType enum
                // further down goes through Convert.ToString and UrlEncode.
                stringBuilder.AppendFormat("DataSheetType={0}", this.Model.DataSheetType);
                firstArgument = false;
            }
            if (this.Model.DocumentName.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("DocumentName={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.DocumentName)));
                firstArgument = false;
            }
            if (this.Model.DocumentType.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                // This enum value is converted to text and URL-encoded like the string nodes.
                stringBuilder.AppendFormat("DocumentType={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.DocumentType)));
                firstArgument = false;
            }
            if (this.Model.DataSheetIdentifier.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("DataSheetIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.DataSheetIdentifier)));
                firstArgument = false;
            }
            if (this.Model.DataContainerId.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("DataContainerId={0}", this.Model.DataContainerId);
                firstArgument = false;
            }
            if (this.Model.OpenerModelKey.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("OpenerModelKey={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.OpenerModelKey)));
                firstArgument = false;
            }
            if (this.Model.IntermediumDecimalPlaces.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                // The two decimal-place counts are Int16? nodes and are appended unencoded, like
                // the other numbers.
                stringBuilder.AppendFormat("IntermediumDecimalPlaces={0}", this.Model.IntermediumDecimalPlaces);
                firstArgument = false;
            }
            if (this.Model.TotalsDecimalPlaces.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("TotalsDecimalPlaces={0}", this.Model.TotalsDecimalPlaces);
                firstArgument = false;
            }
            if (this.Model.UnitsOfMeasurementListCode.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("UnitsOfMeasurementListCode={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.UnitsOfMeasurementListCode)));
                firstArgument = false;
            }
            if (this.Model.SaveBusinessItemLineValues.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                // Boolean nodes are also formatted directly by AppendFormat without encoding, as
                // are the other flag pairs below.
                stringBuilder.AppendFormat("SaveBusinessItemLineValues={0}", this.Model.SaveBusinessItemLineValues);
                firstArgument = false;
            }
            if (this.Model.SavePriceListBusinessItemLineValues.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("SavePriceListBusinessItemLineValues={0}", this.Model.SavePriceListBusinessItemLineValues);
                firstArgument = false;
            }
            if (this.Model.AmendmentUniqueIdentifier.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("AmendmentUniqueIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.AmendmentUniqueIdentifier)));
                firstArgument = false;
            }
            if (this.Model.ModificationUniqueIdentifier.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("ModificationUniqueIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.ModificationUniqueIdentifier)));
                firstArgument = false;
            }
            if (this.Model.AcceptAlternativeItems.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("AcceptAlternativeItems={0}", this.Model.AcceptAlternativeItems);
                firstArgument = false;
            }
            if (this.Model.AcceptExtraItems.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("AcceptExtraItems={0}", this.Model.AcceptExtraItems);
                firstArgument = false;
            }
            if (this.Model.CustomOwnerCodes.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("CustomOwnerCodes={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.CustomOwnerCodes)));
                firstArgument = false;
            }
            if (this.Model.CustomOwnerTypes.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("CustomOwnerTypes={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.CustomOwnerTypes)));
                firstArgument = false;
            }
            if (this.Model.ParentUniqueIdentifier.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("ParentUniqueIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.ParentUniqueIdentifier)));
                firstArgument = false;
            }
            // CheckTimestampBalance is one of the boolean nodes set by
            // ProcessUpdateBoundArguments, so it appears here only when that node holds a value.
            if (this.Model.CheckTimestampBalance.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("CheckTimestampBalance={0}", this.Model.CheckTimestampBalance);
                firstArgument = false;
            }
            if (this.Model.Market.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("Market={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.Market)));
                firstArgument = false;
            }
            if (this.Model.CategoryRefDataCode.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("CategoryRefDataCode={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.CategoryRefDataCode)));
                firstArgument = false;
            }
            // This is the last pair. Each separator is written before its pair, so the string
            // never ends with a dangling '&'.
            if (this.Model.CategorizationCatalogVersion.HasValue)
            {
                stringBuilder.Append(firstArgument ? '?' : '&');
                stringBuilder.AppendFormat("CategorizationCatalogVersion={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.CategorizationCatalogVersion)));
                firstArgument = false;
            }
            // The returned URL is relative, with no leading slash and no host.
            return stringBuilder.ToString();
        }        
        
        #endregion
        
        #region Public Actions
        
        
        /// <summary>
        /// Gets the Index view of the controller.
        /// </summary>
        /// <returns></returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(
            Int64? lineId,
            Int64? businessItemId,
            String documentGroupUniqueIdentifier,
            Int64? dataSheetId,
            DataSheetTypeDataContract? dataSheetType,
            String documentName,
            DataSheetDocumentTypeDataContract? documentType,
            String dataSheetIdentifier,
            Int64? dataContainerId,
            String amendmentUniqueIdentifier,
            String modificationUniqueIdentifier,
            String openerModelKey,
            Int16? intermediumDecimalPlaces,
            Int16? totalsDecimalPlaces,
            String customOwnerCodes,
            String profileDocumentSate,
            String procedureProfileUniqueName,
            String categoryRefDataCode,
            String categorizationCatalogVersion)
        {
            // setup view bound arguments
            _viewLineId = lineId;
            // The parameters are first kept in _view fields because ProcessViewBoundArguments
            // reads these fields, not the parameters. lineId, businessItemId, profileDocumentSate
            // and procedureProfileUniqueName stay only in their fields; the other fifteen are
            // copied into model nodes.
            _viewBusinessItemId = businessItemId;
            _viewDocumentGroupUniqueIdentifier = documentGroupUniqueIdentifier;
            _viewDataSheetId = dataSheetId;
            _viewDataSheetType = dataSheetType;
            _viewDocumentName = documentName;
            _viewDocumentType = documentType;
            _viewDataSheetIdentifier = dataSheetIdentifier;
            _viewDataContainerId = dataContainerId;
            _viewAmendmentUniqueIdentifier = amendmentUniqueIdentifier;
            _viewModificationUniqueIdentifier = modificationUniqueIdentifier;
            _viewOpenerModelKey = openerModelKey;
            _viewIntermediumDecimalPlaces = intermediumDecimalPlaces;
            _viewTotalsDecimalPlaces = totalsDecimalPlaces;
            _viewCustomOwnerCodes = customOwnerCodes;
            _viewProfileDocumentSate = profileDocumentSate;
            _viewProcedureProfileUniqueName = procedureProfileUniqueName;
            _viewCategoryRefDataCode = categoryRefDataCode;
            _viewCategorizationCatalogVersion = categorizationCatalogVersion;
            // When ModelStorageEnabled is false, no model is built here, the _view fields are not
            // pushed into nodes, and the steps below work on whatever Model is already set.
            if(this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // The model is created for the View init action. Its perspective falls back to
                // BusinessLine when _currentPerspective is null.
                this.Model = new DataSheetLineEditModel(DataSheetLineEditInitActionEnum.View, _currentPerspective==null?DataSheetLineEditPerspectiveEnum.BusinessLine:_currentPerspective.Value);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                // This call writes into this.Model's nodes, so it must come after the model is
                // constructed and its attributes initialized. SetModelDefaultValues runs after it,
                // and UpdateCurrentContextUrl runs last, once the model holds the request's
                // values.
                ProcessViewBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }            
            // EmptyResult is the fallback: Ajax requests receive it unchanged when credits are
            // short or the before-action hook fails.
            ActionResult result = new EmptyResult();
            // Credits are checked against the "DataSheetLineEdit.View" key before any hook or view
            // work runs.
            if (this.HasCreditsToPerformAction("DataSheetLineEdit.View"))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    result = this.ViewInternal();
                    // The after-action hook runs whenever ViewInternal ran, whether or not the
                    // action succeeded. Credits are charged only when IsActionSuccesful reports
                    // success.
                    ExecuteAfterActionMetaAction("View");
                    if (this.IsActionSuccesful())
                    {
                        // The charge key is prefixed with ScreenCode; for example, a ScreenCode of
                        // "S1" gives "S1.DataSheetLineEdit.View", charged under the
                        // "DataSheetLineEdit" screen and "BusinessLine" perspective.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineEdit.View", "DataSheetLineEdit", "BusinessLine");
                    }
                }
                else
                {
                    // When the before-action hook fails, a message is recorded and ViewInternal is
                    // skipped, so InitModel never runs. A non-Ajax request still gets the full
                    // view with elements initialized, so the message can be shown.
                    this.AddExecuteBeforeActionFailedMessage("View");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
			    }
            }
            else 
            {
                // Insufficient credits follow the same path as a failed hook: a message is
                // recorded and, for non-Ajax requests only, the view is rendered without running
                // ViewInternal.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        
        #endregion
        #region View Actions

        /// <summary>
        /// A simple redirect to the View function.
        /// </summary>
        /// <returns></returns>
        protected virtual ActionResult ViewInternal()
        {
            // InitModel runs before the redirect check, so a redirect it triggers is seen
            // immediately below.
            InitModel();
            if (this.IsRequestBeingRedirected)
            {
                // While a redirect is pending, nothing is rendered, so the view cannot compete
                // with the redirect response.
                return new EmptyResult();
            }
            else
            {
                // When AvoidInitializingElements is set, the view renders without
                // InitializeElements and InitializeViewActions being called here.
                if (!this.AvoidInitializingElements)
                {
                    this.InitializeElements();
                    this.InitializeViewActions();
                }
                // The view is named by ViewName and receives the model as built and initialized by
                // the View action and InitModel.
                return this.View(this.ViewName, Model);
            }
        }
        
        /// <summary>
        /// If needed, the boundable value nodes will be updated in this method.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            ((ValueNodeBase<String, INode>)this.Model.DocumentGroupUniqueIdentifier).Value = this._viewDocumentGroupUniqueIdentifier;
            ((ValueNodeBase<Int64?, INode>)this.Model.DataSheetId).Value = this._viewDataSheetId;
            ((ValueNodeBase<DataSheetTypeDataContract?, INode>)this.Model.DataSheetType).Value = this._viewDataSheetType;
            ((ValueNodeBase<String, INode>)this.Model.DocumentName).Value = this._viewDocumentName;
            ((ValueNodeBase<DataSheetDocumentTypeDataContract?, INode>)this.Model.DocumentType).Value = this._viewDocumentType;
            ((ValueNodeBase<String, INode>)this.Model.DataSheetIdentifier).Value = this._viewDataSheetIdentifier;
            ((ValueNodeBase<Int64?, INode>)this.Model.DataContainerId).Value = this._viewDataContainerId;
            ((ValueNodeBase<String, INode>)this.Model.AmendmentUniqueIdentifier).Value = this._viewAmendmentUniqueIdentifier;
            ((ValueNodeBase<String, INode>)this.Model.ModificationUniqueIdentifier).Value = this._viewModificationUniqueIdentifier;
            ((ValueNodeBase<String, INode>)this.Model.OpenerModelKey).Value = this._viewOpenerModelKey;
            ((ValueNodeBase<Int16?, INode>)this.Model.IntermediumDecimalPlaces).Value = this._viewIntermediumDecimalPlaces;
            ((ValueNodeBase<Int16?, INode>)this.Model.TotalsDecimalPlaces).Value = this._viewTotalsDecimalPlaces;
            ((ValueNodeBase<String, INode>)this.Model.CustomOwnerCodes).Value = this._viewCustomOwnerCodes;
            ((ValueNodeBase<String, INode>)this.Model.CategoryRefDataCode).Value = this._viewCategoryRefDataCode;
            ((ValueNodeBase<String, INode>)this.Model.CategorizationCatalogVersion).Value = this._viewCategorizationCatalogVersion;
        }

        #endregion
        
    }
    
    
}
