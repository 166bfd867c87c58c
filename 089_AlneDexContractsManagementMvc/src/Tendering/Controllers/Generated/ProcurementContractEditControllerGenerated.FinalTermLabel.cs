/*
 * Builds the view elements for the BPIN items part of the procurement contract edit page.
 * Row-level methods take a grid row index and create fresh label, cell and span elements on every
 * call, with the index in each element id. Page-level methods create the action and selection divs
 * and the Remove and Add buttons only while their fields are still null, so repeated calls reuse
 * one instance. Each div is stored in its field before its child buttons are built, because the
 * buttons take that field as their parent. Button creation also attaches an Ajax click trigger and
 * registers the element by name.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Collections.Generic;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Class ProcurementContractEditControllerGenerated.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Constants

        

        #endregion //Constants
        #region Fields

        
        
        
        /// <summary>
        /// Reference to element btnRemoveButtonBPIN.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnRemoveButtonBPIN;
        
        /// <summary>
        /// Reference to element btnAddButtonBPIN.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnAddButtonBPIN;
        
        

        #endregion // Fields
        #region Methods

        #region UI Component Methods
        
        /// <summary>
        /// Element Id : lblFinalTermLabel.
        /// </summary>
        /// <param name="parent">Parent MVCViewElement.</param>
        /// <param name="item">Parameter item.</param>
        /// <param name="rowIdxBPINItemsGrid">Parameter rowIdxBPINItemsGrid.</param>
        /// <returns>Return initial element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeFinalTermLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            
            // One wrapper instance is reused below for HelpText, Title and Text, so all three show
            // the same "Final Term" caption.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper resourceParam6Wrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Final Term");
            
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblFinalTermLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblFinalTermLabel@");
            lblFinalTermLabel.Controller = this;
            // The row index keeps ids unique across grid rows, e.g. row 2 gives
            // "lblFinalTermLabel_2".
            lblFinalTermLabel.Id = string.Format("lblFinalTermLabel_{0}", rowIdxBPINItemsGrid);
            lblFinalTermLabel.ParentElement = parent;
            lblFinalTermLabel.HelpText = resourceParam6Wrapper;
            lblFinalTermLabel.Title = resourceParam6Wrapper;

            lblFinalTermLabel.Text = resourceParam6Wrapper;

            // The cast with as yields null unless Text is a StringFormatValueWrapper, so the
            // attribute block below runs only for formatted texts.
            var sentenceValues = lblFinalTermLabel.Text as StringFormatValueWrapper;
            if (sentenceValues != null)
            {
                // Each format value becomes an anonymous object with an always-empty Title and the
                // value itself.
                var serializableSentenceValues = new List<object>();
                StringFormatValueWrapper expr = sentenceValues;
                foreach (var item2 in expr.Values)
                {
                    // A format value with no value is written as an empty string rather than null.
                    serializableSentenceValues.Add(new
                    {
                        Title = string.Empty,
                        Value = item2.HasValue ? item2.Value : string.Empty
                    });
                }

                // The list is serialized through JsonHelper into the data-sentencevalues HTML
                // attribute for use on the page.
                lblFinalTermLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializableSentenceValues);
            }

            return lblFinalTermLabel;
        }
				
		/// <summary>
        /// Element Id : trFinalTermRow_tdCell2.
        /// </summary>
        /// <param name="parent">Parent MVCViewElement.</param>
        /// <param name="item">Parameter item.</param>
        /// <param name="rowIdxBPINItemsGrid">Parameter rowIdxBPINItemsGrid.</param>
        /// <returns>Return initial element.</returns>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeFinalTermRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
		{
            
			// The cell gets a new child collection before the span is built, because the span is
			// added to it right after.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell trFinalTermRowCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			trFinalTermRowCell2.Controller = this;
			// The index sits between the row and cell parts of the id, e.g. row 4 gives
			// "trFinalTermRow_4_tdCell2".
			trFinalTermRowCell2.Id = string.Format("trFinalTermRow_{0}_tdCell2", rowIdxBPINItemsGrid);
            trFinalTermRowCell2.CssClass = @"Field";
			trFinalTermRowCell2.ParentElement = parent;
			trFinalTermRowCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// The same item and row index are passed down, so the span id carries the same index
			// as its cell.
			var spnFinalTermSpan = InitializeFinalTermSpanElement(trFinalTermRowCell2, item, rowIdxBPINItemsGrid);
			trFinalTermRowCell2.ChildElements.Add(spnFinalTermSpan);

			return trFinalTermRowCell2;
		}
				
		/// <summary>
        /// Element Id : spnFinalTermSpan.
        /// </summary>
        /// <param name="parent">Parent MVCViewElement.</param>
        /// <param name="item">Parameter item.</param>
        /// <param name="rowIdxBPINItemsGrid">Parameter rowIdxBPINItemsGrid.</param>
        /// <returns>Return initial element.</returns>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeFinalTermSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
		{
            
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnFinalTermSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
			spnFinalTermSpan.Controller = this;
			spnFinalTermSpan.Id = string.Format("spnFinalTermSpan_{0}", rowIdxBPINItemsGrid);
			// The lambda defers reading FinalTerm from the row item until the element asks for its
			// value node.
			spnFinalTermSpan.ValueNode = () => item.Value.FinalTerm;
			spnFinalTermSpan.ParentElement = parent;

			// Text is set only when the row item and its FinalTerm both have values; otherwise it
			// is null and the sentence-values block below is skipped.
			spnFinalTermSpan.Text = item.HasValue && item.Value.FinalTerm.HasValue ? item.Value.FinalTerm : null;

            // Same sentence-values handling as the label: only a StringFormatValueWrapper text
            // produces the attribute.
            var sentenceValues = spnFinalTermSpan.Text as StringFormatValueWrapper;
            if (sentenceValues != null)
            {
                var serializableSentenceValues = new List<object>();
                StringFormatValueWrapper expr = sentenceValues;
                foreach (var item2 in expr.Values)
                {
                    serializableSentenceValues.Add(new
                    {
                        Title = string.Empty,
                        Value = item2.HasValue ? item2.Value : string.Empty
                    });
                }

                spnFinalTermSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializableSentenceValues);
            }

			// Only an enabled FinalTerm node gets an identifier; a missing item, a null FinalTerm
			// or a disabled one leaves NodeId unchanged.
			if (item.HasValue && item.Value.FinalTerm != null && item.Value.FinalTerm.IsEnabled)
			{
				// The identifier wraps the model node and is named exactly like the span id, e.g.
				// "spnFinalTermSpan_0" for row 0, linking the node to this span.
				MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.FinalTerm);
				identifier.Name = string.Format("spnFinalTermSpan_{0}", rowIdxBPINItemsGrid);
				item.Value.FinalTerm.NodeId = identifier;
			}

			return spnFinalTermSpan;
		}
				
        /// <summary>
        /// Element Id : divActionsDivBPIN.
        /// </summary>
        public virtual void InitializeActionsDivBPINElement()
        {
            // The local stays null when the div already exists, and the existing field instance is
            // kept.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divActionsDivBPIN = null;


            // This guard makes the method idempotent: the div, its buttons and its registration
            // are created once per controller instance.
            if (_divActionsDivBPIN == null)
            {
                divActionsDivBPIN = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                divActionsDivBPIN.Controller = this;
                divActionsDivBPIN.Id = "divActionsDivBPIN";
                // Visibility is a delegate evaluated when read, not now; the div shows when lots
                // are disabled, the opposite of the selection div, so for a given LotsEnabled
                // value only one of the two is visible.
                divActionsDivBPIN.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => !Model.LotsEnabled.Value.Value);
                divActionsDivBPIN.ParentElement = _trBPINItemsRowTdCell1;
                // The field is assigned before the buttons are initialized because both button
                // methods use _divActionsDivBPIN as their ParentElement; assigning it later would
                // give them the previous field value instead of this div.
                _divActionsDivBPIN = divActionsDivBPIN;

                // The child collection is created here, so children are added in order: Remove
                // first, then Add.
                _divActionsDivBPIN.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //Initialize UI Component btnRemoveButtonBPIN
                InitializeRemoveButtonBPINElement();
                // The button method stores its result in the field rather than returning it, so
                // the field is what gets added.
                _divActionsDivBPIN.ChildElements.Add(_btnRemoveButtonBPIN);

                //Initialize UI Component btnAddButtonBPIN
                InitializeAddButtonBPINElement();
                _divActionsDivBPIN.ChildElements.Add(_btnAddButtonBPIN);

                // The div is registered under "ActionsDivBPIN" only when it is first created.
                AddViewElementInstance("ActionsDivBPIN", _divActionsDivBPIN);
            }
         }



        /// <summary>
        /// Element Id : btnRemoveButtonBPIN.
        /// </summary>
        public virtual void InitializeRemoveButtonBPINElement()
        {
            
			// The caption wrapper is built on every call, even when the button already exists and
			// the rest is skipped.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper resourceParam2Wrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Remove");

			// The button is built only once; later calls leave the existing instance and its
			// triggers untouched.
			if (_btnRemoveButtonBPIN == null)
			{
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton btnRemoveButtonBPIN = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnRemoveButtonBPIN");
				btnRemoveButtonBPIN.Controller = this;
				btnRemoveButtonBPIN.Id = "btnRemoveButtonBPIN";
                btnRemoveButtonBPIN.CssClass = "btn btn-secondary btn-sm pull-right";
				// The conditional operator binds looser than &&, so all four checks form the
				// condition: the button is enabled only when BPINItems is enabled, the perspective
				// is not View, and BudgetSettingsEditable has a value, which then decides; e.g. in
				// the View perspective it is false whatever BudgetSettingsEditable holds.
				btnRemoveButtonBPIN.IsEnabled = Model.BPINItems.IsEnabled && Model.CurrentPerspective != AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value.HasValue ? Model.BudgetSettingsEditable.Value.Value : false;
				btnRemoveButtonBPIN.ParentElement = _divActionsDivBPIN;
				btnRemoveButtonBPIN.HelpText = resourceParam2Wrapper;
				btnRemoveButtonBPIN.Title = resourceParam2Wrapper;
				btnRemoveButtonBPIN.Text = resourceParam2Wrapper;
				_btnRemoveButtonBPIN = btnRemoveButtonBPIN;

                // Reading back through the field gives the same object just assigned, so the
                // sentence-values check matches the label's.
                var sentenceValues = _btnRemoveButtonBPIN.Text as StringFormatValueWrapper;
                if (sentenceValues != null)
                {
                    var serializableSentenceValues = new List<object>();
                    StringFormatValueWrapper expr = sentenceValues;
                    foreach (var item2 in expr.Values)
                    {
                        serializableSentenceValues.Add(new
                        {
                            Title = string.Empty,
                            Value = item2.HasValue ? item2.Value : string.Empty
                        });
                    }

                    _btnRemoveButtonBPIN.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializableSentenceValues);
                }

				#region Triggers onClick
				// The trigger is appended to the button's existing OnClick collection rather than
				// replacing it.
				MVCViewElementTriggerCollection triggersOnClick = _btnRemoveButtonBPIN.OnClick;
				{
					
					
                    // Clicking calls the RemoveBPIN action of the ProcurementContractEdit
                    // controller in the Tendering area by Ajax GET, with BlockForm set so the form
                    // is blocked while the request runs.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger trigger1OnClick = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                    trigger1OnClick.AreaName = "Tendering";
                    trigger1OnClick.ControllerName = "ProcurementContractEdit";
                    trigger1OnClick.ActionName = "RemoveBPIN";
                    trigger1OnClick.UseAjax = true;
                    trigger1OnClick.BlockForm = true;
                    trigger1OnClick.Method = System.Web.Mvc.HttpVerbs.Get;

					triggersOnClick.Add(trigger1OnClick);

					//Get service action configuration info
                    GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.RemoveBPIN" }, _btnRemoveButtonBPIN);
					// Registration sits inside the creation branch, so "RemoveButtonBPIN" is
					// registered once, after its trigger and service action configuration are
					// attached.
					AddViewElementInstance("RemoveButtonBPIN", _btnRemoveButtonBPIN);
				}
				#endregion // Triggers onClick
			}
        }



        /// <summary>
        /// Element Id : btnAddButtonBPIN.
        /// </summary>
        public virtual void InitializeAddButtonBPINElement()
        {
            
			// As with Remove, this wrapper is created even when the button is already built.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper resourceParam4Wrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Add");

			// The guard keeps a single Add button instance across repeated initialization.
			if (_btnAddButtonBPIN == null)
			{
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton btnAddButtonBPIN = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnAddButtonBPIN");
				btnAddButtonBPIN.Controller = this;
				btnAddButtonBPIN.Id = "btnAddButtonBPIN";
                btnAddButtonBPIN.CssClass = "btn btn-secondary btn-sm pull-right";
				// Uses the same enabling rule as the Remove button, so the two buttons are always
				// enabled or disabled together when built from the same model state.
				btnAddButtonBPIN.IsEnabled = Model.BPINItems.IsEnabled && Model.CurrentPerspective != AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value.HasValue ? Model.BudgetSettingsEditable.Value.Value : false;
				// The parent is whatever _divActionsDivBPIN holds at call time, which is why the
				// actions div assigns its field first.
				btnAddButtonBPIN.ParentElement = _divActionsDivBPIN;
				btnAddButtonBPIN.HelpText = resourceParam4Wrapper;
				btnAddButtonBPIN.Title = resourceParam4Wrapper;
				btnAddButtonBPIN.Text = resourceParam4Wrapper;
				_btnAddButtonBPIN = btnAddButtonBPIN;

                // The sentence-values attribute is written only if the Add caption is a
                // StringFormatValueWrapper.
                var sentenceValues = _btnAddButtonBPIN.Text as StringFormatValueWrapper;
                if (sentenceValues != null)
                {
                    var serializableSentenceValues = new List<object>();
                    StringFormatValueWrapper expr = sentenceValues;
                    foreach (var item2 in expr.Values)
                    {
                        serializableSentenceValues.Add(new
                        {
                            Title = string.Empty,
                            Value = item2.HasValue ? item2.Value : string.Empty
                        });
                    }

                    _btnAddButtonBPIN.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializableSentenceValues);
                }

				#region Triggers onClick
				MVCViewElementTriggerCollection triggersOnClick = _btnAddButtonBPIN.OnClick;
				{
					
					
                    // Clicking calls the AddBPIN action by Ajax GET in the same area and
                    // controller, blocking the form during the request.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger trigger2OnClick = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                    trigger2OnClick.AreaName = "Tendering";
                    trigger2OnClick.ControllerName = "ProcurementContractEdit";
                    trigger2OnClick.ActionName = "AddBPIN";
                    trigger2OnClick.UseAjax = true;
                    trigger2OnClick.BlockForm = true;
                    trigger2OnClick.Method = System.Web.Mvc.HttpVerbs.Get;

					triggersOnClick.Add(trigger2OnClick);

					//Get service action configuration info
                    GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.AddBPIN" }, _btnAddButtonBPIN);
					// Registered as "AddButtonBPIN" once, inside the creation branch.
					AddViewElementInstance("AddButtonBPIN", _btnAddButtonBPIN);
				}
				#endregion // Triggers onClick
			}
        }

        /// <summary>
        /// Element Id : divSelectionBPINButton.
        /// </summary>
        public virtual void InitializeSelectionBPINButtonElement()
        {
            // The local stays null on repeat calls, and the existing selection div is left as it
            // is.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divSelectionBPINButton = null;


            // The selection div and its child are created only on the first call.
            if (_divSelectionBPINButton == null)
            {
                divSelectionBPINButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                divSelectionBPINButton.Controller = this;
                divSelectionBPINButton.Id = "divSelectionBPINButton";
                // Shown when lots are enabled, the opposite of the actions div; the delegate reads
                // the model each time visibility is checked.
                divSelectionBPINButton.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.LotsEnabled.Value.Value);
                divSelectionBPINButton.ParentElement = _trBPINItemsRowTdCell1;
                // The field is set before the select button is built, following the same order as
                // the actions div.
                _divSelectionBPINButton = divSelectionBPINButton;

                _divSelectionBPINButton.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //Initialize UI Component btnSelectButtonBPIN
                InitializeSelectButtonBPINElement();
                // The select button is added through its field after its initializer runs, making
                // it the div's only child.
                _divSelectionBPINButton.ChildElements.Add(_btnSelectButtonBPIN);

                // The div is registered under "SelectionBPINButton" only when it is first created.
                AddViewElementInstance("SelectionBPINButton", _divSelectionBPINButton);
            }
        }

        #endregion // UI Component Methods

        #endregion // Methods
    }
}
