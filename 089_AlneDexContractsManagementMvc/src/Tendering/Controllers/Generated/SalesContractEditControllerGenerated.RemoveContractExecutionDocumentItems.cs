/*
 * Builds the sales contract edit screen's execution-document buttons and its contract versions
 * step, with the fieldset holding the versions grid. Each Initialize method creates its element
 * only while the backing field is null, so repeated calls reuse the first instance. A new element
 * gets its parent, text and click trigger, then goes through GetServiceActionConfiguration and is
 * registered by name with AddViewElementInstance. The versions step builds its fieldset and
 * breakline children, and the fieldset in turn builds the grid. Model, _stphStepsPlaceHolder and
 * _stpmStepManager must be usable before the step is initialized.
 */
#region Usings

using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ContractsManagement.Entities;
using AlneDex.CommonBusiness.Services.Contracts;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// This is a controller generated from metadata definition file.
	/// Do not modify this file - modify the meta-data defintion file instead!
	/// <para>
	/// Model in [SalesContractEdit.mmx].[ClassGroup:ContractsManagement.Tendering.SalesContractEdit].Model
	/// </para>
	/// The MetaModel files should be under a <ContentType>MetaModelEntries</ContentType> folder in your project
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		/// <summary>
		/// Parent of both execution-document buttons; each button stores whatever this field holds
		/// at the moment it is created.
		/// </summary>
		protected MVCViewDiv _divExecutionDocButton;
		protected MVCViewButton _btnRemoveContractExecutionDocumentItems;
		protected MVCViewButton _btnUploadContractExecutionDocument;
		protected MVCViewStep _stpContractVersionsStep;
		protected MVCViewFieldSet _fdsContractVersionsFieldset;
		protected MVCViewGrid _grdContractVersionsGrid;
		protected MVCViewBreakline _stpContractVersionsStepBrkContractVersionsBreak;



		/// <summary>
		/// Creates the "Remove selected" button; a click sends an AJAX GET to
		/// RemoveContractExecutionDocumentCodes in this area and blocks the form until it returns.
		/// </summary>
		public virtual void InitializeRemoveContractExecutionDocumentItemsElement()
		{
			if (_btnRemoveContractExecutionDocumentItems == null)
			{
				StringValueWrapper elementHelpText = new StringValueWrapper("Remove selected");
				_btnRemoveContractExecutionDocumentItems = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnRemoveContractExecutionDocumentItems") { Controller = this, Id = "btnRemoveContractExecutionDocumentItems", ParentElement = _divExecutionDocButton, HelpText = elementHelpText, Title = elementHelpText, Text = elementHelpText };
				// Only a format-style text wrapper has argument values to expose; a plain wrapper
				// skips the data-sentencevalues attribute entirely.
				if (_btnRemoveContractExecutionDocumentItems.Text is StringFormatValueWrapper)
				{
					List<object> elementSentenceValues = new List<object>();
					StringFormatValueWrapper elementSentenceFormat = _btnRemoveContractExecutionDocumentItems.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> formatValue in elementSentenceFormat.Values)
					{
						// Each argument becomes a pair with an empty key; a wrapper without a
						// value yields an empty string, so values "a" and none give
						// [{Key:"",Value:"a"},{Key:"",Value:""}].
						elementSentenceValues.Add(new { Key = string.Empty, Value = formatValue.HasValue ? formatValue.Value : string.Empty });
					}
					_btnRemoveContractExecutionDocumentItems.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(elementSentenceValues);
				}
				_btnRemoveContractExecutionDocumentItems.OnClick.Add(new MVCViewElementCallActionTrigger()
					{
						AreaName = AREA_NAME, ControllerName = "SalesContractEdit", ActionName = "RemoveContractExecutionDocumentCodes", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get
					});
				// The button is passed with the name of the service action it calls, so
				// configuration held for that action is applied to it.
				GetServiceActionConfiguration(new string[] { "SalesContractEdit.RemoveContractExecutionDocumentCodes" }, _btnRemoveContractExecutionDocumentItems);
				AddViewElementInstance("RemoveContractExecutionDocumentItems", _btnRemoveContractExecutionDocumentItems);
			}
		}

		/// <summary>
		/// Creates the "Upload new" button, which opens a resizable, scrollable 750 by 550 popup on
		/// the Documents area's SingleInclude action instead of calling this controller.
		/// </summary>
		public virtual void InitializeUploadContractExecutionDocumentElement()
		{
			if (_btnUploadContractExecutionDocument == null)
			{
				StringValueWrapper elementHelpText = new StringValueWrapper("Upload new");
				_btnUploadContractExecutionDocument = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnUploadContractExecutionDocument") { Controller = this, Id = "btnUploadContractExecutionDocument", ParentElement = _divExecutionDocButton, HelpText = elementHelpText, Title = elementHelpText, Text = elementHelpText };
				if (_btnUploadContractExecutionDocument.Text is StringFormatValueWrapper)
				{
					List<object> elementSentenceValues = new List<object>();
					StringFormatValueWrapper elementSentenceFormat = _btnUploadContractExecutionDocument.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> formatValue in elementSentenceFormat.Values)
					{
						elementSentenceValues.Add(new { Key = string.Empty, Value = formatValue.HasValue ? formatValue.Value : string.Empty });
					}
					_btnUploadContractExecutionDocument.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(elementSentenceValues);
				}
				// The callback URL is built from Model.ModelKey.Value when the button is created,
				// so the model key must already be set; it points back to
				// OnContractExecutionDocumentUploaded on this controller.
				_btnUploadContractExecutionDocument.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
					{
						AreaName = "Documents", ControllerName = "DocumentAlternateUpload", ActionName = "SingleInclude",
						PopupWindowName = "Upload", PopupWidth = 750, PopupHeight = 550, ShowScrollBars = true, PopupResizable = true, CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "OnContractExecutionDocumentUploaded", false)
					});
				// Configuration is looked up under the popup's upload action, not under an action
				// of this controller.
				GetServiceActionConfiguration(new string[] { "DocumentAlternateUpload.SingleInclude" }, _btnUploadContractExecutionDocument);
				AddViewElementInstance("UploadContractExecutionDocument", _btnUploadContractExecutionDocument);
			}
		}

		/// <summary>
		/// Creates the Contract Versions step under the steps placeholder; visibility is a delegate
		/// read from the model on each evaluation, and a null ContractVersionsVisible counts as
		/// hidden.
		/// </summary>
		public virtual void InitializeContractVersionsStepElement()
		{
			if (_stpContractVersionsStep == null)
			{
				StringValueWrapper elementHelpText = new StringValueWrapper("");
				// IsLocked reads the delegate's Value immediately, so the lock is fixed when the
				// step is built: a Terminated or Executed contract locks it, and CurrentContract
				// must be non-null here.
				_stpContractVersionsStep = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpContractVersionsStep") { Controller = this, Id = "stpContractVersionsStep", IsVisible = new DelegateValueWrapper<bool?>(() => (Model.ContractVersionsVisible.Value ?? false)), ParentElement = _stphStepsPlaceHolder, HelpText = elementHelpText, Title = elementHelpText, IsLocked = new DelegateValueWrapper<bool>(() => Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.StateTerminated) || Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.StateExecuted)).Value, Printable = true };
				// Clicking the step submits the form through an AJAX postback to
				// StepManagerGoToStep, passing the step id as the command argument.
				_stpContractVersionsStep.OnClick.Add(new MVCViewElementPostBackTrigger()
					{
						AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "StepManagerGoToStep", UseAjax = true, BlockForm = false, CommandArguments = new StringValueWrapper("stpContractVersionsStep")
					});
				// A locked step gets no fieldset or breakline, so the versions grid is never built
				// for it.
				if (!_stpContractVersionsStep.IsLocked)
				{
					InitializeContractVersionsFieldsetElement();
					_stpContractVersionsStep.ChildElements.Add(_fdsContractVersionsFieldset);
					InitializeContractVersionsStepContractVersionsBreakElement();
					_stpContractVersionsStep.ChildElements.Add(_stpContractVersionsStepBrkContractVersionsBreak);
				}
				_stpContractVersionsStep.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpContractVersionsStep") { Id = "ContractVersionsStepLabel", Controller = this, Text = new StringValueWrapper("Contract Versions") };
				// The step joins the step manager before its RealStep nodes are cleared; the
				// clearing is skipped for locked steps, as the children were.
				_stpmStepManager.AddStep(_stpContractVersionsStep);
				if (!_stpContractVersionsStep.IsLocked)
				{
					_stpContractVersionsStep.RealStep.ClearNodes();
				}
				GetServiceActionConfiguration(new string[] { "SalesContractEdit.StepManagerGoToStep.ContractVersionsStep" }, _stpContractVersionsStep);
				// When the configuration applied just above disables or hides the step by
				// resource, the model's step-manager entry for this step id is marked StepOver.
				if((_stpContractVersionsStep.DisableByResource == true || _stpContractVersionsStep.InvisibleByResource == true))
				{
					Model.StepManager.GetStepById("stpContractVersionsStep").StepOver = true;
				}
				AddViewElementInstance("ContractVersionsStep", _stpContractVersionsStep);
			}
		}

		/// <summary>
		/// Creates the "Contract Modification" fieldset inside the versions step; it also carries a
		/// sentence code for its help text.
		/// </summary>
		public virtual void InitializeContractVersionsFieldsetElement()
		{
			if (_fdsContractVersionsFieldset == null)
			{
				StringValueWrapper elementHelpText = new StringValueWrapper("Contract Modification");
				_fdsContractVersionsFieldset = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsContractVersionsFieldset") { Controller = this, Id = "fdsContractVersionsFieldset", ParentElement = _stpContractVersionsStep, HelpText = elementHelpText, Title = elementHelpText, Legend = elementHelpText, SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsContractVersionsFieldset.ScreenElementHelpText" };
				// A fresh collection replaces any existing children before the grid is added, so
				// the fieldset holds only the grid built below.
				_fdsContractVersionsFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContractVersionsGridElement();
				_fdsContractVersionsFieldset.ChildElements.Add(_grdContractVersionsGrid);
				AddViewElementInstance("ContractVersionsFieldset", _fdsContractVersionsFieldset);
			}
		}
	}
}
