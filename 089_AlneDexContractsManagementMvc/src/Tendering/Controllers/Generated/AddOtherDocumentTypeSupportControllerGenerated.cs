/*
 * Builds and serves a modal screen for entering the description of a new document type. The screen
 * is a form holding a fieldset, which contains a one-row table (a label and a textbox) and a
 * button line (Confirm and Cancel). InitializeElements builds this element tree top-down: each
 * Initialize…Element method creates its element only while its field is null, then calls its
 * children's initializers and adds the results in order. The Create, ConfirmNewDocument and Cancel
 * actions share one gate: a credit check, a before-action meta action, the overridable Internal
 * method, an after-action meta action, and crediting on success. CleanElements nulls the fields so
 * the tree can be rebuilt.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Abstract, so a concrete AddOtherDocumentTypeSupportController must derive from it; that
	/// type's full name keys the service action configuration for both buttons. The base class is
	/// typed on ContractAttestationDocumentsModel, which supplies Model.
	/// </summary>
	public abstract class AddOtherDocumentTypeSupportControllerGenerated : AlneDexMVCSupportControllerBase<ContractAttestationDocumentsModel>
	{
		#region Constants

		const string AREA_NAME = "Tendering";
		const string CONTROLLER_NAME = "AddOtherDocumentTypeSupport";
		/// <summary>
		/// The view lives under the ContractAttestationDocuments views folder rather than one named
		/// after this controller; every action that renders a view uses this path through ViewName.
		/// </summary>
		const string VIEW_NAME = "~/Areas/Tendering/Views/ContractAttestationDocuments/AddOtherDocumentTypeSupportView.aspx";

		#endregion

		#region Properties and Constructors
		/// <summary>
		/// Element fields stay null until their initializer runs. The null checks in the
		/// initializers treat a non-null field as already built, so these fields are only rebuilt
		/// after CleanElements resets them.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewFieldSet _fdsCreateNewDocSection;
		protected MVCViewTable _fdsCreateNewDocSectionTblTableNewDoc;
		protected MVCViewTableRow _fdsCreateNewDocSectionTblTableNewDocTrRow1;
		protected MVCViewTableCell _fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell1;
		protected MVCViewLabel _lblDescriptionGen;
		protected MVCViewTableCell _fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell2;
		protected MVCViewTextBox _txttxtDescription;
		protected MVCViewDiv _fdsCreateNewDocSectionDivButtons;
		protected MVCViewButton _btnConfirmGen;
		protected MVCViewButton _btnCancelGen;


		/// <summary>
		/// Cache for BreadCrumbAvailabledScreenCodes. It is filled on the first call and reused for
		/// the controller instance's lifetime.
		/// </summary>
		List<string> availableScreenCodes;

		#endregion

		#region Naming

		public override string ReleaseName
		{
			get { return "ContractsManagement"; }
		}
		public override string AreaName
		{
			get { return AREA_NAME; }
		}
		public override string ControllerName
		{
			get { return CONTROLLER_NAME; }
		}
		public override string ViewName
		{
			get { return VIEW_NAME; }
		}

		public override string ScreenCode
		{
			// Besides naming the screen, this code prefixes the keys passed to CreditViewAction in
			// each action.
			get { return "ContractsManagement.Tendering.AddOtherDocumentType"; }
		}
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// Built once per controller instance, and the same List is returned on every call, so
			// a caller that mutates it changes what later calls see.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string> {
					"ContractsManagement.Tendering.ContractAttestationDocuments",			};
			}
			return availableScreenCodes;
		}

		#endregion

		#region Elements initialization

		/// <summary>
		/// The guard wraps the whole body, so a second call does nothing, including the ViewData
		/// assignment, until CleanElements has nulled _frmMainForm.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
			{
			#pragma warning disable 612,618
						this._frmMainForm = new MVCViewForm {
							Controller = this,
							Id = "frmMainForm",
						};
			#pragma warning restore 612,618
			// The child collection must exist before the fieldset is added, and the fieldset
			// initializer reads _frmMainForm as its parent, which is why the form is assigned
			// first.
			_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeCreateNewDocSectionElement();
			_frmMainForm.ChildElements.Add(_fdsCreateNewDocSection);
			// Publishes the finished tree under the form's Id so the view can fetch it from
			// ViewData.
			ViewData["frmMainForm"] = _frmMainForm;
			}
		}
		public virtual void InitializeCreateNewDocSectionElement()
		{
			if (_fdsCreateNewDocSection == null)
			{
				// Literal legend text, wrapped like the other captions; the sentence code passed
				// to the constructor is the same string as SentenceCode below.
				var fdsCreateNewDocSectionLegendString = new StringValueWrapper("Create new document type");
			#pragma warning disable 612,618
						this._fdsCreateNewDocSection = new MVCViewFieldSet("ContractsManagement.Tendering.AddOtherDocumentType.fdsCreateNewDocSection") {
							Controller = this,
							Id = "fdsCreateNewDocSection",
							ParentElement = _frmMainForm,
							SentenceCode = "ContractsManagement.Tendering.AddOtherDocumentType.fdsCreateNewDocSection",
						};
			#pragma warning restore 612,618
			_fdsCreateNewDocSection.Legend = fdsCreateNewDocSectionLegendString;
			_fdsCreateNewDocSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Children are added in this order, the table first and the button div second, and the
			// collection keeps that order.
			InitializeCreateNewDocSectionTableNewDocElement();
			_fdsCreateNewDocSection.ChildElements.Add(_fdsCreateNewDocSectionTblTableNewDoc);
			InitializeCreateNewDocSectionButtonsElement();
			_fdsCreateNewDocSection.ChildElements.Add(_fdsCreateNewDocSectionDivButtons);
			}
		}
		public virtual void InitializeCreateNewDocSectionTableNewDocElement()
		{
			if (_fdsCreateNewDocSectionTblTableNewDoc == null)
			{
			#pragma warning disable 612,618
						this._fdsCreateNewDocSectionTblTableNewDoc = new MVCViewTable {
							Controller = this,
							Id = "fdsCreateNewDocSection_tblTableNewDoc",
							ParentElement = _fdsCreateNewDocSection,
						};
			#pragma warning restore 612,618
			_fdsCreateNewDocSectionTblTableNewDoc.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeCreateNewDocSectionTableNewDocRow1Element();
			_fdsCreateNewDocSectionTblTableNewDoc.ChildElements.Add(_fdsCreateNewDocSectionTblTableNewDocTrRow1);
			}
		}
		public virtual void InitializeCreateNewDocSectionTableNewDocRow1Element()
		{
			if (_fdsCreateNewDocSectionTblTableNewDocTrRow1 == null)
			{
			#pragma warning disable 612,618
						this._fdsCreateNewDocSectionTblTableNewDocTrRow1 = new MVCViewTableRow {
							Controller = this,
							Id = "fdsCreateNewDocSection_tblTableNewDoc_trRow1",
							ParentElement = _fdsCreateNewDocSectionTblTableNewDoc,
						};
			#pragma warning restore 612,618
			// Rows hold their cells in a dedicated Cells collection rather than ChildElements;
			// cell 1 (label) is added before cell 2 (textbox).
			_fdsCreateNewDocSectionTblTableNewDocTrRow1.Cells = new MVCViewTableCellCollection();
			InitializeCreateNewDocSectionTableNewDocRow1Cell1Element();
			_fdsCreateNewDocSectionTblTableNewDocTrRow1.Cells.Add(_fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell1);
			InitializeCreateNewDocSectionTableNewDocRow1Cell2Element();
			_fdsCreateNewDocSectionTblTableNewDocTrRow1.Cells.Add(_fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell2);
			}
		}
		public virtual void InitializeCreateNewDocSectionTableNewDocRow1Cell1Element()
		{
			if (_fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell1 == null)
			{
			#pragma warning disable 612,618
						this._fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell1 = new MVCViewTableCell {
							Controller = this,
							Id = "fdsCreateNewDocSection_tblTableNewDoc_trRow1_tdCell1",
							ParentElement = _fdsCreateNewDocSectionTblTableNewDocTrRow1,
						};
			#pragma warning restore 612,618
			_fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeDescriptionGenElement();
			_fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell1.ChildElements.Add(_lblDescriptionGen);
			}
		}
		public virtual void InitializeDescriptionGenElement()
		{
			if (_lblDescriptionGen == null)
			{
				// A single wrapper instance is shared by HelpText, Title and Text, so all three
				// show the same caption.
				var generatedRedundantList11 = new StringValueWrapper("Description");
			#pragma warning disable 612,618
						this._lblDescriptionGen = new MVCViewLabel("ContractsManagement.Tendering.AddOtherDocumentType.lblDescriptionGen") {
							Controller = this,
							Id = "lblDescriptionGen",
							ParentElement = _fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell1,
							HelpText = generatedRedundantList11,
							Title = generatedRedundantList11,
							Text = generatedRedundantList11,
						};
			#pragma warning restore 612,618
				// When the text is a format wrapper, each of its values becomes a {Format, Value}
				// pair with Format empty and a missing value replaced by an empty string, e.g.
				// values [X, none] give [{"",X},{"",""}]. The list is serialized into the
				// data-sentencevalues attribute.
				if (_lblDescriptionGen.Text is StringFormatValueWrapper)
				{
					List<object> generatedRedundantList12 = new List<object> { };
					var generatedDynCast = _lblDescriptionGen.Text as StringFormatValueWrapper;
					foreach (var currItem in generatedDynCast.Values)
					{
						generatedRedundantList12.Add(new { Format = string.Empty, Value = currItem.HasValue ? currItem.Value : string.Empty });
					}
					_lblDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(generatedRedundantList12);
				}
			}
		}
		public virtual void InitializeCreateNewDocSectionTableNewDocRow1Cell2Element()
		{
			if (_fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell2 == null)
			{
			#pragma warning disable 612,618
						this._fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell2 = new MVCViewTableCell {
							Controller = this,
							Id = "fdsCreateNewDocSection_tblTableNewDoc_trRow1_tdCell2",
							ParentElement = _fdsCreateNewDocSectionTblTableNewDocTrRow1,
						};
			#pragma warning restore 612,618
			_fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializetxtDescriptionElement();
			_fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell2.ChildElements.Add(_txttxtDescription);
			}
		}
		public virtual void InitializetxtDescriptionElement()
		{
			if (_txttxtDescription == null)
			{
				// Empty wrapper used for the textbox's help text and title; the textbox gets no
				// caption of its own, since the label in cell 1 supplies it.
				var txttxtDescriptionTxtString = new StringValueWrapper("");
			#pragma warning disable 612,618
						this._txttxtDescription = new MVCViewTextBox("ContractsManagement.Tendering.AddOtherDocumentType.txttxtDescription") {
							Controller = this,
							Id = "txttxtDescription",
							Name = "txttxtDescription",
							ValueNode = () =>
							{
								// Evaluated when the element asks for its value node, so it
								// returns whatever node Model holds at that time rather than the
								// one present at construction.
								return Model.DocumentToAddDescription;
							},
							ParentElement = _fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell2,
							HelpText = txttxtDescriptionTxtString,
							Title = txttxtDescriptionTxtString,
							Value = Model.DocumentToAddDescription,
						};
			#pragma warning restore 612,618
				// The node identifier is attached only when the node exists and is enabled. Its
				// Name matches the textbox's Name, "txttxtDescription", linking the posted field
				// to this model node.
				if (!object.ReferenceEquals(Model.DocumentToAddDescription, null) && Model.DocumentToAddDescription.IsEnabled)
				{
					var generatedDti18 = new MVCViewElementNodeIdentifier(Model.DocumentToAddDescription);
					generatedDti18.Name = "txttxtDescription";
					Model.DocumentToAddDescription.NodeId = generatedDti18;
				}
			}
		}
		public virtual void InitializeCreateNewDocSectionButtonsElement()
		{
			if (_fdsCreateNewDocSectionDivButtons == null)
			{
			#pragma warning disable 612,618
						// The div's Id follows the same parent_child pattern as the table, and the
						// CSS class styles it as a line of buttons.
						this._fdsCreateNewDocSectionDivButtons = new MVCViewDiv {
							Controller = this,
							Id = "fdsCreateNewDocSection_divButtons",
							CssClass = "FenlalioButtonLine",
							ParentElement = _fdsCreateNewDocSection,
						};
			#pragma warning restore 612,618
			_fdsCreateNewDocSectionDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeConfirmGenElement();
			_fdsCreateNewDocSectionDivButtons.ChildElements.Add(_btnConfirmGen);
			InitializeCancelGenElement();
			_fdsCreateNewDocSectionDivButtons.ChildElements.Add(_btnCancelGen);
			}
		}
		/// <summary>
		/// Builds the Confirm button: caption setup like the label, then a postback trigger and a
		/// service action lookup.
		/// </summary>
		public virtual void InitializeConfirmGenElement()
		{
			if (_btnConfirmGen == null)
			{
				var btnConfirmGenTxtString = new StringValueWrapper("Confirm");
			#pragma warning disable 612,618
						this._btnConfirmGen = new MVCViewButton("ContractsManagement.Tendering.AddOtherDocumentType.btnConfirmGen") {
							Controller = this,
							Id = "btnConfirmGen",
							ParentElement = _fdsCreateNewDocSectionDivButtons,
							HelpText = btnConfirmGenTxtString,
							Title = btnConfirmGenTxtString,
							Text = btnConfirmGenTxtString,
						};
			#pragma warning restore 612,618
				if (_btnConfirmGen.Text is StringFormatValueWrapper)
				{
					List<object> generatedRedundantList13 = new List<object> { };
					var generatedDynCast = _btnConfirmGen.Text as StringFormatValueWrapper;
					foreach (var currItem in generatedDynCast.Values)
					{
						generatedRedundantList13.Add(new { Format = string.Empty, Value = currItem.HasValue ? currItem.Value : string.Empty });
					}
					_btnConfirmGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(generatedRedundantList13);
				}
			// Submits the form (BypassFormSubmit false) by Ajax to ConfirmNewDocument and blocks
			// the form while it runs. It uses the overridable AreaName and ControllerName
			// properties, whereas Cancel uses the constants directly.
			_btnConfirmGen.OnClick.Add(new MVCViewElementPostBackTrigger {
				AreaName = AreaName,
				ControllerName = ControllerName,
				BypassFormSubmit = false,
				ActionName = "ConfirmNewDocument",
				UseAjax = true,
				BlockForm = true,
			});
			// The key is the concrete controller's full type name plus ".ConfirmNewDocument"; the
			// call configures this button from that key.
			GetServiceActionConfiguration(new List<string> {
				typeof(AddOtherDocumentTypeSupportController).FullName + ".ConfirmNewDocument",
			}, _btnConfirmGen);
			}
		}
		public virtual void InitializeCancelGenElement()
		{
			if (_btnCancelGen == null)
			{
				var btnCancelGenTxtString = new StringValueWrapper("Cancel");
			#pragma warning disable 612,618
						this._btnCancelGen = new MVCViewButton("ContractsManagement.Tendering.AddOtherDocumentType.btnCancelGen") {
							Controller = this,
							Id = "btnCancelGen",
							ParentElement = _fdsCreateNewDocSectionDivButtons,
							HelpText = btnCancelGenTxtString,
							Title = btnCancelGenTxtString,
							Text = btnCancelGenTxtString,
						};
			#pragma warning restore 612,618
				if (_btnCancelGen.Text is StringFormatValueWrapper)
				{
					List<object> generatedRedundantList14 = new List<object> { };
					var generatedDynCast = _btnCancelGen.Text as StringFormatValueWrapper;
					foreach (var currItem in generatedDynCast.Values)
					{
						generatedRedundantList14.Add(new { Format = string.Empty, Value = currItem.HasValue ? currItem.Value : string.Empty });
					}
					_btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(generatedRedundantList14);
				}
			// Cancel calls its action by Ajax GET without submitting the form, so values typed
			// into the textbox are not sent.
			_btnCancelGen.OnClick.Add(new MVCViewElementCallActionTrigger {
				AreaName = AREA_NAME,
				ControllerName = CONTROLLER_NAME,
				ActionName = "Cancel",
				UseAjax = true,
				BlockForm = true,
				Method = HttpVerbs.Get,
			});
			// Same lookup as for Confirm, keyed by the full type name plus ".Cancel".
			GetServiceActionConfiguration(new List<string> {
				typeof(AddOtherDocumentTypeSupportController).FullName + ".Cancel",
			}, _btnCancelGen);
			}
		}

		/// <summary>
		/// Base elements are initialized first, then this screen's tree, and the extension hook
		/// runs last, when every field below is populated.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			this.OnAfterInitializeElements();
		}

		/// <summary>
		/// Lists all eleven element fields; an element field added to this class must also be reset
		/// here, or its null guard would keep a stale element after a rebuild.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_fdsCreateNewDocSection = null;
			_fdsCreateNewDocSectionTblTableNewDoc = null;
			_fdsCreateNewDocSectionTblTableNewDocTrRow1 = null;
			_fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell1 = null;
			_lblDescriptionGen = null;
			_fdsCreateNewDocSectionTblTableNewDocTrRow1TdCell2 = null;
			_txttxtDescription = null;
			_fdsCreateNewDocSectionDivButtons = null;
			_btnConfirmGen = null;
			_btnCancelGen = null;
		}
		#endregion

		/// <summary>
		/// Supplies false only when AllowDocumentSelection has no value; an existing true or false
		/// is kept.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if (!Model.AllowDocumentSelection.HasValue)
				Model.AllowDocumentSelection.Value = false;
		}
		/// <summary>
		/// Replaces each of the three node collections with a fresh empty NodeBase and initializes
		/// its child nodes, discarding whatever they held before.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.OtherDocumentsToRemove.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
			Model.OtherDocumentsToRemove.Value.InitializeChildNodes();
			Model.Result.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNode>();
			Model.Result.Value.InitializeChildNodes();
			Model.RequestAttestationDocs.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNode>();
			Model.RequestAttestationDocs.Value.InitializeChildNodes();
		}
		
		public ActionResult ConfirmNewDocument(FormCollection frmData)
		{
			// When model storage is off and no model exists, a fresh model is built so the posted
			// values have somewhere to go.
			if (ModelStorageEnabled == false && Model == null)
				this.InitializeModel(false, null, null, null);
			// Posted values are copied into the value nodes before the credit and meta-action
			// checks, so the model reflects the form even when the action is refused.
			UpdateValueNodes(frmData);

			MainFormUpdateReferenceDataVersionNorm();
			// Default outcome: an Ajax request that fails either check gets this empty result,
			// with only the added message to show for it.
			ActionResult result = new EmptyResult();
			// The check key is "AddOtherDocumentTypeSupport.ConfirmNewDocument", while the
			// crediting call below prefixes ScreenCode, giving
			// "ContractsManagement.Tendering.AddOtherDocumentType.AddOtherDocumentTypeSupport.ConfirmNewDocument".
			if (HasCreditsToPerformAction(CONTROLLER_NAME + ".ConfirmNewDocument"))
			{
				if (ExecuteBeforeActionMetaAction("ConfirmNewDocument"))
				{
					result = ConfirmNewDocumentInternal(frmData);
					// Runs after the Internal method whatever it returned; crediting then happens
					// only if IsActionSuccesful reports success.
					ExecuteAfterActionMetaAction("ConfirmNewDocument");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + CONTROLLER_NAME + ".ConfirmNewDocument", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ConfirmNewDocument");
					// A full-page (non-Ajax) request re-renders the whole view, with the failure
					// message added, rather than returning nothing.
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Override point for the confirm logic; by default it only rebuilds the elements and
		/// re-renders the view.
		/// </summary>
		protected virtual ActionResult ConfirmNewDocumentInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(ViewName, Model);
		}
		
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		private void MainFormExtensibleAttributesUpdate()
		{
		}
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create()
		{
			// Without a model there is nothing to show, so the modal is closed instead of
			// rendering the form.
			if (Model == null)
				return CloseModal();
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction(CONTROLLER_NAME + ".Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					result = CreateInternal();
					ExecuteAfterActionMetaAction("Create");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + CONTROLLER_NAME + ".Create", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Unlike the confirm path, first display also calls InitializeViewActions, after the
		/// element tree is built.
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);
		}
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Cancel()
		{
			// Same model check as Create: with no model, Cancel closes the modal directly and
			// skips the credit and meta-action gate.
			if (Model == null)
				return CloseModal();
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction(CONTROLLER_NAME + ".Cancel"))
			{
				if (ExecuteBeforeActionMetaAction("Cancel"))
				{
					result = CancelInternal();
					ExecuteAfterActionMetaAction("Cancel");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + CONTROLLER_NAME + ".Cancel", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Cancel");
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Default cancel behaviour closes the modal; there is no view to re-render on success.
		/// </summary>
		protected virtual ActionResult CancelInternal()
		{
			return CloseModal();
		}
		/// <summary>
		/// Reports this controller as a support controller to the base class.
		/// </summary>
		public override bool IsSupportController
		{
			get { return true; }
		}
	}
}
