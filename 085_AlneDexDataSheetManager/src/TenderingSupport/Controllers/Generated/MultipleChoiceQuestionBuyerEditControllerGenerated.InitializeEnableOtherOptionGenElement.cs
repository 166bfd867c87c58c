/*
 * Builds the view elements and handles the GET actions for a form that creates or updates a
 * multiple choice question, or creates an alternative to one. Each Initialize…Element method
 * creates its element only when its field is null and links it to a parent element field, so
 * parents must be assigned before their children. InitializeElements and the placeholder methods
 * pick texts and sentence codes from Model.CurrentPerspective, and CleanElements nulls every
 * element field so the next initialization rebuilds them. Create and Update build a fresh model,
 * check credits, run before and after meta actions around their Internal methods, and charge the
 * view action only on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// <para>Form to create, update or edit an alternative of an existing Multiple Choice Question.</para>
    /// </summary>
    [Serializable]
    public abstract partial class MultipleChoiceQuestionBuyerEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionBuyerEditModel>
    {
        ///<summary>
        /// Initializes the EnableOtherOptionGen element
        /// </summary>
        public virtual void InitializeEnableOtherOptionGenElement()
        {
            // The null check means repeated calls reuse the existing label; once CleanElements
            // sets the field back to null, the next call builds it again.
            if (_lblEnableOtherOptionGen == null)
            {
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // carry the same literal.
                StringValueWrapper elementValue = new StringValueWrapper("Enable \"Other Option\"");
                // The string argument is the sentence code for this label. ParentElement takes
                // whatever the cell field holds at this moment, so the label gets a null parent if
                // that cell has not been built yet.
                _lblEnableOtherOptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.lblEnableOtherOptionGen")
                {
                    Controller = this,
                    Id = "lblEnableOtherOptionGen",
                    ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell1,
                    HelpText = elementValue,
                    Title = elementValue,
                    Text = elementValue
                };

                // This branch runs only when Text is a StringFormatValueWrapper, whose Values are
                // sent to the client as sentence placeholder values.
                if (_lblEnableOtherOptionGen.Text is StringFormatValueWrapper)
                {
                    List<object> jtextValues = new List<object>();
                    StringFormatValueWrapper textWrapper = _lblEnableOtherOptionGen.Text as StringFormatValueWrapper;
                    // Each format value becomes an object with an empty key. A value without
                    // content becomes an empty string, so for the values "3" and none the list is
                    // [{key:"",value:"3"},{key:"",value:""}].
                    foreach (var value in textWrapper.Values)
                    {
                        jtextValues.Add(new
                        {
                            key = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                    });
                }

                // The attribute is set only inside the format-wrapper branch, so a label with
                // plain text gets no data-sentencevalues attribute.
                _lblEnableOtherOptionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jtextValues);
            }
        }
            }



        /// <summary>
        /// Initializes the fdsHeader1P2Gen_tblHeaderTable_trRow4_tdCell1_tblTableOtherOption_trRow1_tdCell2 element
        /// </summary>
        public virtual void InitializeHeader1P2GenHeaderTableRow4Cell1TableOtherOptionRow1Cell2Element()
        {
            // The cell is built once per element lifetime and is the container for the explanatory
            // span of the other-option row.
            if (_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell2 == null)
            {
                // The cell's parent is the row field as it stands now, so the row must be
                // initialized first for the link to be set.
                _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsHeader1P2Gen_tblHeaderTable_trRow4_tdCell1_tblTableOtherOption_trRow1_tdCell2",
                    ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1
                };
                // A new empty collection is assigned before the child is added, so the cell ends
                // up with exactly the span as its child.
                _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The cell field is assigned before this call on purpose, because the span's
                // initializer reads that field as its ParentElement.
                InitializeIfThisCheckboxIsSelectedAnOtheGenElement();
                // If the span already existed, the same instance is added again to the new
                // collection without being rebuilt.
                _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell2.ChildElements.Add(_spnIfThisCheckboxIsSelectedAnOtheGen);
            }
        }



        /// <summary>
        /// Initializes the IfThisCheckboxIsSelectedAnOtheGen element
        /// </summary>
        public virtual void InitializeIfThisCheckboxIsSelectedAnOtheGenElement()
        {
            // Lazy creation follows the same pattern as the label. The span is rebuilt only after
            // CleanElements clears the field.
            if (_spnIfThisCheckboxIsSelectedAnOtheGen == null)
            {
                // The explanatory text is shared by HelpText, Title and Text through one wrapper.
                StringValueWrapper elementValue = new StringValueWrapper("If this checkbox is selected an \"Other\" option will be shown, for which a detailed description must be provided by the user");
                _spnIfThisCheckboxIsSelectedAnOtheGen = new MVCViewSpan("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.spnIfThisCheckboxIsSelectedAnOtheGen")
                {
                    Controller = this,
                    Id = "spnIfThisCheckboxIsSelectedAnOtheGen",
                    ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell2,
                    HelpText = elementValue,
                    Title = elementValue,
                    Text = elementValue
                };

                // As for the label, sentence values are serialized only when the text is a
                // StringFormatValueWrapper.
                if (_spnIfThisCheckboxIsSelectedAnOtheGen.Text is StringFormatValueWrapper)
                {
                    List<object> jtextValues = new List<object>();
                    StringFormatValueWrapper textWrapper = _spnIfThisCheckboxIsSelectedAnOtheGen.Text as StringFormatValueWrapper;
                    // Each value maps to {key: empty, value: its content or empty}, keeping the
                    // order of textWrapper.Values.
                    foreach (var value in textWrapper.Values)
                    {
                        jtextValues.Add(new
                        {
                            key = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                    });
                }

                // The serialized list goes into the data-sentencevalues HTML attribute for
                // client-side text substitution.
                _spnIfThisCheckboxIsSelectedAnOtheGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jtextValues);
            }
        }
            }

        /// <summary>
        /// Initializes the controller elements
        /// </summary>
        public override void InitializeElements()
        {
            // The base initialization runs first, then the main form is built.
            // OnAfterInitializeElements runs last so an override can see every element already
            // created.
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }

        /// <summary>
        /// Initialize the main element placeholders according to the controller perspective
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            // The value stays null for any perspective or key not listed below, and callers
            // receive that null.
            IValueWrapper<string> value = null;

            // The result depends on both the current perspective and the key. For example,
            // UpdateMultiChoiceQuestion with "SaveButton" yields "Update" and sets the sentence
            // code ending in UpdateMultiChoiceQuestion_SaveButton.
            switch (Model.CurrentPerspective)
            {
                case MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateMultiChoiceQuestion:
                    switch (key)
                    {
                        case "Title":
                            value = new StringValueWrapper("Create New Multiple Choice Question");
                            // The element is optional. With a null element, only the text wrapper
                            // is returned and no sentence code is set.
                            if (element != null) 
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.CreateMultiChoiceQuestion_Title");
                            }
                            break;
                        case "SaveButton":
                            value = new StringValueWrapper("Create");
                            if (element != null) 
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.CreateMultiChoiceQuestion_SaveButton");
                            }
                            break;
                    }

                    break;

                case MultipleChoiceQuestionBuyerEditPerspectiveEnum.UpdateMultiChoiceQuestion:
                    switch (key)
                    {
                        case "Title":
                            value = new StringValueWrapper("Update Multiple Choice Question");
                            if (element != null) 
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.UpdateMultiChoiceQuestion_Title");
                            }
                            break;
                        case "SaveButton":
                            value = new StringValueWrapper("Update");
                            if (element != null) 
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.UpdateMultiChoiceQuestion_SaveButton");
                            }
                            break;
                    }

                    break;

                case MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateAlternative:
                    switch (key)
                    {
                        case "Title":
                            value = new StringValueWrapper("Create Alternative Question");
                            if (element != null) 
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.CreateAlternative_Title");
                            }
                            break;
                        case "SaveButton":
                            value = new StringValueWrapper("Create Alternative");
                            if (element != null) 
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.CreateAlternative_SaveButton");
                            }
                            break;
                    }

                    break;
            }

            return value;
        }

        /// <summary>
        /// Initialize the main form element place holders according to the controller perspective
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // For "Title" and "SaveButton", every listed perspective returns a new wrapper with
            // the same literal. Any other key or perspective returns null.
            IValueWrapper<string> value = null;

            // The switch mirrors the perspectives and keys of
            // InitializePerspectivePlaceholderValue, so a new perspective needs a case here as
            // well.
            switch (Model.CurrentPerspective)
            {
                case MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateMultiChoiceQuestion:
                    switch (key)
                    {
                        case "Title":
                            value = new StringValueWrapper("");
                            break;
                        case "SaveButton":
                            value = new StringValueWrapper("");
                            break;
                    }

                    break;

                case MultipleChoiceQuestionBuyerEditPerspectiveEnum.UpdateMultiChoiceQuestion:
                    switch (key)
                    {
                        case "Title":
                            value = new StringValueWrapper("");
                            break;
                        case "SaveButton":
                            value = new StringValueWrapper("");
                            break;
                    }

                    break;

                case MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateAlternative:
                    switch (key)
                    {
                        case "Title":
                            value = new StringValueWrapper("");
                            break;
                        case "SaveButton":
                            value = new StringValueWrapper("");
                            break;
                    }

                    break;
            }

            return value;
        }

        /// <summary>
        /// Initialize the main form element place holders according to the controller perspective
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Tooltips follow the same rule as help texts: the same literal for the two known keys
            // in all three perspectives, and null for anything else.
            IValueWrapper<string> value = null;

            // No sentence codes are set here, unlike InitializePerspectivePlaceholderValue; only
            // the wrapper is returned.
            switch (Model.CurrentPerspective)
            {
                case MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateMultiChoiceQuestion:
                    switch (key)
                    {
                        case "Title":
                            value = new StringValueWrapper("");
                            break;
                        case "SaveButton":
                            value = new StringValueWrapper("");
                            break;
                    }

                    break;

                case MultipleChoiceQuestionBuyerEditPerspectiveEnum.UpdateMultiChoiceQuestion:
                    switch (key)
                    {
                        case "Title":
                            value = new StringValueWrapper("");
                            break;
                        case "SaveButton":
                            value = new StringValueWrapper("");
                            break;
                    }

                    break;

                case MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateAlternative:
                    switch (key)
                    {
                        case "Title":
                            value = new StringValueWrapper("");
                            break;
                        case "SaveButton":
                            value = new StringValueWrapper("");
                            break;
                    }

                    break;
            }

            return value;
        }

        /// <summary>
        /// Clean all references in order to reduce the session memory space
        /// </summary>
        protected virtual void CleanElements()
        {
            //Main Form
            _frmMainForm = null;

            //Elements
            _tblRenderElement = null;
            // Each element field is reset to null, and each Initialize…Element method tests its
            // field for null, so the next InitializeElements call recreates the whole element
            // tree.
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _fdsHeaderP2Gen = null;
            _fdsHeaderP2GenTblHeaderTable = null;
            _fdsHeaderP2GenTblHeaderTableTrRow1 = null;
            _fdsHeaderP2GenTblHeaderTableTrRow1TdCell1 = null;
            _lblQuestionContentGen = null;
            _fdsHeaderP2GenTblHeaderTableTrRow1TdCell2 = null;
            _txaQuestionNameGen = null;
            _fdsHeaderP2GenTblHeaderTableTrRow1TdCell3 = null;
            _fdsHeaderP2GenTblHeaderTableTrRow3 = null;
            _fdsHeaderP2GenTblHeaderTableTrRow3TdCell1 = null;
            _lblAcceptMultipleAnswersGen = null;
            _fdsHeaderP2GenTblHeaderTableTrRow3TdCell2 = null;
            _rdbgAcceptMultipleAnswersP2Gen = null;
            _fdsHeaderP2GenTblHeaderTableTrRow4 = null;
            _fdsHeaderP2GenTblHeaderTableTrRow4TdCell1 = null;
            _lblIsItAMandatoryQuestionGen = null;
            _fdsHeaderP2GenTblHeaderTableTrRow4TdCell2 = null;
            _rdbgIsMandatoryP2Gen = null;
            _trRequiresEvidenceRow = null;
            _trRequiresEvidenceRowTdCell1 = null;
            _lblRequiresEvidenceGen = null;
            _trRequiresEvidenceRowTdCell2 = null;
            _rdbgRequiresEvidence = null;
            _trRequiresEvidenceRowTdCell3 = null;
            _trEvidenceRow = null;
            _trEvidenceRowTdCell1 = null;
            _lblEvidenceDescriptionGen = null;
            _trEvidenceRowTdCell2 = null;
            _txtEvidenceDescription1Gen = null;
            _trEvidenceRowTdCell3 = null;
            _tblRenderElementTrRow2 = null;
            _tblRenderElementTrRow2TdCell1 = null;
            _fdsHeader1P2Gen = null;
            _fdsHeader1P2GenTblHeaderTable = null;
            _fdsHeader1P2GenTblHeaderTableTrRow1 = null;
            _fdsHeader1P2GenTblHeaderTableTrRow1TdCell1 = null;
            _fdsHeader1P2GenTblHeaderTableTrRow2 = null;
            _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1 = null;
            _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1DivChoiceActionButtons = null;
            _btnRemoveSelectedGen = null;
            _btnAddNewGen = null;
            _fdsHeader1P2GenTblHeaderTableTrRow3 = null;
            _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1 = null;
            _fdsHeader1P2GenTblHeaderTableTrRow4 = null;
            _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1 = null;
            _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOption = null;
            _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1 = null;
            _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell1 = null;
            _chkIsOtherOptionEnabledP3Gen = null;
            // The other-option label and span fields are cleared together with their cells, so
            // their lazy initializers run again as a group.
            _lblEnableOtherOptionGen = null;
            _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell2 = null;
            _spnIfThisCheckboxIsSelectedAnOtheGen = null;
            _grdChoicesGrid = null;
        }

        /// <summary>
        /// Create default model data
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        /// <summary>
        /// Initialize model values
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // The question in edition is replaced with a new instance. ProcessUpdateBoundArguments
            // writes the PimId into this instance, so it must run after this method.
            Model.MultipleChoiceQuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel();
            // The choice being edited starts as a new, empty choice model.
            Model.ChoiceInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModel();
            // SelectedChoices gets a new root node typed for Int64 value nodes.
            Model.SelectedChoices.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            // Child nodes are initialized on the new root right after it is created, before any
            // other code in this document reads SelectedChoices.
            Model.SelectedChoices.Value.InitializeChildNodes();
        }

        /// <summary>
        /// Method for populating the model with form data information
        /// </summary>
        /// <param name="frmData">Form data object that stores form's information</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }
        /// <summary>
        /// Instanciates a new controller's model
        /// </summary>
        protected override MultipleChoiceQuestionBuyerEditModel CreateModel()
        {
            // The model is built from the _currentInitAction and _currentPerspective fields as
            // they stand when the base class calls this method.
            return new MultipleChoiceQuestionBuyerEditModel(_currentInitAction, _currentPerspective);
        }




        /// <summary>
        /// This action represents the Create Action of the MultipleChoiceQuestionBuyerEdit controller
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // The model is rebuilt only when model storage is enabled. Otherwise the action works
            // with the Model the controller already has.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A null _currentPerspective falls back to CreateMultiChoiceQuestion, so a plain
                // Create request shows the create title and the "Create" save button.
                Model = new MultipleChoiceQuestionBuyerEditModel(MultipleChoiceQuestionBuyerEditInitActionEnum.Create, _currentPerspective ?? MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateMultiChoiceQuestion);
                AfterModelInstanciation();
				// Attributes are initialized before defaults, so SetModelDefaultValues can
				// overwrite the freshly created objects.
				InitializeModelAttributes();
                SetModelDefaultValues();
            }

            // AJAX requests that fail the credit or meta-action checks get this EmptyResult,
            // because only non-AJAX requests replace it with a view.
            ActionResult result = new EmptyResult();

            // The credit check is made before the before-action meta action, so a request without
            // credits never runs it.
            if (HasCreditsToPerformAction("MultipleChoiceQuestionBuyerEdit.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    // The after-action meta action runs whenever CreateInternal has run, whatever
                    // its outcome.
                    result = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        // Credits are charged only when IsActionSuccesful reports success after
                        // the action and its after-meta action have completed.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MultipleChoiceQuestionBuyerEdit.Create", "MultipleChoiceQuestionBuyerEdit", "BusinessLine");
                    }
                }
                else
                {
                    // When the before-action check fails, a message is queued and a full page is
                    // rendered with freshly initialized elements for non-AJAX requests.
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without enough credits, the same fallback applies: a message is added and, for
                // non-AJAX requests, the view is rendered.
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
        /// This method is similar to Create, but permits inheritance of the task
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            // InitModel runs before any element is built, and it may start a redirect.
            InitModel();
            // During a redirect no view is rendered and an EmptyResult is returned.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            else if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        /// <summary>
        /// Get the create hyperlink
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder url = new StringBuilder();
            // The path is relative and has no leading slash.
            url.Append("TenderingSupport/MultipleChoiceQuestionBuyerEdit/Create");

            //Adding create action parameters
            url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return url.ToString();
        }







        /// <summary>
        /// This action represents the Update Action of the MultipleChoiceQuestionBuyerEdit controller
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(string pimId)
        {
            // pimId is stored first because ProcessUpdateBoundArguments reads _updatePimId while
            // the model is being built below.
            _updatePimId = pimId;

            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A null _currentPerspective falls back to UpdateMultiChoiceQuestion for this
                // action.
                Model = new MultipleChoiceQuestionBuyerEditModel(MultipleChoiceQuestionBuyerEditInitActionEnum.Update, _currentPerspective ?? MultipleChoiceQuestionBuyerEditPerspectiveEnum.UpdateMultiChoiceQuestion);
                AfterModelInstanciation();
				InitializeModelAttributes();
                // This runs after InitializeModelAttributes because it writes into the question
                // instance created there.
                ProcessUpdateBoundArguments();
                // Defaults are applied after the bound PimId is set. SetModelDefaultValues is
                // empty in this class, but an override could overwrite that value.
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // Update follows the same sequence as Create: a credit check, then the before-meta
            // action, then the Internal method, then the after-meta action, then a charge only on
            // success.
            if (HasCreditsToPerformAction("MultipleChoiceQuestionBuyerEdit.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    result = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MultipleChoiceQuestionBuyerEdit.Update", "MultipleChoiceQuestionBuyerEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Failure handling matches Create: a message is added and a view is rendered only
                // for non-AJAX requests.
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
        /// This method is similar to Update, but permits inheritance of the task
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            // Same flow as CreateInternal: InitModel runs first, a redirect ends the action with
            // EmptyResult, and element building can be skipped.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            else if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        /// <summary>
        /// Process update arguments
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            #region Process bounded parameters
            // The request value is copied as received. A missing pimId leaves a null PimId on the
            // question in edition.
            Model.MultipleChoiceQuestionInEdition.Value.PimId.Value = _updatePimId;
            #endregion
        }

        /// <summary>
        /// Get the update hyperlink
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder url = new StringBuilder();
            url.Append("TenderingSupport/MultipleChoiceQuestionBuyerEdit/Update");

            //Adding update action parameters
            url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            // hasParam starts false and nothing sets it to true, so the ternary always takes '&'.
            // That fits because "?Perspective=" is already in the URL.
            bool hasParam = false;
            // PimId is appended only when both the question and its PimId have values, giving for
            // example "…/Update?Perspective=UpdateMultiChoiceQuestion&PimId=P1".
            if (Model.MultipleChoiceQuestionInEdition.HasValue && Model.MultipleChoiceQuestionInEdition.Value.PimId.HasValue)
            {
                url.Append(hasParam ? '?' : '&');
                // The PimId is converted to a string and URL-encoded, so reserved characters in
                // the id cannot break the query string.
                url.AppendFormat("PimId={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.MultipleChoiceQuestionInEdition.Value.PimId)));
                hasParam = false;
            }

            return url.ToString();
        }
    }
}
