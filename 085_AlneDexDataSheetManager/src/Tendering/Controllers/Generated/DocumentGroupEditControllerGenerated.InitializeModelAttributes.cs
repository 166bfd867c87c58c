/*
 * Serves the view that edits a document group and its single-selection variant. The GET actions
 * Edit and SelectSingle keep their query arguments in fields and, when model storage is on, build
 * a new model. They then give its collection attributes empty node trees, copy the stored
 * arguments into value nodes and apply defaults. Each action then runs only if the caller has
 * credits and the before-action meta step passes. It delegates to a virtual Internal method and
 * records a credit charge when the action succeeds. MainTabGoToTab re-renders only the main tab
 * for a chosen tab id, and the hyperlink builders turn the model's current values back into a
 * query URL for each action.
 */
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.DataSheetManager.Tendering.Controllers;
using AlneDex.DataSheetManager.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    /// <summary>
    /// This class represents the controller for the 'DocumentGroupEdit' view.
    /// Responsible for maintaining the business's service invocation and dealing with the controller request-Response cycle.
    /// It also has the methods for handling each view action.
    /// </summary>
    public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<DocumentGroupEditModel>
    {
        /// <summary>
        /// Overridden from compositeProxy Root implementation. Allows for attribute's that don't have a tree value assigned (no tree node assigned to value nodes) to initialize.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Each collection attribute gets a new, empty node tree, so a newly built model starts
            // with empty lists rather than with no tree behind these value nodes.
            base.Model.SelectedDocs.Value = new NodeBase<Int64ValueNode>();
            base.Model.SelectedDocs.Value.InitializeChildNodes();
            base.Model.CompanyDocuments.Value = new NodeBase<DocumentModelValueNode>();
            base.Model.CompanyDocuments.Value.InitializeChildNodes();
            base.Model.DocClassificationEntries.Value = new NodeBase<DocClassificationEntryModelValueNode>();
            base.Model.DocClassificationEntries.Value.InitializeChildNodes();
            base.Model.FilteredDocClassificationEntries.Value = new NodeBase<DocClassificationEntryModelValueNode>();
            base.Model.FilteredDocClassificationEntries.Value.InitializeChildNodes();
            // The tab id list is a string tree, unlike the document and classification trees
            // above, which hold model nodes.
            base.Model.MainTabAllTabIds.Value = new NodeBase<StringValueNode>();
            base.Model.MainTabAllTabIds.Value.InitializeChildNodes();
        }


        #region MainForm Serialization Methodods

        /// <summary>
        /// Has an empty body here and is virtual, so any form-data mapping for the main form has to
        /// come from an override.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        public virtual ActionResult MainTabGoToTab(FormCollection frmData)
        {
            // Posted form values go into the model's value nodes first, so the tab is rendered
            // from what is currently on the page and not from the values the model held before the
            // post.
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();

            // PostBackArguments carries the target tab id; when it is null the current tab id is
            // left unchanged and the same tab is rendered again.
            if (PostBackArguments != null)
            {
                // The tab id node is created on demand because assigning Value on a null node
                // would throw.
                if (base.Model.MainTabTabId == null)
                {
                    base.Model.MainTabTabId = new StringValueNode();
                }

                base.Model.MainTabTabId.Value = PostBackArguments;
            }

            // The tab element is rebuilt after the tab id changes, so the render below reflects
            // the newly selected tab.
            InitializeMainFormMainTabElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // Writes the tab markup straight through the writer from CreateHtmlTextWriter; the
                // using block disposes that writer once rendering ends.
                _frmMainFormTabmMainTab.Render(writer);
            }

            // An EmptyResult is returned because the markup has already been written, so MVC
            // renders no view on top of it.
            return new EmptyResult();
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion

        #region Edit Methodods


        /// <summary>
        /// Method responsable for instanciating the Model.
        /// 
        /// </summary>
        /// <returns></returns>
        protected override DocumentGroupEditModel CreateModel()
        {
            // Builds the model from the controller's current init action and perspective fields,
            // whereas Edit and SelectSingle pass their own init action explicitly.
            return new DocumentGroupEditModel(_currentInitAction, _currentPerspective);
        }

        /// <summary>
        /// Receives an HttpGet request, which will start the execution of the view.
        /// </summary>
        /// 
        /// <returns>The ViewResult that will be used to create the final view.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Edit(string documentGroupUniqueIdentifier, string documentName, bool? saveToCompanyDocs, string customOwnerCodes, string customOwnerTypes, string parentUniqueIdentifier, bool? checkTimestampBalance, string market) 
        {
            #region Bound Arguments Processing

            // The arguments are kept in fields because ProcessEditBoundArguments takes no
            // parameters and reads them from here after the model exists.
            _editDocumentGroupUniqueIdentifier = documentGroupUniqueIdentifier;
            _editDocumentName = documentName;
            _editSaveToCompanyDocs = saveToCompanyDocs;
            _editCustomOwnerCodes = customOwnerCodes;
            _editCustomOwnerTypes = customOwnerTypes;
            _editParentUniqueIdentifier = parentUniqueIdentifier;
            _editCheckTimestampBalance = checkTimestampBalance;
            _editMarket = market;

            #endregion

            #region Model Creation
            
            // When model storage is off, none of the model setup below runs and the action goes on
            // with whatever Model the base class holds.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A null perspective falls back to Default for Edit; SelectSingle uses the same
                // pattern but falls back to SelectSingle.
                base.Model = new DocumentGroupEditModel(DocumentGroupEditInitActionEnum.Edit, ((_currentPerspective == null) ? DocumentGroupEditPerspectiveEnum.Default : _currentPerspective.Value));
                AfterModelInstanciation();


                // The order matters: the trees are created first, then bound arguments fill the
                // scalar nodes, then defaults and the context URL are set on the populated model.
                InitializeModelAttributes();
                ProcessEditBoundArguments();

                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            #endregion

            // Stays an EmptyResult for an Ajax request that fails the credit or meta-action check,
            // so such a caller gets no body.
            ActionResult result = new EmptyResult();

            // The credit check uses the key "DocumentGroupEdit.Edit"; without enough credits
            // neither the Internal method nor any meta action runs.
            if (HasCreditsToPerformAction("DocumentGroupEdit.Edit"))
            {
                if (ExecuteBeforeActionMetaAction("Edit"))
                {
                    // The after-action meta step runs whenever the before step passed, regardless
                    // of what EditInternal returned.
                    result = EditInternal();

                    ExecuteAfterActionMetaAction("Edit");

                    if (IsActionSuccesful())
                    {
                        // The charge is only recorded after a successful action; with a ScreenCode
                        // of "S" the key becomes "S.DocumentGroupEdit.Edit".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DocumentGroupEdit.Edit", "DocumentGroupEdit", "BusinessLine");
                    }
                }
                else
                {
                    // On a failed before-action check, a full request still gets the normal view
                    // with the failure message, built from the model set up above.
                    AddExecuteBeforeActionFailedMessage("Edit");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }                        
                }
            }
            else
            {
                // Same fallback as the failed meta action: message added, and a view only for
                // non-Ajax requests.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Specific implementation for view action 'Edit'.
        /// </summary>
        /// <returns>The ViewResult that will be used to create the final view.</returns>
        protected virtual ActionResult EditInternal()
        {
            // InitModel may start a redirect, and returning EmptyResult then keeps a rendered view
            // from competing with it.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return (new EmptyResult());
            }

            // Subclasses can set AvoidInitializingElements to skip building view elements and
            // actions; the view is still returned with the model.
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        /// <summary>
        /// Sets all model value nodes, to the corresponding boundArgument
        /// </summary>
        protected virtual void ProcessEditBoundArguments()
        {
            // Every bound argument is written, so a query parameter missing from the request is
            // stored as null instead of leaving an earlier value.
            base.Model.DocumentGroupUniqueIdentifier.Value = _editDocumentGroupUniqueIdentifier;
            base.Model.DocumentName.Value = _editDocumentName;
            base.Model.SaveToCompanyDocs.Value = _editSaveToCompanyDocs;
            base.Model.CustomOwnerCodes.Value = _editCustomOwnerCodes;
            base.Model.CustomOwnerTypes.Value = _editCustomOwnerTypes;
            base.Model.ParentUniqueIdentifier.Value = _editParentUniqueIdentifier;
            base.Model.CheckTimestampBalance.Value = _editCheckTimestampBalance;
            base.Model.Market.Value = _editMarket;
        }

        /// <summary>
        /// Returns the HyperLink associated with the "Edit" view action  
        /// </summary>
        /// <returns>The HyperLink associated with that view action.</returns>
        protected virtual string GetEditHyperLink()
        {
            StringBuilder callBackUrl = new StringBuilder();

            // The path is relative with no leading slash, and Perspective is always the first
            // query pair, so every later pair is joined with '&'.
            callBackUrl.Append("Tendering/DocumentGroupEdit/Edit");
            // The perspective value is formatted as is, without URL encoding.
            callBackUrl.AppendFormat("?{0}={1}", "Perspective", base.Model.CurrentPerspective);

            bool mustEscape = false;

            // Only nodes with a value are added; for example, with just DocumentName set and its
            // string form "a b", the result is
            // "Tendering/DocumentGroupEdit/Edit?Perspective=Default&DocumentName=a+b" when the
            // perspective is Default.
            if (base.Model.DocumentGroupUniqueIdentifier.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                // String-valued nodes are converted with Convert.ToString and URL-encoded, so
                // characters such as '&' or spaces in them cannot break the query string.
                callBackUrl.AppendFormat("DocumentGroupUniqueIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(base.Model.DocumentGroupUniqueIdentifier)));
                mustEscape = false;
            }
            if (base.Model.DocumentName.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("DocumentName={0}", HttpUtility.UrlEncode(System.Convert.ToString(base.Model.DocumentName)));
                mustEscape = false;
            }
            if (base.Model.SaveToCompanyDocs.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                // Boolean and integer nodes are appended without encoding, since their formatted
                // values contain no characters that need escaping.
                callBackUrl.AppendFormat("SaveToCompanyDocs={0}", base.Model.SaveToCompanyDocs);
                mustEscape = false;
            }
            if (base.Model.CustomOwnerCodes.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("CustomOwnerCodes={0}", HttpUtility.UrlEncode(System.Convert.ToString(base.Model.CustomOwnerCodes)));
                mustEscape = false;
            }
            if (base.Model.CustomOwnerTypes.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("CustomOwnerTypes={0}", HttpUtility.UrlEncode(System.Convert.ToString(base.Model.CustomOwnerTypes)));
                mustEscape = false;
            }
            if (base.Model.ParentUniqueIdentifier.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("ParentUniqueIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(base.Model.ParentUniqueIdentifier)));
                mustEscape = false;
            }
            if (base.Model.CheckTimestampBalance.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("CheckTimestampBalance={0}", base.Model.CheckTimestampBalance);
                mustEscape = false;
            }
            if (base.Model.Market.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("Market={0}", HttpUtility.UrlEncode(System.Convert.ToString(base.Model.Market)));
                mustEscape = false;
            }

            // The URL carries only the parameters listed here, so values added to the model later
            // are not restored when this link is followed.
            return callBackUrl.ToString();
        }

        #endregion
        #region SelectSingle Methodods


        /// <summary>
        /// Receives an HttpGet request, which will start the execution of the view.
        /// </summary>
        /// 
        /// <returns>The ViewResult that will be used to create the final view.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SelectSingle(string documentGroupUniqueIdentifier, string documentName, bool? saveToCompanyDocs, string customOwnerCodes, string customOwnerTypes, string processCodeBuyer, string processCodeSupplier, bool? isChangeDocument, int? lineId, int? documentIdToRemove, string parentUniqueIdentifier, bool? checkTimestampBalance, string market) 
        {
            #region Bound Arguments Processing

            // As in Edit, the arguments wait in fields until ProcessSelectSingleBoundArguments
            // copies them into the new model.
            _selectSingleDocumentGroupUniqueIdentifier = documentGroupUniqueIdentifier;
            _selectSingleDocumentName = documentName;
            _selectSingleSaveToCompanyDocs = saveToCompanyDocs;
            _selectSingleCustomOwnerCodes = customOwnerCodes;
            _selectSingleCustomOwnerTypes = customOwnerTypes;
            _selectSingleProcessCodeBuyer = processCodeBuyer;
            _selectSingleProcessCodeSupplier = processCodeSupplier;
            _selectSingleIsChangeDocument = isChangeDocument;
            _selectSingleLineId = lineId;
            _selectSingleDocumentIdToRemove = documentIdToRemove;
            _selectSingleParentUniqueIdentifier = parentUniqueIdentifier;
            _selectSingleCheckTimestampBalance = checkTimestampBalance;
            _selectSingleMarket = market;

            #endregion

            #region Model Creation
            
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The model is built with the SelectSingle init action, and a null perspective
                // defaults to the SelectSingle perspective rather than Default.
                base.Model = new DocumentGroupEditModel(DocumentGroupEditInitActionEnum.SelectSingle, ((_currentPerspective == null) ? DocumentGroupEditPerspectiveEnum.SelectSingle : _currentPerspective.Value));
                AfterModelInstanciation();


                InitializeModelAttributes();
                ProcessSelectSingleBoundArguments();

                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            #endregion

            ActionResult result = new EmptyResult();

            // The credit key differs from Edit's, so the two actions are checked and charged
            // separately.
            if (HasCreditsToPerformAction("DocumentGroupEdit.SelectSingle"))
            {
                if (ExecuteBeforeActionMetaAction("SelectSingle"))
                {
                    result = SelectSingleInternal();

                    ExecuteAfterActionMetaAction("SelectSingle");

                    if (IsActionSuccesful())
                    {
                        // On success the charge key is ScreenCode followed by
                        // ".DocumentGroupEdit.SelectSingle".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DocumentGroupEdit.SelectSingle", "DocumentGroupEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SelectSingle");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }                        
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Specific implementation for view action 'SelectSingle'.
        /// </summary>
        /// <returns>The ViewResult that will be used to create the final view.</returns>
        protected virtual ActionResult SelectSingleInternal()
        {
            // Same sequence as EditInternal: model init, an early EmptyResult on redirect, then
            // optional element setup and the view.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return (new EmptyResult());
            }

            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        /// <summary>
        /// Sets all model value nodes, to the corresponding boundArgument
        /// </summary>
        protected virtual void ProcessSelectSingleBoundArguments()
        {
            // Copies the SelectSingle arguments, including LineId and DocumentIdToRemove, which
            // the Edit action does not take; a null argument overwrites the node with null.
            base.Model.DocumentGroupUniqueIdentifier.Value = _selectSingleDocumentGroupUniqueIdentifier;
            base.Model.DocumentName.Value = _selectSingleDocumentName;
            base.Model.SaveToCompanyDocs.Value = _selectSingleSaveToCompanyDocs;
            base.Model.CustomOwnerCodes.Value = _selectSingleCustomOwnerCodes;
            base.Model.CustomOwnerTypes.Value = _selectSingleCustomOwnerTypes;
            base.Model.IsChangeDocument.Value = _selectSingleIsChangeDocument;
            base.Model.LineId.Value = _selectSingleLineId;
            base.Model.DocumentIdToRemove.Value = _selectSingleDocumentIdToRemove;
            base.Model.ParentUniqueIdentifier.Value = _selectSingleParentUniqueIdentifier;
            base.Model.CheckTimestampBalance.Value = _selectSingleCheckTimestampBalance;
            base.Model.Market.Value = _selectSingleMarket;
        }

        /// <summary>
        /// Returns the HyperLink associated with the "SelectSingle" view action  
        /// </summary>
        /// <returns>The HyperLink associated with that view action.</returns>
        protected virtual string GetSelectSingleHyperLink()
        {
            StringBuilder callBackUrl = new StringBuilder();

            callBackUrl.Append("Tendering/DocumentGroupEdit/SelectSingle");
            // Built like the Edit link, starting from "Tendering/DocumentGroupEdit/SelectSingle"
            // with Perspective as the first pair.
            callBackUrl.AppendFormat("?{0}={1}", "Perspective", base.Model.CurrentPerspective);

            bool mustEscape = false;

            if (base.Model.DocumentGroupUniqueIdentifier.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("DocumentGroupUniqueIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(base.Model.DocumentGroupUniqueIdentifier)));
                mustEscape = false;
            }
            if (base.Model.DocumentName.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("DocumentName={0}", HttpUtility.UrlEncode(System.Convert.ToString(base.Model.DocumentName)));
                mustEscape = false;
            }
            if (base.Model.SaveToCompanyDocs.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("SaveToCompanyDocs={0}", base.Model.SaveToCompanyDocs);
                mustEscape = false;
            }
            if (base.Model.CustomOwnerCodes.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("CustomOwnerCodes={0}", HttpUtility.UrlEncode(System.Convert.ToString(base.Model.CustomOwnerCodes)));
                mustEscape = false;
            }
            if (base.Model.CustomOwnerTypes.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("CustomOwnerTypes={0}", HttpUtility.UrlEncode(System.Convert.ToString(base.Model.CustomOwnerTypes)));
                mustEscape = false;
            }
            if (base.Model.IsChangeDocument.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("IsChangeDocument={0}", base.Model.IsChangeDocument);
                mustEscape = false;
            }
            // LineId and DocumentIdToRemove are nullable integers, so they are appended only when
            // set and without URL encoding.
            if (base.Model.LineId.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("LineId={0}", base.Model.LineId);
                mustEscape = false;
            }
            if (base.Model.DocumentIdToRemove.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("DocumentIdToRemove={0}", base.Model.DocumentIdToRemove);
                mustEscape = false;
            }
            if (base.Model.ParentUniqueIdentifier.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("ParentUniqueIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(base.Model.ParentUniqueIdentifier)));
                mustEscape = false;
            }
            if (base.Model.CheckTimestampBalance.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("CheckTimestampBalance={0}", base.Model.CheckTimestampBalance);
                mustEscape = false;
            }
            if (base.Model.Market.HasValue)
            {
                callBackUrl.Append(mustEscape ? '?' : '&');
                callBackUrl.AppendFormat("Market={0}", HttpUtility.UrlEncode(System.Convert.ToString(base.Model.Market)));
                mustEscape = false;
            }

            // Returns the relative URL with every model parameter that has a value, in the fixed
            // order above.
            return callBackUrl.ToString();
        }

        #endregion
    }
}
