/*
 * Lazily builds part of the view-element tree for a contract-modification edit form: a Liquidation
 * table row's label cell, read-only yes/no radio-group cell and validation cell, plus the
 * Liquidation Start Date row with its first cell and label. Each Initialize method builds its
 * element only while the backing field is null. It sets the controller, id and parent, initializes
 * each child before adding it, and registers the element by name through AddViewElementInstance. A
 * parent link copies the parent field as it stands at call time, so the parent must already exist
 * for the link to be set. The radio group and the start-date row's visibility both read the
 * model's current contract modification.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.Routing;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    /// <summary>
    /// Generated class for all controllers which contain MVC model supporting the edit of ProcurementContractModification.
    /// </summary>
    /// <remarks>
    /// This class was automatically created and shouldn't be manually modified.
    /// Also it is recommended to extend the main MVC controller instead of this class.
    /// </remarks>
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {

        /// <summary>
        /// Generates the ViewElement instance of LiquidationRowP2Gen_tdCell1 (Cell) and of all its children elements, unless already generated.
        /// </summary>
        public virtual void InitializeLiquidationRowP2GenCell1Element() {
            // The null check keeps the method idempotent: a second call, for example from a row
            // initializer after a direct call, returns without building or registering the cell
            // again.
            if (this._trLiquidationRowP2GenTdCell1 == null) {
                this._trLiquidationRowP2GenTdCell1 = new MVCViewTableCell(null);
                this._trLiquidationRowP2GenTdCell1.Controller = this;
                this._trLiquidationRowP2GenTdCell1.Id = "trLiquidationRowP2Gen_tdCell1";
                this._trLiquidationRowP2GenTdCell1.CssClass = "Label";
                // The parent is copied from _trLiquidationRowP2Gen now; if that row has not been
                // built yet, this cell keeps a null parent, because nothing here sets it later.
                this._trLiquidationRowP2GenTdCell1.ParentElement = this._trLiquidationRowP2Gen;
                this._trLiquidationRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label's initializer reads _trLiquidationRowP2GenTdCell1 as its parent, and
                // that field is already assigned above, so the label links back to this cell.
                this.InitializeLiquidationLabelP2GenElement();
                this._trLiquidationRowP2GenTdCell1.ChildElements.Add(this._lblLiquidationLabelP2Gen);
                // Registration comes last, after the child label is attached, so the registered
                // cell is complete.
                this.AddViewElementInstance("LiquidationRowP2GenCell1", this._trLiquidationRowP2GenTdCell1);
            }
        }



        /// <summary>
        /// Generates the ViewElement instance of LiquidationLabelP2Gen (Label) and of all its children elements, unless already generated.
        /// </summary>
        public virtual void InitializeLiquidationLabelP2GenElement() {
            if (this._lblLiquidationLabelP2Gen == null) {
                // One wrapper instance serves as help text, title and text, so all three show the
                // same literal.
                StringValueWrapper helpTextText = new StringValueWrapper("Liquidation");
                this._lblLiquidationLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblLiquidationLabelP2Gen");
                this._lblLiquidationLabelP2Gen.Controller = this;
                this._lblLiquidationLabelP2Gen.Id = "lblLiquidationLabelP2Gen";
                this._lblLiquidationLabelP2Gen.ParentElement = this._trLiquidationRowP2GenTdCell1;
                this._lblLiquidationLabelP2Gen.HelpText = helpTextText;
                this._lblLiquidationLabelP2Gen.Title = helpTextText;
                this._lblLiquidationLabelP2Gen.Text = helpTextText;
                // The branch depends on the runtime type of Text; with the plain
                // StringValueWrapper assigned above, it runs only if that type is a
                // StringFormatValueWrapper.
                if ((this._lblLiquidationLabelP2Gen.Text is StringFormatValueWrapper)) {
                    List<object> sentenceObj = new List<object>();
                    StringFormatValueWrapper sfvf = (this._lblLiquidationLabelP2Gen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> v in sfvf.Values) {
                        // Each format value becomes an object with an empty Key and its string, or
                        // an empty string when the wrapper has no value; for example, values "A"
                        // and an unset one give [{Key:"",Value:"A"},{Key:"",Value:""}].
                        sentenceObj.Add(new {
                            Key = string.Empty,
                            Value = ((v.HasValue ? v.Value : string.Empty))});
                    }
                    // The serialized list is stored in the data-sentencevalues attribute,
                    // replacing any earlier value under that key.
                    this._lblLiquidationLabelP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceObj);
                }

                this.AddViewElementInstance("LiquidationLabelP2Gen", this._lblLiquidationLabelP2Gen);
            }
        }


        /// <summary>
        /// Generates the ViewElement instance of LiquidationRowP2Gen_tdCell2 (Cell) and of all its children elements, unless already generated.
        /// </summary>
        public virtual void InitializeLiquidationRowP2GenCell2Element() {
            if (this._trLiquidationRowP2GenTdCell2 == null) {
                this._trLiquidationRowP2GenTdCell2 = new MVCViewTableCell(null);
                this._trLiquidationRowP2GenTdCell2.Controller = this;
                this._trLiquidationRowP2GenTdCell2.Id = "trLiquidationRowP2Gen_tdCell2";
                this._trLiquidationRowP2GenTdCell2.CssClass = "Field";
                this._trLiquidationRowP2GenTdCell2.ParentElement = this._trLiquidationRowP2Gen;
                this._trLiquidationRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The field is assigned above before this call, so the radio group's ParentElement
                // resolves to this cell rather than null.
                this.InitializeLiquidationValueP2GenElement();
                this._trLiquidationRowP2GenTdCell2.ChildElements.Add(this._rdbgLiquidationValueP2Gen);
                this.AddViewElementInstance("LiquidationRowP2GenCell2", this._trLiquidationRowP2GenTdCell2);
            }
        }



        /// <summary>
        /// Generates the ViewElement instance of LiquidationValueP2Gen (Radio button group) and of all its children elements, unless already generated.
        /// </summary>
        public virtual void InitializeLiquidationValueP2GenElement() {
            if (this._rdbgLiquidationValueP2Gen == null) {
                // An empty string is used for both help text and title of the radio group.
                StringValueWrapper helpTextText = new StringValueWrapper("");
                this._rdbgLiquidationValueP2Gen = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractModificationEdit.rdbgLiquidationValueP2GenFalseText");
                this._rdbgLiquidationValueP2Gen.Controller = this;
                this._rdbgLiquidationValueP2Gen.Id = "rdbgLiquidationValueP2Gen";
                this._rdbgLiquidationValueP2Gen.Name = "rdbgLiquidationValueP2Gen";
                // ValueNode is a lambda, so the Liquidation node is looked up from the model each
                // time it is evaluated, not captured once.
                this._rdbgLiquidationValueP2Gen.ValueNode = () => this.Model.CurrentProcurementContractModification.Value.Liquidation;
                // The group is rendered disabled here whatever the model node's own IsEnabled flag
                // says.
                this._rdbgLiquidationValueP2Gen.IsEnabled = false;
                this._rdbgLiquidationValueP2Gen.ParentElement = this._trLiquidationRowP2GenTdCell2;
                this._rdbgLiquidationValueP2Gen.HelpText = helpTextText;
                this._rdbgLiquidationValueP2Gen.Title = helpTextText;
                // Unlike ValueNode, the item creator gets the Liquidation node as evaluated at
                // this moment, with "Yes" and "No" as the true and false texts and one key string
                // for each.
                this._rdbgLiquidationValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgLiquidationValueP2Gen, this.Model.CurrentProcurementContractModification.Value.Liquidation, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractModificationEdit.rdbgLiquidationValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractModificationEdit.rdbgLiquidationValueP2GenFalseText");
                // A node identifier is attached only when a current modification exists, its
                // Liquidation node is non-null and that node is enabled; otherwise the node's
                // NodeId is left as it was.
                if ((this.Model.CurrentProcurementContractModification.HasValue && ((this.Model.CurrentProcurementContractModification.Value.Liquidation != null) && this.Model.CurrentProcurementContractModification.Value.Liquidation.IsEnabled))) {
                    // The identifier is named after the control's Name, linking the model node to
                    // the form field "rdbgLiquidationValueP2Gen".
                    MVCViewElementNodeIdentifier controlValueNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.Liquidation);
                    controlValueNodeIdentifier.Name = "rdbgLiquidationValueP2Gen";
                    this.Model.CurrentProcurementContractModification.Value.Liquidation.NodeId = controlValueNodeIdentifier;
                }

                this.AddViewElementInstance("LiquidationValueP2Gen", this._rdbgLiquidationValueP2Gen);
            }
        }

        /// <summary>
        /// Generates the ViewElement instance of LiquidationRowP2Gen_tdCell3 (Cell) and of all its children elements, unless already generated.
        /// </summary>
        public virtual void InitializeLiquidationRowP2GenCell3Element() {
            if (this._trLiquidationRowP2GenTdCell3 == null) {
                // The validation cell gets no ChildElements collection, unlike the label and field
                // cells.
                this._trLiquidationRowP2GenTdCell3 = new MVCViewTableCell(null);
                this._trLiquidationRowP2GenTdCell3.Controller = this;
                this._trLiquidationRowP2GenTdCell3.Id = "trLiquidationRowP2Gen_tdCell3";
                this._trLiquidationRowP2GenTdCell3.CssClass = "Validation";
                this._trLiquidationRowP2GenTdCell3.ParentElement = this._trLiquidationRowP2Gen;
                // Registered under "LiquidationRowP2GenCell3" with only its parent and CSS class
                // set.
                this.AddViewElementInstance("LiquidationRowP2GenCell3", this._trLiquidationRowP2GenTdCell3);
            }
        }

        /// <summary>
        /// Generates the ViewElement instance of LiquidationStartDateRowP2Gen (Table row) and of all its children elements, unless already generated.
        /// </summary>
        public virtual void InitializeLiquidationStartDateRowP2GenElement() {
            if (this._trLiquidationStartDateRowP2Gen == null) {
                this._trLiquidationStartDateRowP2Gen = new MVCViewTableRow(null);
                this._trLiquidationStartDateRowP2Gen.Controller = this;
                this._trLiquidationStartDateRowP2Gen.Id = "trLiquidationStartDateRowP2Gen";
                // Visibility is a delegate, so it is recomputed each time it is read and follows
                // model changes made after the row is built.
                this._trLiquidationStartDateRowP2Gen.IsVisible = new DelegateValueWrapper<bool?>(() => {
                    // The row shows only when all of these hold: the Liquidation node is non-null,
                    // its value is true (null counts as false), the LiquidationStartDate node is
                    // visible, and Type is one of the four listed continuation kinds. For example,
                    // Liquidation true with Type ContractContinuationPartialEntityPeriod shows the
                    // row, while the same case with an unset Liquidation value hides it.
                    return ((!(this.Model.CurrentProcurementContractModification.Value.Liquidation == null) && ((this.Model.CurrentProcurementContractModification.Value.Liquidation.Value.HasValue && this.Model.CurrentProcurementContractModification.Value.Liquidation.Value.Value) && this.Model.CurrentProcurementContractModification.Value.LiquidationStartDate.IsVisible)) 
                                && ((this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ContractContinuationPartialOriginalPeriod) 
                                || ((this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ContractContinuationPartialEntityPeriod) 
                                || ((this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ContractContinuationPartialEntityAndOriginalPeriod) 
                                || (this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ContractAndApplicabilityPeriodContinuation)))));
                });
                // The table field is read now; if the table has not been built yet, the row's
                // parent stays null.
                this._trLiquidationStartDateRowP2Gen.ParentElement = this._tblContractModificationTable;
                // The cell collection must exist before the cell initializers run, because each
                // cell is added right after it is built.
                this._trLiquidationStartDateRowP2Gen.Cells = new MVCViewTableCellCollection();
                // The row field is already assigned above, so each cell's ParentElement points at
                // this row; the cells are added in the order 1, 2, 3.
                this.InitializeLiquidationStartDateRowP2GenCell1Element();
                this._trLiquidationStartDateRowP2Gen.Cells.Add(this._trLiquidationStartDateRowP2GenTdCell1);
                this.InitializeLiquidationStartDateRowP2GenCell2Element();
                this._trLiquidationStartDateRowP2Gen.Cells.Add(this._trLiquidationStartDateRowP2GenTdCell2);
                this.InitializeLiquidationStartDateRowP2GenCell3Element();
                this._trLiquidationStartDateRowP2Gen.Cells.Add(this._trLiquidationStartDateRowP2GenTdCell3);
                // The row is registered only after all three cells are attached.
                this.AddViewElementInstance("LiquidationStartDateRowP2Gen", this._trLiquidationStartDateRowP2Gen);
            }
        }

        /// <summary>
        /// Generates the ViewElement instance of LiquidationStartDateRowP2Gen_tdCell1 (Cell) and of all its children elements, unless already generated.
        /// </summary>
        public virtual void InitializeLiquidationStartDateRowP2GenCell1Element() {
            if (this._trLiquidationStartDateRowP2GenTdCell1 == null) {
                this._trLiquidationStartDateRowP2GenTdCell1 = new MVCViewTableCell(null);
                this._trLiquidationStartDateRowP2GenTdCell1.Controller = this;
                this._trLiquidationStartDateRowP2GenTdCell1.Id = "trLiquidationStartDateRowP2Gen_tdCell1";
                this._trLiquidationStartDateRowP2GenTdCell1.CssClass = "Label";
                this._trLiquidationStartDateRowP2GenTdCell1.ParentElement = this._trLiquidationStartDateRowP2Gen;
                // The child collection is created before the label is added, since Add is called
                // on it immediately after.
                this._trLiquidationStartDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label's parent is read from _trLiquidationStartDateRowP2GenTdCell1, which is
                // assigned above, so the link is set.
                this.InitializeLiquidationStartDateLabelP2GenElement();
                this._trLiquidationStartDateRowP2GenTdCell1.ChildElements.Add(this._lblLiquidationStartDateLabelP2Gen);
                // Registration follows attachment of the label, under
                // "LiquidationStartDateRowP2GenCell1".
                this.AddViewElementInstance("LiquidationStartDateRowP2GenCell1", this._trLiquidationStartDateRowP2GenTdCell1);
            }
        }



        /// <summary>
        /// Generates the ViewElement instance of LiquidationStartDateLabelP2Gen (Label) and of all its children elements, unless already generated.
        /// </summary>
        public virtual void InitializeLiquidationStartDateLabelP2GenElement() {
            if (this._lblLiquidationStartDateLabelP2Gen == null) {
                // As with the Liquidation label, one wrapper supplies help text, title and text.
                StringValueWrapper helpTextText = new StringValueWrapper("Liquidation Start Date");
                this._lblLiquidationStartDateLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblLiquidationStartDateLabelP2Gen");
                this._lblLiquidationStartDateLabelP2Gen.Controller = this;
                this._lblLiquidationStartDateLabelP2Gen.Id = "lblLiquidationStartDateLabelP2Gen";
                this._lblLiquidationStartDateLabelP2Gen.ParentElement = this._trLiquidationStartDateRowP2GenTdCell1;
                this._lblLiquidationStartDateLabelP2Gen.HelpText = helpTextText;
                this._lblLiquidationStartDateLabelP2Gen.Title = helpTextText;
                this._lblLiquidationStartDateLabelP2Gen.Text = helpTextText;
                // The same runtime type test applies: sentence values are emitted only if Text is
                // a StringFormatValueWrapper.
                if ((this._lblLiquidationStartDateLabelP2Gen.Text is StringFormatValueWrapper)) {
                    List<object> sentenceObj = new List<object>();
                    StringFormatValueWrapper sfvf = (this._lblLiquidationStartDateLabelP2Gen.Text as StringFormatValueWrapper);
                    // Each value maps to an entry with an empty Key, and unset values become empty
                    // strings so the list keeps one entry per value.
                    foreach (IValueWrapper<string> v in sfvf.Values) {
                        sentenceObj.Add(new {
                            Key = string.Empty,
                            Value = ((v.HasValue ? v.Value : string.Empty))});
                    }
                    // The JSON list is written to data-sentencevalues on this label, replacing any
                    // existing value for that attribute.
                    this._lblLiquidationStartDateLabelP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceObj);
                }

                // The label is registered by name after its attributes are final, so anything
                // looking up "LiquidationStartDateLabelP2Gen" sees the complete element.
                this.AddViewElementInstance("LiquidationStartDateLabelP2Gen", this._lblLiquidationStartDateLabelP2Gen);
            }
        }

    }
}
