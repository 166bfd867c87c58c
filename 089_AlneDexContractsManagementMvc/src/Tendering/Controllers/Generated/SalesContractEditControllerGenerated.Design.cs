/*
 * Builds, on first use, the view elements for one table row of the sales contract edit form: a
 * label, a cell holding a Yes/No radio group, and a third field cell. Each Initialize method
 * creates its element only when its field is null, links it to this controller and a parent
 * element, and registers it through AddViewElementInstance under a fixed key. A cell's initializer
 * calls its child's initializer and then adds the child to ChildElements, so building a cell also
 * builds what it contains. The radio group reads its value and visibility from Model, and a click
 * posts back by ajax to the BudgetOriginPFECheckChanged action.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class SalesContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
		
		/// <summary>
        /// Class <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow" /> bound to '#trBudgetOriginPFERow'
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trBudgetOriginPFERow; 
		
		/// <summary>
        /// Class <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" /> bound to '#trBudgetOriginPFERow_tdCell1'
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginPFERowTdCell1; 
		
		/// <summary>
        /// Class <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel" /> bound to '#lblBudgetOriginPFELabel'
        /// <para>String value of corresponding markup identifier: 'ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginPFELabel'</para>
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBudgetOriginPFELabel; 
		
		/// <summary>
        /// Class <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" /> bound to '#trBudgetOriginPFERow_tdCell2'
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginPFERowTdCell2; 
		
		/// <summary>
        /// Class <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup" /> bound to '#rdbgBudgetOriginPFECheckValue'
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginPFECheckValue; 
		
		
		
		
		
		/// <summary>
        /// Create an instance of <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel" /> and initialize its configuration
        /// <para>String value of corresponding markup identifier: 'ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginPFELabel'</para>
        /// </summary>
        public virtual void InitializeBudgetOriginPFELabelElement()
        {
			// The null check makes repeated calls harmless: the label is built and registered only
			// once per controller instance.
			if (_lblBudgetOriginPFELabel == null){
				// One wrapper instance serves as help text, title and text, so all three show the
				// same string.
				StringValueWrapper lblBudgetOriginPFELabelTextWrapper = new StringValueWrapper(@"Participation For Education - PFE");
				// ParentElement takes whatever _trBudgetOriginPFERowTdCell1 holds at this moment,
				// so the label gets that cell as its parent only if the cell was created first.
				this._lblBudgetOriginPFELabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginPFELabel") {
										Controller = this,
										Id = "lblBudgetOriginPFELabel",
										ParentElement = _trBudgetOriginPFERowTdCell1,
										HelpText = lblBudgetOriginPFELabelTextWrapper,
										Title = lblBudgetOriginPFELabelTextWrapper,
										Text = lblBudgetOriginPFELabelTextWrapper,
										}
					;
				// Runs only when Text is a StringFormatValueWrapper; each of its values becomes an
				// object with empty fragments and its text, or an empty string when the value has
				// none.
				if (this._lblBudgetOriginPFELabel.Text is StringFormatValueWrapper lblBudgetOriginPFELabelStringFormatTextWrapper) {
					List<dynamic> attributeValues = new List<dynamic>();
					foreach (IValueWrapper<string> sentence in lblBudgetOriginPFELabelStringFormatTextWrapper.Values) {
						attributeValues.Add(new {
						fragments = string.Empty,
						text = sentence.HasValue ? sentence.Value : string.Empty
						}
						);
					}
					// The list is serialized for use as an HTML attribute and stored as
					// data-sentencevalues on the label.
					this._lblBudgetOriginPFELabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<dynamic>>(attributeValues);
				}
				// Attribute names and values are both wrapped, so the inline style goes through
				// the same wrapper mechanism as other element values.
				this._lblBudgetOriginPFELabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
				AddViewElementInstance("BudgetOriginPFELabel", _lblBudgetOriginPFELabel);
			}
		}
		
		/// <summary>
        /// Create an instance of <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" /> and initialize its configuration
        /// </summary>
        public virtual void InitializeBudgetOriginPFERowCell2Element()
        {
			// Builds the cell that holds the radio group, only once.
			if (_trBudgetOriginPFERowTdCell2 == null){
				// The cell is assigned to its field before the child is initialized, so the radio
				// group's ParentElement reads this new cell rather than null.
				this._trBudgetOriginPFERowTdCell2 = new MVCViewTableCell(null) {
										Controller = this,
										Id = "trBudgetOriginPFERow_tdCell2",
										CssClass = "Field",
										ParentElement = _trBudgetOriginPFERow,
										}
					;
				// The minimum width keeps the radio group's cell from collapsing.
				this._trBudgetOriginPFERowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
				this._trBudgetOriginPFERowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child must exist before the next line adds it; if it was already built
				// earlier, this call does nothing and the existing instance is added.
				this.InitializeBudgetOriginPFECheckValueElement();
				this._trBudgetOriginPFERowTdCell2.ChildElements.Add(_rdbgBudgetOriginPFECheckValue);
				AddViewElementInstance("BudgetOriginPFERowCell2", _trBudgetOriginPFERowTdCell2);
			}
		}
		
		/// <summary>
        /// Create an instance of <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup" /> and initialize its configuration
        /// </summary>
        public virtual void InitializeBudgetOriginPFECheckValueElement()
        {
			if (this._rdbgBudgetOriginPFECheckValue == null){
				// An empty wrapper used for both help text and title, so the group shows no
				// tooltip text.
				StringValueWrapper rdbgBudgetOriginPFECheckValueChkTitle = new StringValueWrapper(@"");
				// IsVisible is a delegate, so it is re-evaluated against the current model on each
				// read; the group shows only when the check node's IsVisible is true and
				// HasBudgetSettingsDetails has a value equal to true, so an unset
				// HasBudgetSettingsDetails hides it.
				this._rdbgBudgetOriginPFECheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginPFECheckValueFalseText") {
										Controller = this,
										Id = "rdbgBudgetOriginPFECheckValue",
										Name = "rdbgBudgetOriginPFECheckValue",
										ValueNode = () => this.Model.SIIFIntegration.Value.ParticipationForEducationCheck,
										IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.ParticipationForEducationCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true)),
										ParentElement = _trBudgetOriginPFERowTdCell2,
										HelpText = rdbgBudgetOriginPFECheckValueChkTitle,
										Title = rdbgBudgetOriginPFECheckValueChkTitle,
										}
					;
				// A click triggers an ajax postback to BudgetOriginPFECheckChanged on this
				// controller; the form is submitted, since BypassFormSubmit is false, and blocked
				// while the request runs.
				this._rdbgBudgetOriginPFECheckValue.OnClick.Add(new MVCViewElementPostBackTrigger() {
					AreaName = this.AreaName, 
					ControllerName = this.ControllerName, 
					BypassFormSubmit = false, 
					ActionName = "BudgetOriginPFECheckChanged", 
					UseAjax = true, 
					BlockForm = true	
				}
				);
				// The item creator builds the two boolean options from the same model node,
				// labelled Yes and No, each with its own markup identifier.
				_rdbgBudgetOriginPFECheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginPFECheckValue, this.Model.SIIFIntegration.Value.ParticipationForEducationCheck, new StringValueWrapper(@"Yes"), new StringValueWrapper(@"No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginPFECheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginPFECheckValueFalseText");
				// A node identifier is set only when SIIFIntegration has a value, the check node
				// is not null and it is enabled; a disabled node gets no NodeId.
				if (this.Model.SIIFIntegration.HasValue && !object.ReferenceEquals(this.Model.SIIFIntegration.Value.ParticipationForEducationCheck, null) && this.Model.SIIFIntegration.Value.ParticipationForEducationCheck.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.ParticipationForEducationCheck);
					// The identifier's name matches the group's Name, which ties the bound node to
					// the posted field name.
					nodeId.Name = "rdbgBudgetOriginPFECheckValue";
					this.Model.SIIFIntegration.Value.ParticipationForEducationCheck.NodeId = nodeId;
				}
				// Applies the service action configuration stored under the key
				// SalesContractEdit.BudgetOriginPFECheckChanged to the radio group.
				this.GetServiceActionConfiguration(new string[] {"SalesContractEdit.BudgetOriginPFECheckChanged"}, _rdbgBudgetOriginPFECheckValue);
				AddViewElementInstance("BudgetOriginPFECheckValue", _rdbgBudgetOriginPFECheckValue);
			}
		}
		
		/// <summary>
        /// Create an instance of <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" /> and initialize its configuration
        /// </summary>
        public virtual void InitializeBudgetOriginPFERowCell3Element()
        {
			// Builds the third field cell of the row, only once.
			if (_trBudgetOriginPFERowTdCell3 == null)
			{
				// The zero percent width lets this cell shrink to its content, and ParentElement
				// takes the row as it stands when this runs.
				this._trBudgetOriginPFERowTdCell3 = new MVCViewTableCell(null) {
										Controller = this,
										Id = "trBudgetOriginPFERow_tdCell3",
										CssClass = "Field",
										Width = new System.Web.UI.WebControls.Unit("0%"),
										ParentElement = _trBudgetOriginPFERow,
										}
					;
				// A fresh child collection; the value element is initialized next and then added,
				// in the same order as in the second cell.
				this._trBudgetOriginPFERowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBudgetOriginPFEValueElement();
				this._trBudgetOriginPFERowTdCell3.ChildElements.Add(_cbxBudgetOriginPFEValue);
				AddViewElementInstance("BudgetOriginPFERowCell3", _trBudgetOriginPFERowTdCell3);
			}
		}
	}
}
