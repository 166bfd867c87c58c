/*
 * Holds the market edit screen's controller logic. Per-perspective lookups supply placeholder help
 * text and tooltips, CleanElements clears cached element references, and four actions run:
 * SaveAndReturn, PreSaveMarket, Create and Update. The two form-posting actions first ensure a
 * model exists and push the posted values into value nodes. They then validate the model and the
 * market's code, name and description nodes. All four actions then pass the same gates: a credit
 * check, the before-action hook, an overridable Internal method, the after-action hook, and a
 * credit record made only when the action succeeded. Several virtual methods have empty bodies,
 * and derived classes can fill them in.
 */
using System.Linq;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Administration;
using AlneDex.ReferenceData.Mvc.Client;
using System.Web;
using System.Web.Mvc;
using System.Text;
using AlneDex.ManagementConsole.Mvc.Administration;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Mvc.Administration.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    /// <summary>
    /// MarketEditControllerGenerated class. For internal use only. </summary>
    public abstract partial class MarketEditControllerGenerated : ManagementConsoleControllerBase<MarketEditModel>
    {
       
        /// <summary>
        /// Looks up help text by key for the model's current perspective. Under Create, Update and
        /// View, the keys Title, SaveButton, TopSaveButton and SaveText each get a new wrapper. Any
        /// other key, and every key under Default, returns null, so callers must handle a null
        /// result. Matching uses string ==, which is ordinal and case-sensitive. For example,
        /// perspective View with key "title" returns null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string>      mValue = null;
            // A perspective value that matches none of the case labels falls through the switch,
            // and mValue stays null.
            switch (Model.CurrentPerspective)
            {
                case MarketEditPerspectiveEnum.Create:
                    if (key == "Title")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "SaveButton")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "TopSaveButton")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "SaveText")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    break;
                case MarketEditPerspectiveEnum.Update:
                    if (key == "Title")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "SaveButton")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "TopSaveButton")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "SaveText")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    break;
                case MarketEditPerspectiveEnum.View:
                    if (key == "Title")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "SaveButton")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "TopSaveButton")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "SaveText")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    break;
                // The Default perspective supplies no value for any key.
                case MarketEditPerspectiveEnum.Default:
                    break;
            }
            // A single exit point returns either the wrapper assigned above or the initial null.
            return mValue;
        }
       
        /// <summary>
        /// Uses the same key and perspective table as the help-text lookup. Because it is a
        /// separate virtual method, a subclass can override tooltips without touching help text. An
        /// unknown key or the Default perspective gives null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string>      mValue = null;
            switch (Model.CurrentPerspective)
            {
                case MarketEditPerspectiveEnum.Create:
                    if (key == "Title")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "SaveButton")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "TopSaveButton")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "SaveText")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    break;
                case MarketEditPerspectiveEnum.Update:
                    if (key == "Title")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "SaveButton")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "TopSaveButton")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "SaveText")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    break;
                case MarketEditPerspectiveEnum.View:
                    if (key == "Title")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "SaveButton")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "TopSaveButton")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    else
                    if (key == "SaveText")
                    {
                        mValue = new StringValueWrapper("");
                    }
                    break;
                case MarketEditPerspectiveEnum.Default:
                    break;
            }
            return mValue;
        }
        
        /// <summary>
        /// Sets the cached element reference fields listed here to null. Any code that reads them
        /// afterwards sees null until they are assigned again, for example by a later
        /// InitializeElements call. When a new element field is added, it should be cleared here as
        /// well.
        /// </summary>
        protected virtual void CleanElements() 
        {
            _frmMainForm = null;
            _tblMainTable = null;
            _trrow1 = null;
            _tdCell1 = null;
            _tdCell1TbToolBar = null;
            _btnCreateMarket = null;
            _btnEdit = null;
            _tdCell1TbToolBarBtnClosePopUp = null;
            _tdCell1TbToolBarLnkBack = null;
            // The main section fields cover five label, input and spacer rows: reference, name,
            // description, market responsible and default skin.
            _trrow3 = null;
            _tdCell3 = null;
            _tdCell3FdsMainSectionFieldSet = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTable = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0 = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1 = null;
            _lblReferenceLabel = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2 = null;
            _txtReference = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3 = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1 = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1 = null;
            _lblNameLabel = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2 = null;
            _txtName = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3 = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2 = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1 = null;
            _lblDescriptionLabel = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2 = null;
            _txaDescription = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3 = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3 = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1 = null;
            _lblMarketResponsibleLabel = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2 = null;
            _selMarketResponsible = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3 = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4 = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1 = null;
            _lblDefaultSkinLabel = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2 = null;
            _selDefaultSkin = null;
            _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell3 = null;
            // These fields belong to the lower toolbar placeholder row, which mirrors the buttons
            // and back link of the top toolbar.
            _trrow4 = null;
            _tdCell4 = null;
            _tdCell4TbToolBarPlaceHolder = null;
            _tdCell4TbToolBarPlaceHolderBtnCreateMarket = null;
            _tdCell4TbToolBarPlaceHolderBtnEdit = null;
            _tdCell4TbToolBarPlaceHolderBtnClosePopUp = null;
            _tdCell4TbToolBarPlaceHolderLnkBack = null;
            // These fields belong to the save confirmation dialog, its warning cells and its
            // cancel and confirm buttons.
            _mdboxSaveConfirmationDialog = null;
            _mdboxSaveConfirmationDialogTblmodalContentTable = null;
            _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1 = null;
            _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1 = null;
            _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = null;
            _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2 = null;
            _spnProceedSpan2 = null;
            _btnSaveConfirmationCancelButton = null;
            _btnSaveConfirmationConfirmButton = null;
        }
        

        /// <summary>
        /// Create and Update call this as the last model set-up step when model storage is enabled.
        /// With this empty body, no defaults are applied at this level.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        
        }





        /// <summary>
        /// Runs right after model construction in Create and Update, before bound-argument
        /// processing and defaults. It is empty here.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        
        }
        
        /// <summary>
        /// Wrapper of action 'SaveAndReturn'.
        /// Performs a default save processes and then redirects to the previous screen.
        /// For internal use only.
        /// </summary>
        /// <returns> The result action </returns>
        public ActionResult SaveAndReturn(FormCollection frmData)
        {
            // A new model is built only when model storage is disabled and this request has no
            // model yet, so the following steps have an object to write into.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
        
            // Posted values are copied into the model's value nodes before validation, so
            // validation checks the submitted data rather than the previous state.
            UpdateValueNodes(frmData);


            // Runs before validation; its body is empty here.
            MainFormUpdateReferenceDataVersionNorm();


            // Validation runs only while the model is still marked valid. A model that is already
            // invalid goes straight to the invalid branch below.
            if (Model.IsValid)
            {
                // The context gathers extra nodes to check beyond the model itself, and the using
                // block disposes it when validation ends.
                using (var validationContext = new NodeValidationContext())
                {
                
        // Dereferences MarketToEdit.Value, so a null market here throws before any validation
        // message is produced.
        validationContext.AddNode(Model.MarketToEdit.Value.Code);
        validationContext.AddNode(Model.MarketToEdit.Value.Name);
        validationContext.AddNode(Model.MarketToEdit.Value.Description);

                            
                    // Called after the fixed nodes are added and before the model check. It is
                    // empty here.
                    AddValidationNodesForSaveAndReturn();
                    // res means "has errors", so it is the inverse of Model.Validate's return
                    // value.
                    bool          res = !Model.Validate(null);
                    
                    // The individual nodes are checked only when the model-level check passed.
                    if (!res)
                    {
                        bool          resNode;
                        foreach (INode n in validationContext.Nodes)
                        {
                            resNode = n.Validate(null);
                            // A node counts only when it fails and also carries messages. For
                            // example, if Name fails with one message, res becomes true, the
                            // message is copied into the model and IsValid is set to false. A
                            // failure with null messages changes nothing.
                            if ((!resNode) && (n.ValidationMessages != null))
                            {
                                res = true;
                                Model.AddValidationMessages(n.ValidationMessages);
                            }
                        }

                        Model.IsValid = !res;
                    }
                }
            }


            // Reached by valid submissions only. Gates run in order: credits, then the before
            // hook, then the Internal call, then the after hook, then the credit record.
            if (Model.IsValid)
            {
                ActionResult        res = new EmptyResult();
                // Credits are checked against the key "MarketEdit.SaveAndReturn". The usage record
                // below uses a different key, prefixed with ScreenCode.
                if (this.HasCreditsToPerformAction("MarketEdit.SaveAndReturn"))
                {
                    if (this.ExecuteBeforeActionMetaAction("SaveAndReturn"))
                    {
                        res = SaveAndReturnInternal(frmData);
                        this.ExecuteAfterActionMetaAction("SaveAndReturn");
                        // Credit usage is recorded only when the action reports success, so a
                        // failed save consumes nothing.
                        if(this.IsActionSuccesful())
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                                                                            this.ScreenCode + ".MarketEdit.SaveAndReturn", "MarketEdit",
                                                                            "ManagementConsole");
                        }
                    }
                    else
                    {
                        // When the before hook vetoes, a message is added. An AJAX request keeps
                        // the EmptyResult, and a normal request re-renders the form with that
                        // message.
                        AddExecuteBeforeActionFailedMessage("SaveAndReturn");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            res = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    // Without enough credits, the response is handled the same way as a hook veto.
                    AddCreditsInsufficientMessage();
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        res = View(ViewName, Model);
                    }
                }
                return res;
            }
            else
            {
                // An invalid AJAX submission returns an empty result, so the validation messages
                // reach the user only through the full view of a normal request.
                if (Request.IsAjaxRequest())
                { 
                    return new EmptyResult();
                }
            }

            // An invalid normal submission re-renders the form, showing the model and its
            // validation messages.
            InitializeElements();      
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        protected virtual ActionResult SaveAndReturnInternal(FormCollection frmData)
        {
            // By default this only re-renders the current view. Subclasses override it to supply
            // the action's behaviour.
            InitializeElements();          
            return View(ViewName, Model);
        }

    
        /// <summary>
        /// Called before the model check in SaveAndReturn and left empty at this level.
        /// </summary>
        protected virtual void AddValidationNodesForSaveAndReturn()
        {
        }
        /// <summary>
        /// Wrapper of action 'PreSaveMarket'.
        /// Performs a default save processes .
        /// For internal use only.
        /// </summary>
        /// <returns> The result action </returns>
        public ActionResult PreSaveMarket(FormCollection frmData)
        {
            // PreSaveMarket repeats SaveAndReturn step for step, using its own credit key, hook
            // name and validation-node hook.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
        
            UpdateValueNodes(frmData);


            MainFormUpdateReferenceDataVersionNorm();


            if (Model.IsValid)
            {
                using (var validationContext = new NodeValidationContext())
                {
                
        // The same three market nodes are validated here, so changes to the validated fields
        // should be made in both actions.
        validationContext.AddNode(Model.MarketToEdit.Value.Code);
        validationContext.AddNode(Model.MarketToEdit.Value.Name);
        validationContext.AddNode(Model.MarketToEdit.Value.Description);

                            
                    AddValidationNodesForPreSaveMarket();
                    bool          res = !Model.Validate(null);
                    
                    if (!res)
                    {
                        bool          resNode;
                        foreach (INode n in validationContext.Nodes)
                        {
                            resNode = n.Validate(null);
                            if ((!resNode) && (n.ValidationMessages != null))
                            {
                                res = true;
                                Model.AddValidationMessages(n.ValidationMessages);
                            }
                        }

                        Model.IsValid = !res;
                    }
                }
            }


            if (Model.IsValid)
            {
                ActionResult        res = new EmptyResult();
                // The credit key is "MarketEdit.PreSaveMarket", and the usage record is written
                // under ScreenCode + ".MarketEdit.PreSaveMarket".
                if (this.HasCreditsToPerformAction("MarketEdit.PreSaveMarket"))
                {
                    if (this.ExecuteBeforeActionMetaAction("PreSaveMarket"))
                    {
                        res = PreSaveMarketInternal(frmData);
                        this.ExecuteAfterActionMetaAction("PreSaveMarket");
                        if(this.IsActionSuccesful())
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                                                                            this.ScreenCode + ".MarketEdit.PreSaveMarket", "MarketEdit",
                                                                            "ManagementConsole");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("PreSaveMarket");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            res = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        res = View(ViewName, Model);
                    }
                }
                return res;
            }
            else
            {
                // An invalid AJAX call gets an empty result, as in SaveAndReturn.
                if (Request.IsAjaxRequest())
                { 
                    return new EmptyResult();
                }
            }

            InitializeElements();      
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        protected virtual ActionResult PreSaveMarketInternal(FormCollection frmData)
        {
            // By default this only re-renders the view. Any pre-save work belongs in an override.
            InitializeElements();          
            return View(ViewName, Model);
        }

    
        /// <summary>
        /// Called before the model check in PreSaveMarket and left empty at this level.
        /// </summary>
        protected virtual void AddValidationNodesForPreSaveMarket()
        {
        }
        
        
        /// <summary>
        /// Wrapper method FillModelWithMainForm for handling FormCollection instance
        /// in a more flexible way.
        /// </summary>
        /// <param name="frmData">Parameter containing input data provided as FormCollection instance</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
            



        }


        /// <summary>
        /// UpdateReferenceDataVersion form updater.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
            

        }

        /// <summary>
        /// MainFormExtensibleAttributes form updater.
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
            

        }
        


        /// <summary>
        /// Builds a model from the _currentInitAction and _currentPerspective fields, so both must
        /// be set before this is called.
        /// </summary>
        protected override MarketEditModel CreateModel()
        {
            return new MarketEditModel(_currentInitAction, _currentPerspective);
        }



        
        /// <summary>
        /// Wrapper for the MVC action Create. This action does not require any input parameters.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // With storage enabled, each GET replaces any stored model with a new Create model. If
            // no perspective was requested, it defaults to Create. The instantiation hooks wrap
            // construction, then attributes are initialized and defaults are set.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                Model = new MarketEditModel(MarketEditInitActionEnum.Create, _currentPerspective == null ? MarketEditPerspectiveEnum.Create : _currentPerspective.Value);
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }
            ActionResult     res = new EmptyResult(); 
            // Credits are checked under "MarketEdit.Create", and usage is recorded only after a
            // successful CreateInternal.
            if (this.HasCreditsToPerformAction("MarketEdit.Create"))
            {
            
            if (this.ExecuteBeforeActionMetaAction("Create"))
            {
                res = CreateInternal();
                this.ExecuteAfterActionMetaAction("Create");
                if(this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                                                                    this.ScreenCode + ".MarketEdit.Create", "MarketEdit",
                                                                    "ManagementConsole");
                }
            }
            else
            {
                // When the hook vetoes, a normal request renders the view, while an AJAX request
                // gets the initial EmptyResult.
                AddExecuteBeforeActionFailedMessage("Create");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    res = View(ViewName, Model);
                }
            }

            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    res = View(ViewName, Model);
                }
            }
            return res;
        }
        
        /// <summary>
        /// This method is for internal use only.
        /// </summary>
        /// <returns>The required <see cref="ActionResult"/></returns>
        
        protected virtual ActionResult CreateInternal()
        {
            // If InitModel starts a redirect, an empty result is returned so that no view is
            // rendered over the redirect. AvoidInitializingElements lets a caller skip building
            // elements and view actions.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }
        
        
        /// <summary>
        /// Builds a relative link carrying the perspective's enum name. For example, perspective
        /// View gives "Administration/MarketEdit/Create?Perspective=View". There is no leading
        /// slash and no other parameters.
        /// </summary>
        protected virtual string GetCreateHyperLink() 
        {
            StringBuilder href = new StringBuilder();
            href.Append("Administration/MarketEdit/Create");
            href.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return href.ToString();
        }

        
        /// <summary>
        /// Wrapper for the MVC action Update. This action requires as input the parameter id.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(long? id)
        {
            // The id is stored before anything else so that later steps, such as bound-argument
            // processing and UpdateInternal, can read it. The id may be null.
            _updateId = id;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // If no perspective was requested, it defaults to Update. The init action is fixed
                // to Update.
                Model = new MarketEditModel(MarketEditInitActionEnum.Update, _currentPerspective == null ? MarketEditPerspectiveEnum.Update : _currentPerspective.Value);
                AfterModelInstanciation();
                InitializeModelAttributes();
                // Bound arguments are processed after attributes and before defaults, and the
                // context URL is updated last.
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            ActionResult     res = new EmptyResult(); 
            if (this.HasCreditsToPerformAction("MarketEdit.Update"))
            {
            
            // Gating here matches Create, using "Update" as the hook name and "MarketEdit.Update"
            // as the credit key.
            if (this.ExecuteBeforeActionMetaAction("Update"))
            {
                res = UpdateInternal();
                this.ExecuteAfterActionMetaAction("Update");
                if(this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,
                                                                    this.ScreenCode + ".MarketEdit.Update", "MarketEdit",
                                                                    "ManagementConsole");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("Update");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    res = View(ViewName, Model);
                }
            }

            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    res = View(ViewName, Model);
                }
            }
            return res;
        }
        
        /// <summary>
        /// This method is for internal use only.
        /// </summary>
        /// <returns>The required <see cref="ActionResult"/></returns>
        
        protected virtual ActionResult UpdateInternal()
        {
            // Same sequence as CreateInternal: initialize the model, stop if a redirect is
            // pending, then optionally build the elements and view actions.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }
        
        

        
        /// <summary>
        /// A hook for mapping the stored _updateId or other arguments onto the model. It is empty
        /// at this level.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments() 
        {
        }
        
        
        /// <summary>
        /// For example, perspective Update gives
        /// "Administration/MarketEdit/Update?Perspective=Update". The update id is not appended to
        /// the link.
        /// </summary>
        protected virtual string GetUpdateHyperLink() 
        {
            StringBuilder href = new StringBuilder();
            href.Append("Administration/MarketEdit/Update");
            href.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return href.ToString();
        }

        
        
    }
    

}
