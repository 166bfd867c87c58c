/*
 * Drives a screen where the user enters a reason for suspending or cancelling a sales contract,
 * and builds that screen's element tree on the server. Index (GET) stores an optional contract
 * state, creates and prepares the model, and then, after a credit check and a before-action hook,
 * loads data from the tendering service and renders the view. The stored state decides which of
 * the two explanatory labels is visible. The tree is built top-down on demand: form, table, row,
 * cell, fieldset, then labels, text area and a button div. Each initializer creates its element
 * only while its field is null and reads its parent's field for ParentElement, so a parent must be
 * built before its children. The Confirm button posts the text area's value through Ajax to
 * Confirm, and the Cancel button closes the browser window on the client.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

/// <summary>
/// Base class for controller <code>SuspendContractSupportController</code>.
/// </summary>
public abstract class SuspendContractSupportControllerGenerated : ContractsManagementControllerBase<SuspendContractSupportModel>
{
    /// <summary>
    /// The area name.
    /// </summary>
    private const string AREA_NAME = "Tendering";
    /// <summary>
    /// The controller name.
    /// </summary>
    private const string CONTROLLER_NAME = "SuspendContractSupport";
    /// <summary>
    /// The view name.
    /// </summary>     
    private const string VIEW_NAME = "SuspendContractSupport";

    /// <summary>
    /// Holds the current perspective.
    /// </summary>
    private SuspendContractSupportPerspectiveEnum? _currentPerspective;
	
	#region frmMainForm

    /// <summary>
    /// Element frmMainForm.
    /// </summary>
    protected MVCViewForm _frmMainForm;

    /// <summary>
    /// Element frmMainForm_tblMainContent.
    /// </summary>
    protected MVCViewTable _frmMainFormTblMainContent;

    /// <summary>
    /// Element frmMainForm_tblMainContent_trRow1.
    /// </summary>
    protected MVCViewTableRow _frmMainFormTblMainContentTrRow1;

    /// <summary>
    /// Element frmMainForm_tblMainContent_trRow1_tdCell1.
    /// </summary>
    protected MVCViewTableCell _frmMainFormTblMainContentTrRow1TdCell1;

    /// <summary>
    /// Element fdsRegionP2Gen.
    /// </summary>
	protected MVCViewFieldSet _fdsRegionP2Gen;

    /// <summary>
    /// Element lblCancelContentLabel.
    /// </summary>
    protected MVCViewLabel _lblCancelContentLabel;

    /// <summary>
    /// Element lblSuspendContentLabel.
    /// </summary>
    protected MVCViewLabel _lblSuspendContentLabel;

    /// <summary>
    /// Element txaReasonTextArea.
    /// </summary>
    protected MVCViewTextArea _txaReasonTextArea;

    /// <summary>
    /// Element fdsRegionP2Gen_divButtons.
    /// </summary>
	protected MVCViewDiv _fdsRegionP2GenDivButtons;

    /// <summary>
    /// Element btnCancelGen.
    /// </summary>
    protected MVCViewButton _btnCancelGen;

    /// <summary>
    /// Element btnConfirmGen.
    /// </summary>
    protected MVCViewButton _btnConfirmGen;
	
	#endregion

    /// <summary>
    /// Backup field for property @IndexReasonState
    /// </summary>
    private SalesContractStateDataContract? _indexReasonState;

    /// <summary>
    /// Backup field for property @ConfirmReasonDescription
    /// </summary>
    private string _confirmReasonDescription;

	/// <summary>
	/// Backup field for BreadCrumbAvailabledScreenCodes
	/// </summary>
	private List<string> availableScreenCodes;

	/// <summary>
	/// Gets the name of the release.
	/// </summary>
	/// <value>The name of the release.</value>
	public override string ReleaseName
	{
		get
		{
		   // Fixed release name; it is also the last argument passed to CreditViewAction in each
		   // action below.
		   return "ContractsManagement";
		}
	}

    /// <summary>
    /// The name of the area that this controllers represents
    /// </summary>
     public override string AreaName
    {
        get
        {
            // The same constant is used as the Confirm button's trigger area, so the rendered call
            // and this controller's route agree.
            return AREA_NAME;
        }
    }

    /// <summary>
    /// The name of the controller that this controllers represents
    /// </summary>
     public override string ControllerName
    {
        get
        {
            return CONTROLLER_NAME;
        }
    }

	/// <summary>
    /// The name of the view associated with this controller
    /// </summary>
	public override string ViewName
	{
		get
		{
			return VIEW_NAME;
		}
	}

	/// <summary>
    /// The screen code of the current screen
    /// </summary>
	public override string ScreenCode
	{
		get
		{
			// Prefix for the credit keys built in each action and the key for looking up the page
			// name in InitModelInternal.
			return "ContractsManagement.Tendering.SuspendContractSupport";
		}
	}

	/// <summary>
    /// Get the available screen codes for building the bread crumb 
    /// </summary>
	public override List<string> BreadCrumbAvailabledScreenCodes()
	{
		// The list is created once, empty, and the same instance is returned on every later call,
		// so items a caller adds stay for the controller's lifetime.
		if (availableScreenCodes == null)
		{
			availableScreenCodes = new List<string>()
			{
			};
		}
		return availableScreenCodes;
	}
	
	#region frmMainForm
	
	protected override bool DisableAccessValidation()
	{
	   // This screen overrides the base hook to return true.
	   return true;
	}
	
	/// <summary>
    /// Initializes the <code>@mainform</code> element.
    /// </summary>
	public virtual void InitializeMainFormElement()
	{
	    // The null check lets the tree be built once per controller instance; repeat calls keep
	    // the existing elements until CleanElements resets the fields.
	    if (_frmMainForm == null)
		{
		    this._frmMainForm = new MVCViewForm(null);
			this._frmMainForm.Controller = this;
			this._frmMainForm.Id = "frmMainForm";
            _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The child initializer reads _frmMainForm as its ParentElement, so the form must
            // already be assigned here, which the lines above ensure.
            InitializeMainFormMainContentElement();
            
            _frmMainForm.ChildElements.Add(_frmMainFormTblMainContent);
            
            // Only the root is placed in ViewData, under its id; the view reaches every other
            // element through the ChildElements and Cells collections.
            ViewData["frmMainForm"] = _frmMainForm;
	    }
	}

    /// <summary>
    /// Initializes the <code>@mainformmaincontent</code> element.
    /// </summary>
	public virtual void InitializeMainFormMainContentElement()
    {
        if (_frmMainFormTblMainContent == null)
        {   
            this._frmMainFormTblMainContent = new MVCViewTable(null);
			this._frmMainFormTblMainContent.Controller = this;
			this._frmMainFormTblMainContent.Id = "frmMainForm_tblMainContent";
            this._frmMainFormTblMainContent.CssClass = "Form";
            this._frmMainFormTblMainContent.ParentElement = _frmMainForm;
            _frmMainFormTblMainContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // Same pattern one level down: the row is created with the table as its parent and is
            // then added to the table's children.
            InitializeMainFormMainContentRow1Element();
            
            _frmMainFormTblMainContent.ChildElements.Add(_frmMainFormTblMainContentTrRow1);
        }
    }

    /// <summary>
    /// Initializes the <code>@mainformmaincontentrow1</code> element.
    /// </summary>
	public virtual void InitializeMainFormMainContentRow1Element()
    {
        if (_frmMainFormTblMainContentTrRow1 == null)
        {   
            this._frmMainFormTblMainContentTrRow1 = new MVCViewTableRow(null);
			this._frmMainFormTblMainContentTrRow1.Controller = this;
			this._frmMainFormTblMainContentTrRow1.Id = "frmMainForm_tblMainContent_trRow1";
            this._frmMainFormTblMainContentTrRow1.ParentElement = _frmMainFormTblMainContent;

            // Rows keep their cells in a Cells collection instead of ChildElements.
            _frmMainFormTblMainContentTrRow1.Cells = new MVCViewTableCellCollection();

            InitializeMainFormMainContentRow1Cell1Element();
            _frmMainFormTblMainContentTrRow1.Cells.Add(_frmMainFormTblMainContentTrRow1TdCell1);
        }
    }

    /// <summary>
    /// Initializes the <code>@mainformmaincontentrow1cell1</code> element.
    /// </summary>
	public virtual void InitializeMainFormMainContentRow1Cell1Element()
    {
        if (_frmMainFormTblMainContentTrRow1TdCell1 == null)
        {   
            this._frmMainFormTblMainContentTrRow1TdCell1 = new MVCViewTableCell(null);
			this._frmMainFormTblMainContentTrRow1TdCell1.Controller = this;
			this._frmMainFormTblMainContentTrRow1TdCell1.Id = "frmMainForm_tblMainContent_trRow1_tdCell1";
            this._frmMainFormTblMainContentTrRow1TdCell1.ParentElement = _frmMainFormTblMainContentTrRow1;
            _frmMainFormTblMainContentTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The fieldset becomes the only child of this single cell, so every visible control of
            // the screen sits inside it.
            InitializeRegionP2GenElement();
            
            _frmMainFormTblMainContentTrRow1TdCell1.ChildElements.Add(_fdsRegionP2Gen);
        }
    }

    /// <summary>
    /// Initializes the <code>@regionp2gen</code> element.
    /// </summary>
	public virtual void InitializeRegionP2GenElement()
    {
        if (_fdsRegionP2Gen == null)
        {   
			// One wrapper instance is shared by the help text, title and legend, so all three show
			// "Confirmation".
			var _staticVar1_ = new StringValueWrapper("Confirmation");
            this._fdsRegionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.SuspendContractSupport.fdsRegionP2Gen");
			this._fdsRegionP2Gen.Controller = this;
			this._fdsRegionP2Gen.Id = "fdsRegionP2Gen";
            this._fdsRegionP2Gen.ParentElement = _frmMainFormTblMainContentTrRow1TdCell1;
			this._fdsRegionP2Gen.HelpText = _staticVar1_;
			this._fdsRegionP2Gen.Title = _staticVar1_;
			this._fdsRegionP2Gen.Legend = _staticVar1_;
			// Sentence code used for this fieldset's help text, built from the screen code plus
			// the element id.
			this._fdsRegionP2Gen.SentenceCode = "ContractsManagement.Tendering.SuspendContractSupport.fdsRegionP2Gen.ScreenElementHelpText";
            _fdsRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The order of these adds sets the render order: cancel label, suspend label, reason
            // text area, then the button line.
            InitializeCancelContentLabelElement();
            
            _fdsRegionP2Gen.ChildElements.Add(_lblCancelContentLabel);
            InitializeSuspendContentLabelElement();
            
            _fdsRegionP2Gen.ChildElements.Add(_lblSuspendContentLabel);
            InitializeReasonTextAreaElement();
            
            _fdsRegionP2Gen.ChildElements.Add(_txaReasonTextArea);
            InitializeRegionP2GenButtonsElement();
            
            _fdsRegionP2Gen.ChildElements.Add(_fdsRegionP2GenDivButtons);
        }
    }

    /// <summary>
    /// Initializes the <code>@cancelcontentlabel</code> element.
    /// </summary>
	public virtual void InitializeCancelContentLabelElement()
    {
        if (_lblCancelContentLabel == null)
        {
			var _staticVar1_ = new StringValueWrapper(@"Indicate the reasons for cancellation of contract:");
						
            // IsVisible is a delegate, so it is read when the label is rendered, not now. It is
            // true only when Model.ReasonState.Value equals Cancelled. For a null state,
            // object.Equals(null, Cancelled) gives false and the label stays hidden.
            this._lblCancelContentLabel = new MVCViewLabel("ContractsManagement.Tendering.SuspendContractSupport.lblCancelContentLabel")
            {   
			    Controller = this,
			    Id = "lblCancelContentLabel",
                IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.ReasonState.Value, SalesContractStateDataContract.Cancelled)),
                ParentElement = _fdsRegionP2Gen,
				HelpText = _staticVar1_,
				Title = _staticVar1_,
				Text = _staticVar1_
            };
            // Only a format wrapper has its values serialized into data-sentencevalues. Each value
            // is paired with an empty id, and a value without HasValue becomes an empty string.
            if(_lblCancelContentLabel.Text is StringFormatValueWrapper)
                _lblCancelContentLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute((_lblCancelContentLabel.Text as StringFormatValueWrapper).Values.Select(v => new { id = string.Empty, value = v.HasValue ? v.Value : string.Empty }).ToList());
        }
    }

    /// <summary>
    /// Initializes the <code>@suspendcontentlabel</code> element.
    /// </summary>
	public virtual void InitializeSuspendContentLabelElement()
    {
        if (_lblSuspendContentLabel == null)
        {
			var _staticVar1_ = new StringValueWrapper(@"Indicate the reasons for suspension of contract:");
						
            // Mirrors the cancel label but shows only for Suspended; since one state cannot equal
            // both values, at most one of the two labels is visible, and neither is visible for
            // any other state.
            this._lblSuspendContentLabel = new MVCViewLabel("ContractsManagement.Tendering.SuspendContractSupport.lblSuspendContentLabel")
            {   
			    Controller = this,
			    Id = "lblSuspendContentLabel",
                IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.ReasonState.Value, SalesContractStateDataContract.Suspended)),
                ParentElement = _fdsRegionP2Gen,
				HelpText = _staticVar1_,
				Title = _staticVar1_,
				Text = _staticVar1_
            };
            if(_lblSuspendContentLabel.Text is StringFormatValueWrapper)
                _lblSuspendContentLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute((_lblSuspendContentLabel.Text as StringFormatValueWrapper).Values.Select(v => new { id = string.Empty, value = v.HasValue ? v.Value : string.Empty }).ToList());
        }
    }

    /// <summary>
    /// Initializes the <code>@reasontextarea</code> element.
    /// </summary>
	public virtual void InitializeReasonTextAreaElement()
    {
        if (_txaReasonTextArea == null)
        {
			// Empty help text and title for the text area.
			var _staticVar1_ = new StringValueWrapper(@"");
						
            // ValueNode binds the text area to the model's reason node by delegate, while Value
            // takes the node as it stands at build time; the size is fixed at 425 by 80 pixels.
            this._txaReasonTextArea = new MVCViewTextArea("ContractsManagement.Tendering.SuspendContractSupport.txaReasonTextArea")
            {   
			    Controller = this,
			    Id = "txaReasonTextArea",
				Name = "txaReasonTextArea",
                ValueNode = () => Model.ReasonDescription,
                Width = new System.Web.UI.WebControls.Unit("425px"),
                Height = new System.Web.UI.WebControls.Unit("80px"),
                ParentElement = _fdsRegionP2Gen,
				HelpText = _staticVar1_,
				Title = _staticVar1_,
				Value = Model.ReasonDescription
            };
            // Only a present and enabled reason node gets a node identifier named after the text
            // area, which links that model node to the "txaReasonTextArea" form field.
            if(!ReferenceEquals(Model.ReasonDescription, null) && Model.ReasonDescription.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.ReasonDescription);
                nodeId.Name = "txaReasonTextArea";
                Model.ReasonDescription.NodeId = nodeId;
            }
        }
    }

    /// <summary>
    /// Initializes the <code>@frmMainForm_tblMainContent_trRow1_tdCell1_fdsRegionP2Gen_divButtons</code> element.
    /// </summary>
	public virtual void InitializeRegionP2GenButtonsElement()
    {
        if (_fdsRegionP2GenDivButtons == null)
        {
            this._fdsRegionP2GenDivButtons = new MVCViewDiv(null);
            this._fdsRegionP2GenDivButtons.Controller = this;
            this._fdsRegionP2GenDivButtons.Id = "fdsRegionP2Gen_divButtons";
            // CSS class for the line holding the two buttons.
            this._fdsRegionP2GenDivButtons.CssClass = "FenlalioButtonLine";
            this._fdsRegionP2GenDivButtons.ParentElement = _fdsRegionP2Gen;
            _fdsRegionP2GenDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // Cancel is added before Confirm, which sets their order in the button line.
            InitializeCancelGenElement();
            
            _fdsRegionP2GenDivButtons.ChildElements.Add(_btnCancelGen);
            InitializeConfirmGenElement();
            
            _fdsRegionP2GenDivButtons.ChildElements.Add(_btnConfirmGen);
        }
    }

    /// <summary>
    /// Initializes the <code>@view_cancelgen</code> element.
    /// </summary>
	public virtual void InitializeCancelGenElement()
    {
        if (_btnCancelGen == null)
        {
			// One "Cancel" wrapper is shared by the button's help text, title and caption.
			var _staticVar1_ = new StringValueWrapper(@"Cancel");
						
            this._btnCancelGen = new MVCViewButton("ContractsManagement.Tendering.SuspendContractSupport.btnCancelGen")
            {   
			    Controller = this,
			    Id = "btnCancelGen",
                ParentElement = _fdsRegionP2GenDivButtons,
				HelpText = _staticVar1_,
				Title = _staticVar1_,
				Text = _staticVar1_
            };
            if(_btnCancelGen.Text is StringFormatValueWrapper)
                _btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute((_btnCancelGen.Text as StringFormatValueWrapper).Values.Select(v => new { id = string.Empty, value = v.HasValue ? v.Value : string.Empty }).ToList());                
            
            // The only click trigger is a JavaScript call to window.close, so this button closes
            // the window on the client and never reaches the Cancel action.
            this._btnCancelGen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger{ MethodName = "window.close" });
        }
    }

    /// <summary>
    /// Initializes the <code>@view_confirmgen</code> element.
    /// </summary>
	public virtual void InitializeConfirmGenElement()
    {
        if (_btnConfirmGen == null)
        {
			// One "Confirm" wrapper is shared by the button's help text, title and caption.
			var _staticVar1_ = new StringValueWrapper(@"Confirm");
						
            this._btnConfirmGen = new MVCViewButton("ContractsManagement.Tendering.SuspendContractSupport.btnConfirmGen")
            {   
			    Controller = this,
			    Id = "btnConfirmGen",
                ParentElement = _fdsRegionP2GenDivButtons,
				HelpText = _staticVar1_,
				Title = _staticVar1_,
				Text = _staticVar1_
            };
            if(_btnConfirmGen.Text is StringFormatValueWrapper)
                _btnConfirmGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute((_btnConfirmGen.Text as StringFormatValueWrapper).Values.Select(v => new { id = string.Empty, value = v.HasValue ? v.Value : string.Empty }).ToList());                
            
            // Clicking posts through Ajax to Tendering/SuspendContractSupport/Confirm and blocks
            // the form while the request runs.
            this._btnConfirmGen.OnClick.Add(new MVCViewElementCallActionTrigger{ 
                AreaName = AREA_NAME,
                ControllerName = CONTROLLER_NAME,
                ActionName = "Confirm",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(){
                    new MVCViewArgument{
                        // This name must match the Confirm action's parameter "reasonDescription",
                        // because MVC binds posted values to parameters by name; the value comes
                        // from the text area, read through a delegate.
                        Name = "reasonDescription",
                        Value = new MVCViewFormElementArgumentValue{
                          Element = () => _txaReasonTextArea   
                        }
                    }
                }});
                // Passes the "SuspendContractSupport.Confirm" key and the button to the base
                // class's service action configuration.
                GetServiceActionConfiguration(new String[] { "SuspendContractSupport.Confirm" }, _btnConfirmGen);
        }
    }
	#endregion
	
	/// <summary>
	/// Initializes the elements.
	/// </summary>
	public override void InitializeElements()
	{
		// Base elements come first, then this screen's tree, and the after-initialize hook runs
		// last, so it sees the complete tree.
		base.InitializeElements();		
		InitializeMainFormElement();
		OnAfterInitializeElements();
    }
	
	/// <summary>
	/// Initializes the perspective placeholder value.
	/// </summary>
	protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
	{
		// As shown, this returns null for any key and element; the perspective is read but does
		// not change the result.
		IValueWrapper<string> value = null;
		SuspendContractSupportPerspectiveEnum currentPerspective = Model.CurrentPerspective;
		return value;
	}

	/// <summary>
	/// Initializes the perspective placeholder help text.
	/// </summary>
	protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
	{
		// Returns null for any key, like the placeholder value method above.
		IValueWrapper<string> value = null;
		SuspendContractSupportPerspectiveEnum currentPerspective = Model.CurrentPerspective;
		return value;
	}

	/// <summary>
	/// Initializes the perspective placeholder tool tip.
	/// </summary>
	protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
	{
		// Returns null for any key, like the two placeholder methods above.
		IValueWrapper<string> value = null;
		
		SuspendContractSupportPerspectiveEnum currentPerspective = Model.CurrentPerspective;
		return value;
	}

	/// <summary>
	/// Cleans the creation of the elements
	/// </summary>
	protected virtual void CleanElements()
	{
		// Resets all eleven element fields; because every initializer skips work while its field
		// is set, the next InitializeElements call can rebuild the tree only after this runs.
		_frmMainForm = null;
        _frmMainFormTblMainContent = null;
        _frmMainFormTblMainContentTrRow1 = null;
        _frmMainFormTblMainContentTrRow1TdCell1 = null;
        _fdsRegionP2Gen = null;
        _lblCancelContentLabel = null;
        _lblSuspendContentLabel = null;
        _txaReasonTextArea = null;
        _fdsRegionP2GenDivButtons = null;
        _btnCancelGen = null;
        _btnConfirmGen = null;
	}

	/// <summary>
	/// Sets the model default values.
	/// </summary>
	protected override void SetModelDefaultValues()
	{
	}

	/// <summary>
	/// Initializes the model attributes.
	/// </summary>
	protected override void InitializeModelAttributes()
	{
	}
	
	/// <summary>
	/// Fills the model with the form's data.
	/// </summary>
	/// <param name="frmData">The form data.</param>
	public virtual void FillModelWithMainFormFormData(FormCollection frmData)
	{
	}
	
	/// <summary>
	/// Updates the null reference data version.
	/// </summary>
	private void MainFormUpdateReferenceDataVersionNorm()
    {
    }

	/// <summary>
	/// Updates the extensible attributes.
	/// </summary>
	private void MainFormExtensibleAttributesUpdate()
	{
	}

	    /// <summary>
    /// Creates the model.
    /// </summary>
    /// <returns>The created model.</returns>
	protected override SuspendContractSupportModel CreateModel()
	{
        // The model starts with the Index init action and the current perspective, which may be
        // null here.
        return new SuspendContractSupportModel(SuspendContractSupportInitActionEnum.Index, _currentPerspective);
	}

	    /// <summary>
    /// The <code>Index</code> action.
    /// </summary>
    /// <returns>The view.</returns>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult Index(SalesContractStateDataContract? reasonState)
    {
        // The argument is kept in a field because ProcessIndexBoundArguments takes no parameters
        // and reads it from there.
        _indexReasonState = reasonState;
        if (ModelStorageEnabled)
        {
            BeforeModelInstanciation();
            // A missing perspective is turned into 0 cast to the enum. For example, with
            // _currentPerspective unset, the model gets (SuspendContractSupportPerspectiveEnum)0
            // instead of null.
            Model = new SuspendContractSupportModel(
                SuspendContractSupportInitActionEnum.Index,
                (SuspendContractSupportPerspectiveEnum?)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 0)
            );
            AfterModelInstanciation();
            // The order matters: attributes first, then the bound state is copied into the model,
            // then defaults are set (none on this screen), and only then is the context URL
            // updated, so the URL can include the state.
            InitializeModelAttributes();
            ProcessIndexBoundArguments();
            SetModelDefaultValues();
            UpdateCurrentContextUrl();
        }
        // This EmptyResult is what an Ajax request gets back when the credit check or the
        // before-action hook fails; only the message is added in that case.
        ActionResult actionResult = new EmptyResult();        
        // The credit check uses the action key "SuspendContractSupport.Index", without the screen
        // code prefix.
        if (HasCreditsToPerformAction("SuspendContractSupport.Index"))
        {
            if (ExecuteBeforeActionMetaAction("Index"))
            {
                actionResult = IndexInternal();
                ExecuteAfterActionMetaAction("Index");
                // Credits are recorded only for a successful action. The key is ScreenCode +
                // ".SuspendContractSupport.Index", which gives
                // "ContractsManagement.Tendering.SuspendContractSupport.SuspendContractSupport.Index".
                if (IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SuspendContractSupport.Index", "SuspendContractSupport", "ContractsManagement");
                }
            }
            else
            {
                // When the hook fails on a normal request, the view is still built and rendered so
                // the failure message can be shown.
                AddExecuteBeforeActionFailedMessage("Index");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
        }
        else
        {
            // For a normal request without credits, the full view is rendered with the message; an
            // Ajax request gets the empty result.
            AddCreditsInsufficientMessage();
            
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                actionResult = View(ViewName, Model);
            }
        }
        return actionResult;          
    }

    protected virtual ActionResult IndexInternal()
    {
        // The model is initialized first, and nothing is rendered if that step starts a redirect.
        InitModel();

        if (IsRequestBeingRedirected)
            return new EmptyResult();

        // AvoidInitializingElements lets a subclass skip building the tree and the view actions
        // while still rendering the view.
        if (!AvoidInitializingElements)
        {
            InitializeElements();
            InitializeViewActions();
        }        

        return View(ViewName, Model);
    }

    protected virtual void ProcessIndexBoundArguments()
    {
        // Copies the query value into the model's state node; FillModel replaces it only when the
        // service response carries a state.
        Model.ReasonState.Value = _indexReasonState;
    }

    protected virtual string GetIndexHyperLink()
    {
        StringBuilder linkBuilder = new StringBuilder();
        // Example: with the Main perspective and no state this yields
        // "Tendering/SuspendContractSupport/Index?Perspective=Main"; when a state is present,
        // "&ReasonState=" followed by the model's state is appended.
        linkBuilder.Append("Tendering/SuspendContractSupport/Index");
		linkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);bool isFirst = false;
        if (Model.ReasonState.HasValue)
        {
            linkBuilder.Append(isFirst? '?' : '&');
            linkBuilder.AppendFormat("ReasonState={0}", Model.ReasonState); isFirst = false;}        
        return linkBuilder.ToString();
    }
    
    protected override string GetHyperLink()
    {
        string link = null;
        // A link is produced only for a model started by the Index action; in every other case the
        // result is null.
        if (this.Model != null && Model.InitAction == SuspendContractSupportInitActionEnum.Index)
            link = GetIndexHyperLink();
        return link;
    }

    protected override string GetPageId()
    {
        string pageId = null;
        if (this.Model != null)
        {
            // With a model, only the Main perspective gets a page id and any other perspective
            // gets null; without a model the same id is returned.
            if (this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.SuspendContractSupportPerspectiveEnum.Main)
            {
                pageId = "23001132";
            }
        }
        else
            pageId = "23001132";
        return pageId;
    }

    protected override string GetPackageId()
    {
        string packageId = null;
        // Unlike the page id, a missing model gives a null package id; only the Main perspective
        // yields "tendering.23001132".
        if (this.Model != null && this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.SuspendContractSupportPerspectiveEnum.Main)
        {
            packageId = "tendering.23001132";
        }
        return packageId;
    }


    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult Confirm(string reasonDescription)
    {
        // The posted text is kept in a field for ProcessConfirmBoundArguments.
        _confirmReasonDescription = reasonDescription;
        if (ModelStorageEnabled)
        {
            // Unlike Index, no new model is created here; the text is written into the current
            // Model before the context URL is updated.
            ProcessConfirmBoundArguments();
            UpdateCurrentContextUrl();
        }
        ActionResult actionResult = new EmptyResult();        
        // Same credit and hook flow as Index, with the key "SuspendContractSupport.Confirm".
        if (HasCreditsToPerformAction("SuspendContractSupport.Confirm"))
        {
            if (ExecuteBeforeActionMetaAction("Confirm"))
            {
                actionResult = ConfirmInternal();
                ExecuteAfterActionMetaAction("Confirm");
                if (IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SuspendContractSupport.Confirm", "SuspendContractSupport", "ContractsManagement");                
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("Confirm");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
        }
        else
        {
            AddCreditsInsufficientMessage();
            
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                actionResult = View(ViewName, Model);
            }
        }
        return actionResult;          
    }

    protected virtual ActionResult ConfirmInternal()
    {
        // Confirm does not call InitModel; it only builds the elements and view actions and
        // renders the same view again.
        InitializeElements();
        InitializeViewActions();
        return View(ViewName, Model);
    }

    protected virtual void ProcessConfirmBoundArguments()
    {
        // Overwrites the model's reason with the posted text, including null when nothing was
        // posted.
        Model.ReasonDescription.Value = _confirmReasonDescription;
    }


    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult Cancel()
    {
        ActionResult actionResult = new EmptyResult();        
        // Same credit and hook flow as Index, with the key "SuspendContractSupport.Cancel".
        if (HasCreditsToPerformAction("SuspendContractSupport.Cancel"))
        {
            if (ExecuteBeforeActionMetaAction("Cancel"))
            {
                actionResult = CancelInternal();
                ExecuteAfterActionMetaAction("Cancel");
                if (IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SuspendContractSupport.Cancel", "SuspendContractSupport", "ContractsManagement");                
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("Cancel");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
        }
        else
        {
            AddCreditsInsufficientMessage();
            
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                actionResult = View(ViewName, Model);
            }
        }
        return actionResult;          
    }

    protected virtual ActionResult CancelInternal()
    {
        // Ends the action through the base class's Close result.
        return Close();
    }

    protected override void InitModelInternal()
	{
	    // AvoidCallingInitTransaction lets a subclass skip the service call, which also leaves the
	    // page name unset.
	    if(!AvoidCallingInitTransaction)
	    {
            InitSuspendContractSupportModelResponseMessage resp = null;
            // The using block disposes the client once the call returns; the response is used
            // after that, and the request is filled before the call.
            using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient trans = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
            {
                // The request is built with the current user context, and
                // FillInitModelRequestMessage then adds the init action name.
                var req = new InitSuspendContractSupportModelRequestMessage(this.CurrentUserContext);
                FillInitModelRequestMessage(req);
                resp = trans.InitSuspendContractSupportModel(req);
            }
            FillModel(resp);
            // The page name comes from a sentence lookup keyed by the screen code and the view
            // name.
            Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, VIEW_NAME));
        }
    }
    
    protected virtual void FillModel(InitSuspendContractSupportModelResponseMessage resp)
    {
					// Only a non-null reason replaces the model value. OriginalValue is then set
					// to the same text, so the node starts with no difference between its current
					// and original values.
					if (resp.ReasonDescription != null) 
			{
				Model.ReasonDescription.Value = resp.ReasonDescription; 
				Model.ReasonDescription.OriginalValue = Model.ReasonDescription.Value; 
			} 
						// A missing state leaves whatever ProcessIndexBoundArguments put in the
						// model; a present one replaces it and also becomes the original value.
						if (resp.ReasonState.HasValue) 
			{
				Model.ReasonState.Value = resp.ReasonState; 
				Model.ReasonState.OriginalValue = Model.ReasonState.Value;
			} 
						// The after-fill hook runs once both nodes are updated.
						OnAfterFillModel();
	}

    protected virtual void FillInitModelRequestMessage(InitSuspendContractSupportModelRequestMessage req)
    {
		// The init action name "Index" is sent only for a model started by Index; for any other
		// init action the request field is left as it was.
		if (Model.InitAction == SuspendContractSupportInitActionEnum.Index)
			req.ControllerInitActionName = SuspendContractSupportInitActionEnum.Index.ToString();
    }
}
}
