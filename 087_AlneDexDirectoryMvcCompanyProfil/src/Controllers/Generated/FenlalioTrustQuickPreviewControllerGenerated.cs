/*
 * Builds and serves a read-only preview page: the GET Index action checks credits, runs the before
 * and after meta actions, loads the model through a service call and returns the view. The page is
 * a fixed element tree of a form, then a table, then three rows (title, info, mail), each row with
 * one cell holding one text span. Each Initialize method builds its element only while its field
 * is null, calls the next method down for its child, and links the child through ParentElement and
 * the parent's ChildElements or Cells. CleanElements nulls every element field so the next
 * InitializeElements rebuilds the tree. GetPageId, GetPackageId and the hyperlink all depend on
 * Model.CurrentPerspective.
 */
#region Using Directives

using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Text;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using Fenlalio.ReferenceData.Services.Contracts;

#endregion Using Directives

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{

/// <summary>
/// Abstract base for the screen's controller: every Initialize method and model hook is virtual, so
/// a derived class can replace single elements or add model loading without touching the rest of
/// the tree.
/// </summary>
public abstract class FenlalioTrustQuickPreviewControllerGenerated : DirectoryControllerBase<FenlalioTrustQuickPreviewModel>

{

	#region Constants

	private const string AREA_NAME = "CompanyProfiles";
	private const string CONTROLLER_NAME = "FenlalioTrustQuickPreview";
	private const string VIEW_NAME = "FenlalioTrustQuickPreview";

	#endregion Constants

	#region Declarations

	/// <summary>
	/// Perspective handed to new models: CreateModel passes it as a nullable, while Index turns
	/// null into 0.
	/// </summary>
	private FenlalioTrustQuickPreviewPerspectiveEnum? _currentPerspective;
	/// <summary>
	/// Each element field doubles as a built flag: null means not created yet, and its Initialize
	/// method does nothing once it is set.
	/// </summary>
	protected MVCViewForm _frmMainForm;
	protected MVCViewTable _frmMainFormTblMainTable;
	protected MVCViewTableRow _frmMainFormTblMainTableTrTitleRow;
	protected MVCViewTableCell _frmMainFormTblMainTableTrTitleRowTdCell1;
	protected MVCViewSpan _spnTitleSpanGen;
	protected MVCViewTableRow _frmMainFormTblMainTableTrInfoRow;
	protected MVCViewTableCell _frmMainFormTblMainTableTrInfoRowTdCell1;
	protected MVCViewSpan _spnInfoSpanGen;
	protected MVCViewTableRow _frmMainFormTblMainTableTrMailRow;
	protected MVCViewTableCell _frmMainFormTblMainTableTrMailRowTdCell1;
	protected MVCViewSpan _spnMailSpanGen;
    #endregion Declarations
    #region (Virtual) Properties

    public override string ReleaseName {
		get { return "Directory"; }
	}

	public override string AreaName {
		get { return AREA_NAME; }
	}

	public override string ControllerName {
		get { return CONTROLLER_NAME; }
	}

	public override string ViewName {
		get { return VIEW_NAME; }
	}

	public override string ScreenCode {
		get { return "Directory.CompanyProfiles.FenlalioTrustQuickPreview"; }
	}

	protected override string MasterPageName {
		get { return "QuickPreview"; }
	}

	#endregion (Virtual) Properties

	#region BreadCrumb

	/// <summary>
	/// Created lazily and then kept, so every call returns the same empty list instance and
	/// anything a caller adds to it is seen by later calls.
	/// </summary>
	private List<string> availableScreenCodes;

	public override List<string> BreadCrumbAvailabledScreenCodes()
	{
		if (availableScreenCodes == null)
		{
			availableScreenCodes = new List<string>();
		}

		return availableScreenCodes;
	}

	#endregion BreadCrumb

	protected override bool DisableAccessValidation()
	{
		return true;
	}

	#region MainFormElements

	/// <summary>
	/// The form is stored in its field before the table is built, because the table reads
	/// _frmMainForm as its ParentElement; ViewData["frmMainForm"] is set only when a new form is
	/// created.
	/// </summary>
	public virtual void InitializeMainFormElement()
	{
		if (ReferenceEquals(_frmMainForm, null))
		{
			this._frmMainForm = new MVCViewForm(null)
			{
				Controller = this,
				Id = @"frmMainForm",
			};

			this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// Initializing first is required, or Add would insert the still-null table field.
			InitializeMainFormMainTableElement();
			this._frmMainForm.ChildElements.Add(this._frmMainFormTblMainTable);
			ViewData["frmMainForm"] = _frmMainForm;
		}
	}

	/// <summary>
	/// Calling this before InitializeMainFormElement would leave ParentElement null, since it reads
	/// _frmMainForm at creation time.
	/// </summary>
	public virtual void InitializeMainFormMainTableElement()
	{
		if (ReferenceEquals(_frmMainFormTblMainTable, null))
		{
			this._frmMainFormTblMainTable = new MVCViewTable(null)
			{
				Controller = this,
				Id = @"frmMainForm_tblMainTable",
				ParentElement = this._frmMainForm,
			};

			this._frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// Rows go into the collection in the order title, info, mail; each row must be
			// initialized before it is added, for the same null reason as the table.
			InitializeMainFormMainTableTitleRowElement();
			this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrTitleRow);

			InitializeMainFormMainTableInfoRowElement();
			this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrInfoRow);

			InitializeMainFormMainTableMailRowElement();
			this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrMailRow);
		}
	}

	/// <summary>
	/// Rows keep cells in a Cells collection rather than ChildElements; the single cell is built
	/// and then added.
	/// </summary>
	public virtual void InitializeMainFormMainTableTitleRowElement()
	{
		if (ReferenceEquals(_frmMainFormTblMainTableTrTitleRow, null))
		{
			this._frmMainFormTblMainTableTrTitleRow = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = @"frmMainForm_tblMainTable_trTitleRow",
				ParentElement = this._frmMainFormTblMainTable,
			};

			this._frmMainFormTblMainTableTrTitleRow.Cells = new MVCViewTableCellCollection();

			InitializeMainFormMainTableTitleRowCell1Element();
			this._frmMainFormTblMainTableTrTitleRow.Cells.Add(this._frmMainFormTblMainTableTrTitleRowTdCell1);
		}
	}

	/// <summary>
	/// The cell must exist before the span is built, since the span takes this cell field as its
	/// ParentElement.
	/// </summary>
	public virtual void InitializeMainFormMainTableTitleRowCell1Element()
	{
		if (ReferenceEquals(_frmMainFormTblMainTableTrTitleRowTdCell1, null))
		{
			this._frmMainFormTblMainTableTrTitleRowTdCell1 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = @"frmMainForm_tblMainTable_trTitleRow_tdCell1",
				ParentElement = this._frmMainFormTblMainTableTrTitleRow,
			};

			this._frmMainFormTblMainTableTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			InitializeTitleSpanGenElement();
			this._frmMainFormTblMainTableTrTitleRowTdCell1.ChildElements.Add(this._spnTitleSpanGen);
		}
	}
	/// <summary>
	/// Builds the bold title span: one StringValueWrapper instance is shared by HelpText, Title and
	/// Text, so all three show the same sentence.
	/// </summary>
	public virtual void InitializeTitleSpanGenElement()
	{
		if (ReferenceEquals(_spnTitleSpanGen, null))
		{
			#region Value Expressions

			var oSpnTitleSpanGenDefaultTextValueWrapper = new StringValueWrapper("This is a FENLALIO Trust Company.");

			#endregion Value Expressions

			// The element key passed to the constructor is ScreenCode followed by
			// ".spnTitleSpanGen".
			this._spnTitleSpanGen = new MVCViewSpan("Directory.CompanyProfiles.FenlalioTrustQuickPreview.spnTitleSpanGen")
			{
				Controller = this,
				Id = @"spnTitleSpanGen",
				CssClass = @"Bold",
				ParentElement = this._frmMainFormTblMainTableTrTitleRowTdCell1,
				HelpText = oSpnTitleSpanGenDefaultTextValueWrapper,
				Title = oSpnTitleSpanGenDefaultTextValueWrapper,
				Text = oSpnTitleSpanGenDefaultTextValueWrapper,
			};

			// This branch takes effect only when Text is a StringFormatValueWrapper; each format
			// value becomes an {id, value} entry with an empty id, and values without HasValue
			// become empty strings, so values "A" and one unset give
			// [{id:"",value:"A"},{id:"",value:""}] in data-sentencevalues.
			if (_spnTitleSpanGen.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();

				var sentenceFormatValueWrapper = _spnTitleSpanGen.Text as StringFormatValueWrapper;

				foreach (IValueWrapper<string> value in sentenceFormatValueWrapper.Values)
				{
					sentenceValues.Add(new {
						id = string.Empty,
						value = value.HasValue ? value.Value : string.Empty,
						});
				}

				_spnTitleSpanGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
		}
	}

	/// <summary>
	/// Same row-and-cell pattern as the title row, parented to the main table.
	/// </summary>
	public virtual void InitializeMainFormMainTableInfoRowElement()
	{
		if (ReferenceEquals(_frmMainFormTblMainTableTrInfoRow, null))
		{
			this._frmMainFormTblMainTableTrInfoRow = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = @"frmMainForm_tblMainTable_trInfoRow",
				ParentElement = this._frmMainFormTblMainTable,
			};

			this._frmMainFormTblMainTableTrInfoRow.Cells = new MVCViewTableCellCollection();

			InitializeMainFormMainTableInfoRowCell1Element();
			this._frmMainFormTblMainTableTrInfoRow.Cells.Add(this._frmMainFormTblMainTableTrInfoRowTdCell1);
		}
	}

	public virtual void InitializeMainFormMainTableInfoRowCell1Element()
	{
		if (ReferenceEquals(_frmMainFormTblMainTableTrInfoRowTdCell1, null))
		{
			this._frmMainFormTblMainTableTrInfoRowTdCell1 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = @"frmMainForm_tblMainTable_trInfoRow_tdCell1",
				ParentElement = this._frmMainFormTblMainTableTrInfoRow,
			};

			this._frmMainFormTblMainTableTrInfoRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			InitializeInfoSpanGenElement();
			this._frmMainFormTblMainTableTrInfoRowTdCell1.ChildElements.Add(this._spnInfoSpanGen);
		}
	}
	/// <summary>
	/// Builds the info span the same way as the title span but without a CSS class; its key is
	/// ScreenCode followed by ".spnInfoSpanGen".
	/// </summary>
	public virtual void InitializeInfoSpanGenElement()
	{
		if (ReferenceEquals(_spnInfoSpanGen, null))
		{
			#region Value Expressions

			var oSpnInfoSpanGenDefaultTextValueWrapper = new StringValueWrapper("Data shown in th Company Profile is certified.");

			#endregion Value Expressions

			this._spnInfoSpanGen = new MVCViewSpan("Directory.CompanyProfiles.FenlalioTrustQuickPreview.spnInfoSpanGen")
			{
				Controller = this,
				Id = @"spnInfoSpanGen",
				ParentElement = this._frmMainFormTblMainTableTrInfoRowTdCell1,
				HelpText = oSpnInfoSpanGenDefaultTextValueWrapper,
				Title = oSpnInfoSpanGenDefaultTextValueWrapper,
				Text = oSpnInfoSpanGenDefaultTextValueWrapper,
			};

			// Same format-value serialization as the title span, applied only when Text is a
			// StringFormatValueWrapper.
			if (_spnInfoSpanGen.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();

				var sentenceFormatValueWrapper = _spnInfoSpanGen.Text as StringFormatValueWrapper;

				foreach (IValueWrapper<string> value in sentenceFormatValueWrapper.Values)
				{
					sentenceValues.Add(new {
						id = string.Empty,
						value = value.HasValue ? value.Value : string.Empty,
						});
				}

				_spnInfoSpanGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
		}
	}

	/// <summary>
	/// Same row-and-cell pattern as the other two rows; this row is added last, so it comes last in
	/// the table's ChildElements.
	/// </summary>
	public virtual void InitializeMainFormMainTableMailRowElement()
	{
		if (ReferenceEquals(_frmMainFormTblMainTableTrMailRow, null))
		{
			this._frmMainFormTblMainTableTrMailRow = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = @"frmMainForm_tblMainTable_trMailRow",
				ParentElement = this._frmMainFormTblMainTable,
			};

			this._frmMainFormTblMainTableTrMailRow.Cells = new MVCViewTableCellCollection();

			InitializeMainFormMainTableMailRowCell1Element();
			this._frmMainFormTblMainTableTrMailRow.Cells.Add(this._frmMainFormTblMainTableTrMailRowTdCell1);
		}
	}

	public virtual void InitializeMainFormMainTableMailRowCell1Element()
	{
		if (ReferenceEquals(_frmMainFormTblMainTableTrMailRowTdCell1, null))
		{
			this._frmMainFormTblMainTableTrMailRowTdCell1 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = @"frmMainForm_tblMainTable_trMailRow_tdCell1",
				ParentElement = this._frmMainFormTblMainTableTrMailRow,
			};

			this._frmMainFormTblMainTableTrMailRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			InitializeMailSpanGenElement();
			this._frmMainFormTblMainTableTrMailRowTdCell1.ChildElements.Add(this._spnMailSpanGen);
		}
	}
	/// <summary>
	/// Builds the mail span with no CSS class; HelpText, Title and Text again share one wrapper,
	/// and its key is ScreenCode followed by ".spnMailSpanGen".
	/// </summary>
	public virtual void InitializeMailSpanGenElement()
	{
		if (ReferenceEquals(_spnMailSpanGen, null))
		{
			#region Value Expressions

			var oSpnMailSpanGenDefaultTextValueWrapper = new StringValueWrapper("If you need to Update, please send you request to helpdesk@company.example");

			#endregion Value Expressions

			this._spnMailSpanGen = new MVCViewSpan("Directory.CompanyProfiles.FenlalioTrustQuickPreview.spnMailSpanGen")
			{
				Controller = this,
				Id = @"spnMailSpanGen",
				ParentElement = this._frmMainFormTblMainTableTrMailRowTdCell1,
				HelpText = oSpnMailSpanGenDefaultTextValueWrapper,
				Title = oSpnMailSpanGenDefaultTextValueWrapper,
				Text = oSpnMailSpanGenDefaultTextValueWrapper,
			};

			// Same format-value serialization as the other spans.
			if (_spnMailSpanGen.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();

				var sentenceFormatValueWrapper = _spnMailSpanGen.Text as StringFormatValueWrapper;

				foreach (IValueWrapper<string> value in sentenceFormatValueWrapper.Values)
				{
					sentenceValues.Add(new {
						id = string.Empty,
						value = value.HasValue ? value.Value : string.Empty,
						});
				}

				_spnMailSpanGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
		}
	}

	#endregion MainFormElements

	/// <summary>
	/// The base initialization runs first, then this screen's tree, then the
	/// OnAfterInitializeElements hook, so the hook can see every element already built.
	/// </summary>
	public override void InitializeElements()
	{
		base.InitializeElements();
		this.InitializeMainFormElement();

		OnAfterInitializeElements();
	}

	/// <summary>
	/// With no switch cases, result stays null for any key, element and perspective unless a
	/// derived class overrides this.
	/// </summary>
	protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
	{
		IValueWrapper<string> result = null;

		switch (Model.CurrentPerspective)
		{
		}

		return result;
	}

	protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
	{
		IValueWrapper<string> result = null;

		switch (Model.CurrentPerspective)
		{
		}

		return result;
	}

	protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
	{
		IValueWrapper<string> result = null;

		switch (Model.CurrentPerspective)
		{
		}

		return result;
	}

	/// <summary>
	/// Nulls all eleven element fields, which makes every null check in the Initialize methods pass
	/// again; ViewData is left as it is until a rebuilt form replaces it.
	/// </summary>
	protected virtual void CleanElements()
	{
		this._frmMainForm = null;
		this._frmMainFormTblMainTable = null;
		this._frmMainFormTblMainTableTrTitleRow = null;
		this._frmMainFormTblMainTableTrTitleRowTdCell1 = null;
		this._spnTitleSpanGen = null;
		this._frmMainFormTblMainTableTrInfoRow = null;
		this._frmMainFormTblMainTableTrInfoRowTdCell1 = null;
		this._spnInfoSpanGen = null;
		this._frmMainFormTblMainTableTrMailRow = null;
		this._frmMainFormTblMainTableTrMailRowTdCell1 = null;
		this._spnMailSpanGen = null;
	}

	#region Initialize Model

	protected override void SetModelDefaultValues()
	{
	}

	protected override void InitializeModelAttributes()
	{
	}

	#endregion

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
	/// Builds a model for the Index init action and passes _currentPerspective through as a
	/// nullable.
	/// </summary>
	protected override FenlalioTrustQuickPreviewModel CreateModel()
	{
		return new FenlalioTrustQuickPreviewModel(FenlalioTrustQuickPreviewInitActionEnum.Index, this._currentPerspective);
	}

	#region Action Index

	/// <summary>
	/// GET only; the order is model creation, credit check, before meta action, IndexInternal,
	/// after meta action, then a credit charge on success.
	/// </summary>
	[AcceptVerbs(HttpVerbs.Get)]
	public ActionResult Index()
	{
		// With model storage enabled, a fresh model replaces any stored one before the credit
		// check; the attribute and default setup that follows is empty here.
		if(this.ModelStorageEnabled)
		{
			this.BeforeModelInstanciation();

			// A null _currentPerspective becomes (FenlalioTrustQuickPreviewPerspectiveEnum)0 here,
			// whereas CreateModel passes the nullable through unchanged.
			this.Model = new FenlalioTrustQuickPreviewModel(FenlalioTrustQuickPreviewInitActionEnum.Index, this._currentPerspective.HasValue ? this._currentPerspective.Value : 0);
			
			this.AfterModelInstanciation();

			InitializeModelAttributes();
			SetModelDefaultValues();
		}

		// EmptyResult stays the result when the before action fails or credits are short on an
		// AJAX request, so such callers get no view.
		ActionResult result = new EmptyResult();

		if (HasCreditsToPerformAction("FenlalioTrustQuickPreview.Index"))
		{
			if (this.ExecuteBeforeActionMetaAction("Index"))
			{
				result = this.IndexInternal();

				this.ExecuteAfterActionMetaAction("Index");

				// Credits are charged only when the action reports success, and only after the
				// after meta action has run.
				if (this.IsActionSuccesful())
				{
					// The credit key is ScreenCode plus ".FenlalioTrustQuickPreview.Index", for
					// example
					// "Directory.CompanyProfiles.FenlalioTrustQuickPreview.FenlalioTrustQuickPreview.Index",
					// which differs from the key checked by HasCreditsToPerformAction.
					CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FenlalioTrustQuickPreview.Index", "FenlalioTrustQuickPreview", "Directory");
				}
			}
			else
			{
				// A failed before action still renders the full page for non-AJAX requests, with
				// its message added first.
				AddExecuteBeforeActionFailedMessage("Index");

				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();

					result = View(ViewName, Model);
				}
			}
		}
		else
		{
			// Insufficient credits follow the same path: the message is added, then the view is
			// rendered for non-AJAX requests only.
			AddCreditsInsufficientMessage();

			if (!Request.IsAjaxRequest())
			{
				this.InitializeElements();

				result = View(ViewName, Model);
			}
		}

		return result;
	}
	/// <summary>
	/// InitModel runs first; if it starts a redirect, no elements are built and an EmptyResult is
	/// returned.
	/// </summary>
	protected virtual ActionResult IndexInternal()
	{
		this.InitModel();

		if(this.IsRequestBeingRedirected)
		{
			return new EmptyResult(); 
		}

		// When AvoidInitializingElements is set, the view is returned with only the model and no
		// elements built here.
		if(!this.AvoidInitializingElements)
		{
			this.InitializeElements();
			this.InitializeViewActions();
		}
		
		return View(ViewName, Model);
	}

	/// <summary>
	/// Reads Model without a null check, so a caller must ensure a model exists; GetHyperLink does
	/// this.
	/// </summary>
	protected virtual string GetIndexHyperLink()
	{
		var sb = new StringBuilder();

		sb.Append("CompanyProfiles/FenlalioTrustQuickPreview/Index");
		// An enum value is formatted by its name, so the Default perspective gives
		// "CompanyProfiles/FenlalioTrustQuickPreview/Index?Perspective=Default".
		sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

		return sb.ToString();
	}

	/// <summary>
	/// Returns null unless a model exists and it was created for the Index init action.
	/// </summary>
	protected override string GetHyperLink()
	{
		string result = null;

		if (Model != null && Model.InitAction == FenlalioTrustQuickPreviewInitActionEnum.Index)
		{
			result = GetIndexHyperLink();
		}

		return result;
	}
	
	#endregion Action Index

	/// <summary>
	/// A null model and the Default perspective both get the same page id; any other perspective
	/// gets null.
	/// </summary>
	protected override string GetPageId()
	{
		string result = null;

		if (Model != null)
		{
			if (Model.CurrentPerspective == FenlalioTrustQuickPreviewPerspectiveEnum.Default)
			{
				result = "22000464";
			}
		}
		else
		{
			result = "22000464";
		}

		return result;
	}

	/// <summary>
	/// Unlike GetPageId, a null model gives null here; only the Default perspective gets a package
	/// id.
	/// </summary>
	protected override string GetPackageId()
	{
		string result = null;

		if (Model != null)
		{
			if (Model.CurrentPerspective == FenlalioTrustQuickPreviewPerspectiveEnum.Default)
			{
				result = "company.profiles.22000464";
			}
		}

		return result;
	}

	/// <summary>
	/// Everything is skipped when AvoidCallingInitTransaction is set, leaving the model and
	/// CurrentPageName as they were.
	/// </summary>
	protected override void InitModelInternal()
	{
	
		if(!this.AvoidCallingInitTransaction)
		{
		
			InitFenlalioTrustQuickPreviewModelResponseMessage getFenlalioTrustQuickPreviewModelResponseMessage = null;

			// The request carries the current user context, and FillInitModelRequestMessage can
			// add to it before the call; the using block disposes the client before the response
			// is read.
			using (var proxy = new CompanyProfilesServiceClient())
			{
				var req = new InitFenlalioTrustQuickPreviewModelRequestMessage(this.CurrentUserContext);
				FillInitModelRequestMessage(req);

				getFenlalioTrustQuickPreviewModelResponseMessage = proxy.InitFenlalioTrustQuickPreviewModel(req);
			}
			
			// FillModel runs before CurrentPageName is set, so a FillModel override cannot rely on
			// the page name.
			this.FillModel(getFenlalioTrustQuickPreviewModelResponseMessage);

			// The page name is looked up by screen code, with "Fenlalio Trust" as the fallback
			// sentence.
			this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Fenlalio Trust"));

		}
	}

	/// <summary>
	/// The response is not read here; only OnAfterFillModel is raised, so copying response data
	/// into the model belongs in an override.
	/// </summary>
	protected virtual void FillModel(InitFenlalioTrustQuickPreviewModelResponseMessage resp)
	{
	
		OnAfterFillModel();
	}

	/// <summary>
	/// Empty hook that derived classes can override to add values to the init request before it is
	/// sent.
	/// </summary>
	protected virtual void FillInitModelRequestMessage(InitFenlalioTrustQuickPreviewModelRequestMessage req)
	{
	}
}

}
