/*
 * Builds and registers, on demand, the view-element tree for the "Guaranting Conditions" fieldset
 * of the procurement contract edit controller. The tree runs fieldset, then table, then rows, then
 * cells, then a label and a read-only text box. Each Initialize method follows the same pattern.
 * It returns at once if its backing field is already set. Otherwise it constructs the element with
 * this controller and the parent's field as ParentElement, calls the initializers of its children,
 * adds the now-built children to its collection, and registers itself through
 * AddViewElementInstance under a fixed key. Parent fields must therefore be assigned before child
 * initializers run.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Common;
using AlneDex.ContractsManagement.Entities;
using NC = AlneDex.Mvc.Marketplace.References.Models.Generated;
using ER = AlneDex.CommonBusiness.Entities;
using ES = AlneDex.Entities.Marketplace;
using VE = AlneDex.Entities;
using S = AlneDex.ContractsManagement.Services.Contracts;
using M = AlneDex.ProcurementProcedureDocuments.MetaModel;
using EM = AlneDex.DataSheetManager;
using E1 = AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller generated for procurement process ProcurementContractEdit
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region ViewElements fields


        /// <summary>
        /// Controls element fsGuarantingConditions
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsGuarantingConditions;

        /// <summary>
        /// Controls element tblConditionsTable1
        /// </summary>

        /// <summary>
        /// Controls element trRow1
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow1;

        /// <summary>
        /// Controls element tdCell1
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1;

        /// <summary>
        /// Financial Entity:
        /// Controls element lblFinancialEntityGen
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblFinancialEntityGen;

        /// <summary>
        /// Controls element tdCell2
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2;

        /// <summary>
        /// Controls element txtFinancialEntity1Gen
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtFinancialEntity1Gen;

        /// <summary>
        /// Controls element tdCell3
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell3;

        /// <summary>
        /// Controls element trRow3
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow3;

        /// <summary>
        /// Controls element trRow4
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow4;

        /// <summary>
        /// Controls element trRow5
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow5;

        /// <summary>
        /// Controls element trRow6
        /// </summary>

        /// <summary>
        /// Controls element trRow7
        /// </summary>

        /// <summary>
        /// Controls element trRow8
        /// </summary>

        #endregion // ViewElements fields

        #region ViewElements tree methods

        // Guaranting Conditions
        /// <summary>
        /// Initialize the view element wrapper for ViewElement fsGuarantingConditions
        /// </summary>
        public virtual void InitializeGuarantingConditionsElement()
        {
            var cVar = this._fdsGuarantingConditions;
            // This null guard makes repeated calls harmless: the existing fieldset is kept, and
            // neither the subtree nor its registration is built a second time.
            if (cVar == null)
            {
                var localizationParam1WrapGuarantingConditions = new StringValueWrapper("Guaranting Conditions");

                // IsVisible wraps a lambda instead of a fixed bool, so the condition reads Model
                // whenever the wrapper is evaluated, not once here. The fieldset shows only when
                // the contract's PaymentMethod and GuarantingPaymentMethodUniqueIdentifier both
                // have values, the identifier is not empty, and the two are equal. For example, if
                // both are "P1" it is visible. If the identifier has no value, or the contract
                // uses "P2", it is hidden.
                this._fdsGuarantingConditions = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet(
                "ContractsManagement.Tendering.ProcurementContractEdit.fdsGuarantingConditions")
                {
                    Controller = this,
                    Id = @"fdsGuarantingConditions",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                        (Model.CurrentContract.Value.PaymentMethod.HasValue && Model.GuarantingPaymentMethodUniqueIdentifier.HasValue && Model.GuarantingPaymentMethodUniqueIdentifier.Value != "" 
                        && Model.CurrentContract.Value.PaymentMethod.Value == Model.GuarantingPaymentMethodUniqueIdentifier.Value)),
                    ParentElement = this._stpContractConditionsStep,
                    SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsGuarantingConditions",
                }; this._fdsGuarantingConditions.Legend = new StringValueWrapper("Guaranting Conditions");
                // The child collection must exist before the table is added to it below. A fresh
                // collection is created only on this first build.
                this._fdsGuarantingConditions.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // The table initializer reads _fdsGuarantingConditions as its ParentElement, so it
                // has to run after the fieldset is assigned above. If the table was already built
                // earlier, its null guard skips it and its parent stays whatever was set then.
                this.InitializeGuarantingConditionsConditionsTable1Element();
                this._fdsGuarantingConditions.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1);
                // Registration happens last, after the whole subtree is attached, under the key
                // "GuarantingConditions".
                this.AddViewElementInstance(@"GuarantingConditions", this._fdsGuarantingConditions);
            }
        }

        /// <summary>
        /// Initialize the view element wrapper for ViewElement tblConditionsTable1
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Element()
        {
            // The guard keeps one table instance per controller, even if several paths call this
            // initializer.
            var cVar = this._fdsGuarantingConditionsTblConditionsTable1;
            if (cVar == null)
            {

                // The table gets the "Form" CSS class and is parented to the fieldset field as it
                // stands at this moment.
                this._fdsGuarantingConditionsTblConditionsTable1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
                {
                    Controller = this,
                    Id = @"fdsGuarantingConditions_tblConditionsTable1",
                    CssClass = @"Form",
                    ParentElement = this._fdsGuarantingConditions,
                }; this._fdsGuarantingConditionsTblConditionsTable1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // Each row initializer runs before its row field is added. Without that order, the
                // Add calls would insert null when a row has not yet been built. Rows go into
                // ChildElements in call order: 1, then 3 through 8.
                this.InitializeGuarantingConditionsConditionsTable1Row1Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow1);
                this.InitializeGuarantingConditionsConditionsTable1Row3Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow3);
                this.InitializeGuarantingConditionsConditionsTable1Row4Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow4);
                this.InitializeGuarantingConditionsConditionsTable1Row5Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow5);
                this.InitializeGuarantingConditionsConditionsTable1Row6Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow6);
                this.InitializeGuarantingConditionsConditionsTable1Row7Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow7);
                this.InitializeGuarantingConditionsConditionsTable1Row8Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow8);
                // Registers the table after all its rows are attached, under the key
                // "GuarantingConditionsConditionsTable1".
                this.AddViewElementInstance(@"GuarantingConditionsConditionsTable1", this._fdsGuarantingConditionsTblConditionsTable1);
            }
        }

        /// <summary>
        /// Initialize the view element wrapper for ViewElement trRow1
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row1Element()
        {
            var cVar = this._fdsGuarantingConditionsTblConditionsTable1TrRow1;
            if (cVar == null)
            {

                // Rows hold their children in a dedicated Cells collection of type
                // MVCViewTableCellCollection, not in the generic ChildElements used by the
                // fieldset, table and cells.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"fdsGuarantingConditions_tblConditionsTable1_trRow1",
                    ParentElement = this._fdsGuarantingConditionsTblConditionsTable1,
                }; this._fdsGuarantingConditionsTblConditionsTable1TrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                // The row has three cells, each built and then appended in the same way. Cell 1
                // holds the label, cell 2 holds the text box, and cell 3 is an empty cell with the
                // "Validation" class.
                this.InitializeGuarantingConditionsConditionsTable1Row1Cell1Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow1.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1);
                this.InitializeGuarantingConditionsConditionsTable1Row1Cell2Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow1.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2);
                this.InitializeGuarantingConditionsConditionsTable1Row1Cell3Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow1.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell3);
                // Registered under the key "GuarantingConditionsConditionsTable1Row1" once its
                // three cells are in place.
                this.AddViewElementInstance(@"GuarantingConditionsConditionsTable1Row1", this._fdsGuarantingConditionsTblConditionsTable1TrRow1);
            }
        }

        /// <summary>
        /// Initialize the view element wrapper for ViewElement tdCell1
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row1Cell1Element()
        {
            var cVar = this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1;
            if (cVar == null)
            {
                // The "Label" CSS class marks this as the caption cell of the row. Its single
                // child is the financial-entity label.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"fdsGuarantingConditions_tblConditionsTable1_trRow1_tdCell1",
                    CssClass = @"Label",
                    ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow1,
                }; this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // The label's ParentElement is this cell's field, so the cell must be assigned
                // above before this call.
                this.InitializeFinancialEntityGenElement();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1.ChildElements.Add(this._lblFinancialEntityGen);
                this.AddViewElementInstance(@"GuarantingConditionsConditionsTable1Row1Cell1", this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1);
            }
        }

        /// <summary>
        /// Financial Entity:
        /// Initialize the view element wrapper for ViewElement lblFinancialEntityGen
        /// </summary>
        public virtual void InitializeFinancialEntityGenElement()
        {
            var cVar = this._lblFinancialEntityGen;
            if (cVar == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Financial Entity" string.
                var localizationParam1WrapFinancialEntity = new StringValueWrapper("Financial Entity");

                // The constructor argument and SentenceCode-style key
                // "ContractsManagement.Tendering.ProcurementContractEdit.lblFinancialEntityGen"
                // identify this label's text. The wrapper supplies the text itself.
                this._lblFinancialEntityGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(
                "ContractsManagement.Tendering.ProcurementContractEdit.lblFinancialEntityGen")
                {
                    Controller = this,
                    Id = @"lblFinancialEntityGen",
                    ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell1,
                    HelpText = localizationParam1WrapFinancialEntity,
                    Title = localizationParam1WrapFinancialEntity,
                    Text = localizationParam1WrapFinancialEntity,
                };
                // The data-sentencevalues attribute is added only when the label text is a
                // StringFormatValueWrapper. For any other wrapper type the label is left without
                // it.
                if (this._lblFinancialEntityGen.Text is StringFormatValueWrapper)
                {
                    List<object> vDynamicTextAttrsAllValues = new List<object>();

                    var vDynamicTextAttrs = this._lblFinancialEntityGen.Text as StringFormatValueWrapper;

                    foreach (var item in vDynamicTextAttrs.Values)
                    {
                        // Each format value becomes an entry with an empty Name, and a value that
                        // is absent becomes an empty string. For example, values [a, none] give
                        // [{Name:"",Value:a},{Name:"",Value:""}].
                        vDynamicTextAttrsAllValues.Add(new { Name = string.Empty, Value = item.HasValue ? item.Value : String.Empty });
                    }

                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute so it can be
                    // stored as an HTML attribute value on the label.
                    this._lblFinancialEntityGen.Attributes["data-sentencevalues"] =
                    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(vDynamicTextAttrsAllValues);
                }
                // Registered as "FinancialEntityGen". The key drops the fieldset and table prefix
                // used by the container elements.
                this.AddViewElementInstance(@"FinancialEntityGen", this._lblFinancialEntityGen);
            }
        }

        /// <summary>
        /// Initialize the view element wrapper for ViewElement tdCell2
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row1Cell2Element()
        {
            var cVar = this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2;
            if (cVar == null)
            {
                // The "Field" CSS class marks the input cell of the row. Its only child is the
                // financial-entity text box.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"fdsGuarantingConditions_tblConditionsTable1_trRow1_tdCell2",
                    CssClass = @"Field",
                    ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow1,
                }; this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                this.InitializeFinancialEntity1GenElement();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2.ChildElements.Add(this._txtFinancialEntity1Gen);
                this.AddViewElementInstance(@"GuarantingConditionsConditionsTable1Row1Cell2", this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2);
            }
        }

        /// <summary>
        /// Initialize the view element wrapper for ViewElement txtFinancialEntity1Gen
        /// </summary>
        public virtual void InitializeFinancialEntity1GenElement()
        {
            var cVar = this._txtFinancialEntity1Gen;
            if (cVar == null)
            {
                // An empty-string wrapper is shared by HelpText and Title, so the text box shows
                // no help text or tooltip.
                var helpTextWrap0 = new StringValueWrapper("");
                // The text box is disabled and bound through ValueNode to Model.FinancialEntity's
                // Name. Value is also set once here from the same expression, so a FinancialEntity
                // with no value gives null in both. MaxLength is fixed at 150.
                this._txtFinancialEntity1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(
                "ContractsManagement.Tendering.ProcurementContractEdit.txtFinancialEntity1Gen")
                {
                    Controller = this,
                    Id = @"txtFinancialEntity1Gen",
                    Name = @"txtFinancialEntity1Gen",
                    ValueNode = () =>
                    (Model.FinancialEntity.HasValue ? Model.FinancialEntity.Value.Name : null),
                    IsEnabled = false,
                    ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell2,
                    HelpText = helpTextWrap0,
                    Title = helpTextWrap0,
                }; this._txtFinancialEntity1Gen.Value = (Model.FinancialEntity.HasValue ? Model.FinancialEntity.Value.Name : null); this._txtFinancialEntity1Gen.MaxLength = 150;
                // A node identifier is attached only when FinancialEntity has a value, its Name
                // node is not null, and that node is enabled. The checks run left to right, so
                // Name is never read when FinancialEntity is empty.
                if ((Model.FinancialEntity.HasValue && (Model.FinancialEntity.Value.Name != null) &&
                Model.FinancialEntity.Value.Name.IsEnabled))
                {
                    // The identifier wraps the model's Name node and is named
                    // "txtFinancialEntity1Gen", matching this control's Id and Name.
                    MVCViewElementNodeIdentifier cVarMvcviewelementnodeidentifier4 = new MVCViewElementNodeIdentifier(
                    Model.FinancialEntity.Value.Name);
                    cVarMvcviewelementnodeidentifier4.Name = @"txtFinancialEntity1Gen";
                    // Storing the identifier on the model node links the node back to this text
                    // box by name. Later calls find the field already set and skip this step.
                    Model.FinancialEntity.Value.Name.NodeId = cVarMvcviewelementnodeidentifier4;
                }
                this.AddViewElementInstance(@"FinancialEntity1Gen", this._txtFinancialEntity1Gen);
            }
        }

        /// <summary>
        /// Initialize the view element wrapper for ViewElement tdCell3
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row1Cell3Element()
        {
            var cVar = this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell3;
            if (cVar == null)
            {
                // The "Validation" cell is created without a ChildElements collection and has no
                // children here, unlike cells 1 and 2.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"fdsGuarantingConditions_tblConditionsTable1_trRow1_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow1,
                };
                // Registered as "GuarantingConditionsConditionsTable1Row1Cell3", the last element
                // of row 1.
                this.AddViewElementInstance(@"GuarantingConditionsConditionsTable1Row1Cell3", this._fdsGuarantingConditionsTblConditionsTable1TrRow1TdCell3);
            }
        }
        #endregion
    }
}
