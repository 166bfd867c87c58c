/*
 * Builds the view elements for one table row of the sales contract edit form: a left-aligned
 * label, a Yes/No radio button group bound to the model's culture check, and the field cells that
 * hold them. Each Initialize method creates its element only while the backing field is still
 * null, links it to its parent through the row or cell fields, and registers it under a string key
 * with AddViewElementInstance. Cell initializers call the child's initializer first and then add
 * the child field to a fresh collection. Parent fields are read when a child is created, so the
 * row and cells need to exist before their children are built, or ParentElement stays null.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{

	#region Element Declarations

	    /// <summary>
	    /// Backing fields for the row's elements; each stays null until its Initialize method runs,
	    /// and that null check is what keeps repeated calls from building a second instance.
	    /// </summary>
	    protected MVCViewTableRow _trBudgetOriginCultureRow;
	    protected MVCViewTableCell _trBudgetOriginCultureRowTdCell1;
	    protected MVCViewLabel _lblBudgetOriginCultureLabel;
	    protected MVCViewTableCell _trBudgetOriginCultureRowTdCell2;
	    protected MVCViewRadioButtonGroup _rdbgBudgetOriginCultureCheckValue;
	    protected MVCViewTableCell _trBudgetOriginCultureRowTdCell3;
	#endregion

	#region MVC Infrastructure
		




	#endregion
	#region Initialize functions for Elements

        /// <summary>
        /// Creates the caption label for the culture row and places it in the row's first cell.
        /// </summary>
        public virtual void InitializeBudgetOriginCultureLabelElement()
        {
            if (_lblBudgetOriginCultureLabel == null)
            {
                var widgetLabel = new StringValueWrapper("Culture - Culture");
                // The same wrapper instance is shared by HelpText, Title and Text, so all three
                // show the same caption.
                _lblBudgetOriginCultureLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginCultureLabel") { Controller = this, Id = "lblBudgetOriginCultureLabel", ParentElement = this._trBudgetOriginCultureRowTdCell1, HelpText = widgetLabel, Title = widgetLabel, Text = widgetLabel };

                // Runs only when the label text is a format wrapper; it exposes each format
                // argument to the client as a data attribute.
                if (this._lblBudgetOriginCultureLabel.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var stringWrapper = this._lblBudgetOriginCultureLabel.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> item in stringWrapper.Values)
                    {
                        // Each argument becomes an object with an empty DefaultValue; an argument
                        // without a value is sent as an empty string, so the list keeps one entry
                        // per argument.
                        values.Add(new { DefaultValue = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
                    }

                    this._lblBudgetOriginCultureLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // AddAttributes is a separate collection from the Attributes used for the sentence
                // values above.
                this._lblBudgetOriginCultureLabel.AddAttributes["style"] = "text-align:left; width:100%";
                AddViewElementInstance("BudgetOriginCultureLabel", this._lblBudgetOriginCultureLabel);
            }
        }
        #region InitializeBudgetOriginCultureRowCell2Element function for TableCell
        /// <summary>
        /// Builds the second cell, which holds the radio button group, and hangs it under the row.
        /// </summary>
        public virtual void InitializeBudgetOriginCultureRowCell2Element()
        {
            if (this._trBudgetOriginCultureRowTdCell2 == null)
            {
                    this._trBudgetOriginCultureRowTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "trBudgetOriginCultureRow_tdCell2", CssClass = "Field", ParentElement = this._trBudgetOriginCultureRow };
                    this._trBudgetOriginCultureRowTdCell2.AddAttributes["style"] = "min-width: 90px;";

                    // The collection is replaced on each creation, so the radio group is its only
                    // child.
                    this._trBudgetOriginCultureRowTdCell2.ChildElements = new MVCViewElementCollection();
                        // Must run before the Add below, because the Add reads the radio group
                        // field this call fills.
                        InitializeBudgetOriginCultureCheckValueElement();
                        this._trBudgetOriginCultureRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginCultureCheckValue);
                
                AddViewElementInstance("BudgetOriginCultureRowCell2", this._trBudgetOriginCultureRowTdCell2);
            }
        }
        #endregion

        #region InitializeBudgetOriginCultureCheckValueElement function for radiobuttongroup
        /// <summary>
        /// Creates the Yes/No radio group bound to the culture check node of the model's
        /// SIIFIntegration value.
        /// </summary>
        public virtual void InitializeBudgetOriginCultureCheckValueElement()
        {
            if (this._rdbgBudgetOriginCultureCheckValue == null)
            {
                var widgetLabel = new StringValueWrapper(@""); 
                // IsVisible is a delegate, so it is evaluated each time it is read: the group
                // shows only when CultureCheck is visible and HasBudgetSettingsDetails has a value
                // whose inner Value is true; a false or missing value hides it.
                this._rdbgBudgetOriginCultureCheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginCultureCheckValueFalseText") 
                { Controller = this, Id = "rdbgBudgetOriginCultureCheckValue", Name = @"rdbgBudgetOriginCultureCheckValue", ValueNode = () => (this.Model.SIIFIntegration.Value.CultureCheck), IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.SIIFIntegration.Value.CultureCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value.Value == true)), ParentElement = this._trBudgetOriginCultureRowTdCell2, HelpText = widgetLabel, Title = widgetLabel};

                // Creates the trigger list only when it is absent, so triggers already present are
                // kept and the postback is appended to them.
                if (this._rdbgBudgetOriginCultureCheckValue.OnClick == null)
                    this._rdbgBudgetOriginCultureCheckValue.OnClick = new CustomList<MVCViewElementTrigger>();

                // Clicking posts the form by Ajax to the BudgetOriginCultureCheckChanged action of
                // this controller and blocks the form until the call returns.
                this._rdbgBudgetOriginCultureCheckValue.OnClick.Add(new MVCViewElementPostBackTrigger() { 
                    AreaName = this.AreaName, 
                    ControllerName = this.ControllerName, 
                    BypassFormSubmit = false, 
                    ActionName = @"BudgetOriginCultureCheckChanged", 
                    UseAjax = true, 
                    BlockForm = true
                });


                // Maps the boolean node to two items, Yes for true and No for false, each with its
                // own text key.
                _rdbgBudgetOriginCultureCheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginCultureCheckValue ,this.Model.SIIFIntegration.Value.CultureCheck,new StringValueWrapper("Yes"),new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginCultureCheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginCultureCheckValueFalseText");

            // The node gets an identifier named after the group only when SIIFIntegration has a
            // value and its CultureCheck is non-null and enabled.
            if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.CultureCheck != null && Model.SIIFIntegration.Value.CultureCheck.IsEnabled)
                    Model.SIIFIntegration.Value.CultureCheck.NodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.CultureCheck) { Name = "rdbgBudgetOriginCultureCheckValue" };

                // Looks up the service action configuration for the check-changed action and
                // applies it to this group.
                this.GetServiceActionConfiguration(new string[] {"SalesContractEdit.BudgetOriginCultureCheckChanged"}, _rdbgBudgetOriginCultureCheckValue);

                AddViewElementInstance("BudgetOriginCultureCheckValue", this._rdbgBudgetOriginCultureCheckValue);
            }
        }
        #endregion
        #region InitializeBudgetOriginCultureRowCell3Element function for TableCell
        /// <summary>
        /// Builds the third field cell, which is set to zero width, and fills it with the culture
        /// value element.
        /// </summary>
        public virtual void InitializeBudgetOriginCultureRowCell3Element()
        {
            if (this._trBudgetOriginCultureRowTdCell3 == null)
            {
                    this._trBudgetOriginCultureRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trBudgetOriginCultureRow_tdCell3", CssClass = "Field", ParentElement = this._trBudgetOriginCultureRow, Width = new System.Web.UI.WebControls.Unit("0%") };

                    this._trBudgetOriginCultureRowTdCell3.ChildElements = new MVCViewElementCollection();
                        // Must run before the Add below, which adds the element field that this
                        // call is expected to fill.
                        InitializeBudgetOriginCultureValueElement();
                        this._trBudgetOriginCultureRowTdCell3.ChildElements.Add(this._cbxBudgetOriginCultureValue);
                
                AddViewElementInstance("BudgetOriginCultureRowCell3", this._trBudgetOriginCultureRowTdCell3);
            }
        }
        #endregion

		#endregion

	} // end of SalesContractEditControllerGenerated

}
