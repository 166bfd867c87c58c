/*
 * Builds, on first use, the view elements of the budget-origin row on the sales contract edit
 * form: a left-aligned label, a Yes/No radio button group in the second cell, and a third cell
 * holding the checkbox element. Each Initialize method creates its element only while its field is
 * still null, then registers it through AddViewElementInstance under a fixed key, so repeat calls
 * are no-ops. The cell initializers call their child's initializer before adding that child, which
 * guarantees the child is built before it is attached. ParentElement takes whatever the row and
 * cell fields hold at that moment, so parents should be initialized before children that point to
 * them.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller SalesContractEditController for the specific task SalesContractEdit of ContractsManagement.Tendering
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// this represents the RADIOBUTTONGROUP element (BudgetOriginDWBSCheckValue) 
        /// full xpath='/task:children/content:areaContainer[postFormState[@id='SalesContractEdit']]/content:divElement/data:groupContainer[@enableGroupOnSection='false' and @styleClass='topSection']/data:editContainer[@requiredCanEdit='true' and @enableGrouping='false']/surface:radioButtonGroup[@action='BudgetOriginDWBSCheckChanged']'
        /// Area:ContractsManagement
        /// Controller:SalesContractEditController
        /// Task:SalesContractEdit
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginDWBSCheckValue;

        /// <summary>
        /// this method verifies the existence of the viewElement (lblBudgetOriginDWBSLabel) for root container (tr) 
        /// with id (BudgetOriginDWBSRow) attached to task (SalesContractEdit) 
        /// and initializes it if it doesn't exist. 
        /// </summary>
       public virtual void InitializeBudgetOriginDWBSLabelElement() {
           // Null check makes the method idempotent; a second call keeps the first label and does
           // not register it twice.
           if (this._lblBudgetOriginDWBSLabel == null) {
               // The same wrapper instance serves as text, help text and title, so all three show
               // the same caption.
               var labelText = new StringValueWrapper("Drinking Water and Basic Sanitation - DWBS");
               this._lblBudgetOriginDWBSLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginDWBSLabel") {
                   Controller = (MVCControllerBase) this,
                   Id = "lblBudgetOriginDWBSLabel",
                   Text = labelText,
                   ParentElement = this._trBudgetOriginDWBSRowTdCell1,
                   HelpText = labelText,
                   Title = labelText
               };
               // Runs only when the label text is a format wrapper; a plain StringValueWrapper
               // skips the sentence-values attribute entirely.
               if (this._lblBudgetOriginDWBSLabel.Text is StringFormatValueWrapper) {
                   var sentenceValues = new List<object>();
                   var textStringFormatValueWrapper = this._lblBudgetOriginDWBSLabel.Text as StringFormatValueWrapper;
                   // Each format value becomes a pair with an empty Key, and a value without
                   // HasValue becomes an empty string, so two values where the second is missing
                   // yield [{Key:"",Value:a},{Key:"",Value:""}].
                   foreach (var fmtValue in textStringFormatValueWrapper.Values) {
                       sentenceValues.Add(new {
                           Key = string.Empty,
                           Value = fmtValue.HasValue ? fmtValue.Value : string.Empty
                       });
                   }
                   // The list is serialized in HTML-attribute form so the client side can read the
                   // format values from data-sentencevalues.
                   this._lblBudgetOriginDWBSLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
               }
               // Left alignment and full width are added as an inline style attribute rather than
               // a CSS class.
               this._lblBudgetOriginDWBSLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
               this.AddViewElementInstance("BudgetOriginDWBSLabel", this._lblBudgetOriginDWBSLabel);
           }
       }
        
        /// <summary>
        /// this method verifies the existence of the viewElement (trBudgetOriginDWBSRow_tdCell2) for root container (tr) 
        /// with id (BudgetOriginDWBSRow) attached to task (SalesContractEdit) 
        /// and initializes it if it doesn't exist. 
        /// </summary>
       public virtual void InitializeBudgetOriginDWBSRowCell2Element() {
           // Guard ensures the cell and its radio group child are created and registered only
           // once.
           if (this._trBudgetOriginDWBSRowTdCell2 == null) {
               this._trBudgetOriginDWBSRowTdCell2 = new MVCViewTableCell {
                   Controller = (MVCControllerBase) this,
                   Id = "trBudgetOriginDWBSRow_tdCell2",
                   CssClass = "Field",
                   ParentElement = this._trBudgetOriginDWBSRow
               };
               this._trBudgetOriginDWBSRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
               // A fresh child collection is assigned before any child is added, so the cell
               // starts with exactly one child here.
               this._trBudgetOriginDWBSRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
               // Builds the radio group first, because the next line adds the field itself and
               // would otherwise add null.
               this.InitializeBudgetOriginDWBSCheckValueElement();
               this._trBudgetOriginDWBSRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginDWBSCheckValue);
               this.AddViewElementInstance("BudgetOriginDWBSRowCell2", this._trBudgetOriginDWBSRowTdCell2);
           }
       }

        /// <summary>
        /// this method verifies the existence of the viewElement (BudgetOriginDWBSCheckValue) for root container (trBudgetOriginDWBSRow_tdCell2) 
        /// with id (BudgetOriginDWBSRow_tdCell2) attached to task (SalesContractEdit) 
        /// and initializes it if it doesn't exist. 
        /// </summary>
       public virtual void InitializeBudgetOriginDWBSCheckValueElement() {
           // Creates the radio group only once; later calls leave the existing instance and its
           // trigger untouched.
           if (this._rdbgBudgetOriginDWBSCheckValue == null) {
               var helpText = new StringValueWrapper("");
               // ValueNode and IsVisible are lambdas, so the model is read each time they are
               // evaluated, not when the element is built.
               this._rdbgBudgetOriginDWBSCheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginDWBSCheckValueFalseText") {
                   Controller = (MVCControllerBase) this,
                   Id = "rdbgBudgetOriginDWBSCheckValue",
                   Name = "rdbgBudgetOriginDWBSCheckValue",
                   ValueNode = () => { return this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck; },
                   IsVisible = (new DelegateValueWrapper<bool?>(() => { return this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.IsVisible 
																&& this.Model.HasBudgetSettingsDetails.HasValue && (this.Model.HasBudgetSettingsDetails.Value == true); })),
                   ParentElement = this._trBudgetOriginDWBSRowTdCell2,
                   HelpText = helpText,
                   Title = helpText
               };
               
               // A click posts back by Ajax to BudgetOriginDWBSCheckChanged, submitting the form
               // and blocking it until the response arrives.
               this._rdbgBudgetOriginDWBSCheckValue.OnClick.Add(new MVCViewElementPostBackTrigger { 
					AreaName = this.AreaName, 
					ControllerName = this.ControllerName, 
					BypassFormSubmit = false,  
					ActionName = "BudgetOriginDWBSCheckChanged",
					UseAjax = true, 
					BlockForm = true 
				});
               // Yes and No map to the boolean check node, each with its own resource key for the
               // displayed text.
               _rdbgBudgetOriginDWBSCheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(
                   _rdbgBudgetOriginDWBSCheckValue, 
                   this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck,
                   new StringValueWrapper("Yes"),
                   new StringValueWrapper("No"),
                   "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginDWBSCheckValueTrueText",
                   "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginDWBSCheckValueFalseText");
                 // The node identifier is set only when integration data exists, the check node is
                 // non-null and the node is enabled, so disabled nodes keep their previous NodeId.
                 if (this.Model.SIIFIntegration.HasValue
                        && this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck != null
                        && this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.IsEnabled) {
                        // The identifier's Name matches the radio group's Name, linking the posted
                        // field back to this model node.
                        var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck){
                            Name = "rdbgBudgetOriginDWBSCheckValue"
                        };
                        this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.NodeId = nodeId;
                }
                // Configures the element for the service action
                // SalesContractEdit.BudgetOriginDWBSCheckChanged, the same action its click
                // trigger posts to.
                this.GetServiceActionConfiguration(new string [] {"SalesContractEdit.BudgetOriginDWBSCheckChanged"} , this._rdbgBudgetOriginDWBSCheckValue);
                this.AddViewElementInstance("BudgetOriginDWBSCheckValue", this._rdbgBudgetOriginDWBSCheckValue);
           }
       }

        /// <summary>
        /// this method verifies the existence of the viewElement (BudgetOriginDWBSRowCell3) for root container (trBudgetOriginDWBSRow) 
        /// with id (BudgetOriginDWBSRow) attached to task (SalesContractEdit) 
        /// and initializes it if it doesn't exist. 
        /// </summary>
       public virtual void InitializeBudgetOriginDWBSRowCell3Element() {
           // Guard keeps the third cell and its checkbox child from being rebuilt or registered
           // twice.
           if (this._trBudgetOriginDWBSRowTdCell3 == null) {
               this._trBudgetOriginDWBSRowTdCell3 = new MVCViewTableCell {
                   Controller = (MVCControllerBase) this,
                   Id = "trBudgetOriginDWBSRow_tdCell3",
                   CssClass = "Field",
                   Width = new Unit("0%"),
                   ParentElement = this._trBudgetOriginDWBSRow
               };
               this._trBudgetOriginDWBSRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
               // Ensures the checkbox exists before the field is added as the cell's only child.
               this.InitializeBudgetOriginDWBSValueElement();
               this._trBudgetOriginDWBSRowTdCell3.ChildElements.Add(this._cbxBudgetOriginDWBSValue);
               this.AddViewElementInstance("BudgetOriginDWBSRowCell3", this._trBudgetOriginDWBSRowTdCell3);
           }
       }
    }
}
