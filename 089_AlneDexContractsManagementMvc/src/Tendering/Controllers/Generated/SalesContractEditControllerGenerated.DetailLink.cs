/*
 * Builds parts of the sales contract edit screen: a per-row detail link for the contract versions
 * grid, a break line in the contract versions step, and the non-compliances step with its fieldset
 * and grid. The step, break line and fieldset initializers each create their element once, guarded
 * by a null check on a shared field, and register it with AddViewElementInstance. Building runs
 * step, then fieldset, then grid, and the fieldset and grid are built only when the step is not
 * locked. The link initializer creates a new link on every call, one per grid row.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	///<remarks>
	/// This class was generated automatically. Should not be changed.
	///</remarks>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{


		#region Declare






		/// <summary>
		/// The fieldset reads this field as its parent when it is created, so the step should be
		/// initialized before the fieldset.
		/// </summary>
		protected MVCViewStep _stpAddNonCompliancesStep;

		/// <summary>
		/// Stays null when the step is locked, because the step initializer skips building it in
		/// that case.
		/// </summary>
		protected MVCViewFieldSet _fdsAddNonCompliancesFieldset;

		/// <summary>
		/// Added to the fieldset's children right after InitializeNonCompliancesGridElement is
		/// called.
		/// </summary>
		protected MVCViewGrid _grdNonCompliancesGrid;

		#endregion

		#region Initialize Element Methods

		/// <summary>
		/// Creates the MVCViewLink element instance named DetailLinkElement property and initialize all dependent elements and properties.
		/// </summary>
		/// <returns>The created MVCViewLink element instance.</returns>
		public virtual MVCViewLink InitializeDetailLinkElement(MVCViewElement actionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModificationModelValueNode item, int rowIdxContractVersionsGrid)
		{
			// One wrapper instance is shared by help text, title and text, so all three show the
			// same value.
			var __stringValueWrapper = new StringValueWrapper("Log");
			// The row index makes each link's Id distinct, for example row 3 gives
			// "lnkDetailLink_3". The link is visible only when the row's modification base state
			// is RolledBack.
			var tmpElement = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkDetailLink@")
			{
				Controller = this,
				Id = "lnkDetailLink_" + rowIdxContractVersionsGrid,
				IsVisible = new DelegateValueWrapper<Boolean?>(() => ((item.Value).BaseState).Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.RolledBack),
				ParentElement = actionsColColumn,
				HelpText = __stringValueWrapper,
				Title = __stringValueWrapper,
				Text = __stringValueWrapper,
				OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false)
			};

			// This runs only when the text wrapper is a StringFormatValueWrapper. Its values are
			// then serialized into a data-sentencevalues attribute.
			if(tmpElement.Text is StringFormatValueWrapper)
			{
				List<Object> sentenceValues = new List<Object>();
					
				var stringFormatValueWrapper = tmpElement.Text as StringFormatValueWrapper;
				foreach (var currentValue in stringFormatValueWrapper.Values)
				{
					// A value that has no value becomes an empty string, so the list keeps one
					// entry per format value.
					sentenceValues.Add(new { type = string.Empty, value = currentValue.HasValue ? currentValue.Value : string.Empty });
				}

				tmpElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// Clicking opens the View action of SalesContractModificationView in a 750 by 550
			// modal dialog. It passes the row's modification identifier and this model's key.
			tmpElement.OnClick.Add(
				new MVCViewElementOpenPageInModalDialogBoxTrigger
				{
					ModalDialogId = "ContractView",
					DialogHeight = 550,
					DialogWidth = 750,
					ScrollBar = false,
					EscClose = false,
					ModalClose = true,
					ShowTitle = true,
					IframeScrollBar = true,
					AreaName = "Tendering",
					ControllerName = "SalesContractModificationView",
					ActionName = "View",
					Arguments = new MVCViewArgumentCollection() {
						new MVCViewArgument()
							{
								Name = "modificationUniqueIdentifier",
								Value = (item.Value).UniqueIdentifier
							}
						,
						new MVCViewArgument()
							{
								Name = "contractModelKey",
								Value = this.Model.ModelKey
							}
						
					}
				}
			);

			// Applies the service action configuration for the dialog's target action to the link.
			GetServiceActionConfiguration(new String[] { "SalesContractModificationView.View" }, tmpElement);
	
			return tmpElement;

		}

		/// <summary>
		/// Initializes a new instance of the ContractVersionsStepContractVersionsBreak element.
		/// </summary>
		public virtual void InitializeContractVersionsStepContractVersionsBreakElement()
		{
			// Later calls leave the existing break line unchanged.
			if (_stpContractVersionsStepBrkContractVersionsBreak == null)
			{
				_stpContractVersionsStepBrkContractVersionsBreak = new MVCViewBreakline()
				{
				    Controller = this,
				    Id = "stpContractVersionsStep_brkContractVersionsBreak",
					ParentElement = _stpContractVersionsStep
				};
				this.AddViewElementInstance("ContractVersionsStepContractVersionsBreak", _stpContractVersionsStepBrkContractVersionsBreak);			
			}
		}

		/// <summary>
		/// Initializes a new instance of the stpAddNonCompliancesStep element.
		/// </summary>
		public virtual void InitializeAddNonCompliancesStepElement()
		{

			StringValueWrapper tmpStringValueWrapper = null;
		  
			
			#region Initialize Element Properties

		   
			// Repeated calls do nothing once the step exists.
			if (_stpAddNonCompliancesStep == null)
			{
				tmpStringValueWrapper = new StringValueWrapper("");

				// Reading .Value on the delegate fixes IsLocked when the step is built. The step
				// is locked when the current contract's base state is Created or Closed.
				_stpAddNonCompliancesStep = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpAddNonCompliancesStep")
				{
					Controller = this,
					Id = "stpAddNonCompliancesStep",
					ParentElement = _stphStepsPlaceHolder,
					HelpText = tmpStringValueWrapper,
					Title = tmpStringValueWrapper,
					IsLocked = new DelegateValueWrapper<Boolean>(() => (((this.Model.CurrentContract).Value).BaseState).Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Created || (((this.Model.CurrentContract).Value).BaseState).Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Closed).Value,
					Printable = true,
				};
				
				// Clicking the step posts back by Ajax to StepManagerGoToStep, with the step id as
				// the command argument.
				_stpAddNonCompliancesStep.OnClick.Add(
					new MVCViewElementPostBackTrigger()
					{
						AreaName = this.AreaName,
						ControllerName = this.ControllerName,
						BypassFormSubmit = false,
						ActionName = "StepManagerGoToStep",
						UseAjax = true,
						BlockForm = false,
						CommandArguments = new StringValueWrapper("stpAddNonCompliancesStep"),
					}
				);

				// A locked step gets no fieldset, so the grid is not built either.
				if (!_stpAddNonCompliancesStep.IsLocked)
				{
					this.InitializeAddNonCompliancesFieldsetElement();
					_stpAddNonCompliancesStep.ChildElements.Add(_fdsAddNonCompliancesFieldset);
				}
				
				_stpAddNonCompliancesStep.AssociatedLabel =
					new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpAddNonCompliancesStep")
				{
					Id = "AddNonCompliancesStepLabel",
					Controller = this,
					Text = new StringValueWrapper("Non-Compliances"),
					};

				// The step must be in the step manager before the lookup below finds it by the id
				// "stpAddNonCompliancesStep".
				_stpmStepManager.AddStep(_stpAddNonCompliancesStep);

				if (!_stpAddNonCompliancesStep.IsLocked)
				{
					// The real step's nodes are cleared only for an unlocked step.
					_stpAddNonCompliancesStep.RealStep.ClearNodes();
				}

				#endregion

				GetServiceActionConfiguration(new String[] { "SalesContractEdit.StepManagerGoToStep.AddNonCompliancesStep" },
					_stpAddNonCompliancesStep);

				// If resource configuration disables or hides the step, the step manager's entry
				// is marked StepOver.
				if (_stpAddNonCompliancesStep.DisableByResource == true || _stpAddNonCompliancesStep.InvisibleByResource == true)
				{
					this.Model.StepManager.GetStepById("stpAddNonCompliancesStep").StepOver = true;
				}
				
				this.AddViewElementInstance("AddNonCompliancesStep", _stpAddNonCompliancesStep);
			}
			
		}

		/// <summary>
		/// Initializes a new instance of the AddNonCompliancesFieldset element.
		/// </summary>
		public virtual void InitializeAddNonCompliancesFieldsetElement()
		{

			StringValueWrapper tmpStringValueWrapper = null;
		  
		   
			if (_fdsAddNonCompliancesFieldset == null)
			{
				// Help text, title and legend share this one wrapper.
				tmpStringValueWrapper = new StringValueWrapper("Non-compliances");

				_fdsAddNonCompliancesFieldset = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsAddNonCompliancesFieldset")
				{
					Controller = this,
					Id = "fdsAddNonCompliancesFieldset",
					ParentElement = _stpAddNonCompliancesStep,
					HelpText = tmpStringValueWrapper,
					Title = tmpStringValueWrapper,
					Legend = tmpStringValueWrapper,
					SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsAddNonCompliancesFieldset.ScreenElementHelpText"
				};
				
				// Replaces the child collection with a new empty one before the grid is added.
				_fdsAddNonCompliancesFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The grid must be built first, because the next line adds the field this call
				// sets.
				this.InitializeNonCompliancesGridElement();
				_fdsAddNonCompliancesFieldset.ChildElements.Add(_grdNonCompliancesGrid);
				
				this.AddViewElementInstance("AddNonCompliancesFieldset", _fdsAddNonCompliancesFieldset);
			}
			
		}

		#endregion

	}
}
