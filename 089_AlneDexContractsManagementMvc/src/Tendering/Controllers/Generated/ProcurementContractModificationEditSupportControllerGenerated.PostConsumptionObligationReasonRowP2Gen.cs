/*
 * Builds, on demand, the view elements for part of a contract modification edit form: the date box
 * for the post-consumption obligation end date, the validation cell of its row, and the table row
 * for the obligation reason with its label and field cells. Each Initialize method creates its
 * element only while its backing field is still null, stores it in that field, links it to a
 * parent element read from another field, and registers it with AddViewElementInstance under a
 * fixed key. The row initializer stores itself before calling the cell initializers, and those
 * cells call the initializers for their contents, so every child finds its parent already set.
 * Values, enablement and visibility are read from base.Model's current contract modification and
 * its edit perspective.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {

    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated
            : ProcedureDocumentControllerBase<ProcurementContractEditModel> {

        public virtual void InitializePostConsumptionObligationEndDateValueP2GenElement() {
            // The null check makes the method idempotent. A second call keeps the existing element
            // and does not register it again, so callers may invoke it freely before reading the
            // field.
            if (this._dtmbPostConsumptionObligationEndDateValueP2Gen == default(MVCViewDateTimeBox)) {
                StringValueWrapper hintValueWrapper = new StringValueWrapper(""/*PostConsumptionObligationEndDateValueP2GenGenerated.Base.HintKey*/);
                ProcurementContractModificationEditSupportControllerGenerated contextController0 = this;
                MVCViewDateTimeBox creationViewElement = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbPostConsumptionObligationEndDateValueP2Gen");
                creationViewElement.Controller = this;
                creationViewElement.Id = $"dtmbPostConsumptionObligationEndDateValueP2Gen";
                creationViewElement.Name = $"dtmbPostConsumptionObligationEndDateValueP2Gen";
                MVCViewDateTimeBox valueBinderViewElement = creationViewElement;
                valueBinderViewElement.ValueNode = () => base.Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate;
                // Enablement is computed once, at build time. It is true only when the current
                // perspective equals Update; a perspective change made after this call does not
                // reach this element.
                valueBinderViewElement.IsEnabled = object.Equals(base.Model.CurrentPerspective_ProcurementContractModificationEdit, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update);
                // The parent is whatever the end-date row's second cell field holds at this
                // moment. That cell must be initialized first, or this element gets a null parent.
                valueBinderViewElement.ParentElement = this._trPostConsumptionObligationEndDateRowP2GenTdCell2;
                valueBinderViewElement.HelpText = hintValueWrapper;
                valueBinderViewElement.Title = hintValueWrapper;
                valueBinderViewElement.Value = base.Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate;
                contextController0._dtmbPostConsumptionObligationEndDateValueP2Gen = valueBinderViewElement /*Gen*/;
                // Working-hours validation is resolved immediately for this element, using the
                // model path key. The boolean result is then wrapped for the view.
                this._dtmbPostConsumptionObligationEndDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbPostConsumptionObligationEndDateValueP2Gen, "Model_CurrentProcurementContractModification_PostConsumptionObligationEndDate"));

                // The node id is attached only when a modification exists, its end-date node is
                // non-null and that node is enabled. Disabled or missing nodes keep whatever
                // NodeId they had.
                if (base.Model.CurrentProcurementContractModification.HasValue && (base.Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate != null) && base.Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate.IsEnabled) {
                    MVCViewElementNodeIdentifier dtmbPostConsumptionObligationEndDateValueP2Gen_identifier = new MVCViewElementNodeIdentifier(base.Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate);
                    dtmbPostConsumptionObligationEndDateValueP2Gen_identifier.Name = "dtmbPostConsumptionObligationEndDateValueP2Gen_txt";
                    // The identifier links the model node back to the rendered input through the
                    // "_txt" suffixed name. Validation or binding code can use it to find the
                    // field.
                    base.Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate.NodeId = dtmbPostConsumptionObligationEndDateValueP2Gen_identifier;
                }

                // Registration makes the element retrievable by this key as well as through the
                // field.
                this.AddViewElementInstance("PostConsumptionObligationEndDateValueP2Gen", this._dtmbPostConsumptionObligationEndDateValueP2Gen)/*Gen*/;
            };
        }

        public virtual void InitializePostConsumptionObligationEndDateRowP2GenCell3Element() {
            if (this._trPostConsumptionObligationEndDateRowP2GenTdCell3 == default(MVCViewTableCell)) {
                ProcurementContractModificationEditSupportControllerGenerated contextController0 = this;
                MVCViewTableCell creationViewElement = new MVCViewTableCell(null);
                creationViewElement.Controller = this;
                creationViewElement.Id = "trPostConsumptionObligationEndDateRowP2Gen_tdCell3";
                creationViewElement.CssClass = "Validation";
                // The cell's parent is read from the row field as it is now. The row initializer
                // must have stored itself before this method runs.
                creationViewElement.ParentElement = this._trPostConsumptionObligationEndDateRowP2Gen;
                contextController0._trPostConsumptionObligationEndDateRowP2GenTdCell3 = creationViewElement /*Gen*/;
                this.AddViewElementInstance("PostConsumptionObligationEndDateRowP2GenCell3", this._trPostConsumptionObligationEndDateRowP2GenTdCell3)/*Gen*/;
            };
        }

        public virtual void InitializePostConsumptionObligationReasonRowP2GenElement() {
            if (this._trPostConsumptionObligationReasonRowP2Gen == default(MVCViewTableRow)) {
                ProcurementContractModificationEditSupportControllerGenerated contextController0 = this;
                MVCViewTableRow creationViewElement = new MVCViewTableRow(null);
                creationViewElement.Controller = this;
                creationViewElement.Id = "trPostConsumptionObligationReasonRowP2Gen";
                // Visibility is wrapped in a delegate, so it is evaluated on every read, not fixed
                // at build time.
                creationViewElement.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // All of these must hold: the obligation flag node exists, has a value, and
                    // that value is true; the reason node reports itself visible; and the type is
                    // Time, ChangeOfLegalRuleOrAuthenticity or Price. For example, flag true with
                    // type Price gives true. Flag true with any other type, or a flag that is null
                    // or false, gives false.
                    if ((base.Model.CurrentProcurementContractModification.Value.PostConsumptionObligation != null)
                        && (base.Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.Value.HasValue)
                        && (base.Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.Value.Value)
                        && (base.Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason.IsVisible)
                        && (object.Equals(base.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Time)
                            || object.Equals(base.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ChangeOfLegalRuleOrAuthenticity)
                            || object.Equals(base.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Price)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                });
                // The row is attached to whatever the contract modification table field currently
                // holds.
                creationViewElement.ParentElement = this._tblContractModificationTable;
                // The row must be stored in its field before the cell initializers run. Each cell
                // sets ParentElement from this field and would otherwise get null.
                contextController0._trPostConsumptionObligationReasonRowP2Gen = creationViewElement /*Gen*/;
                // The collection is created fresh before any Add. The order of the Add calls below
                // (label, field, validation) is the order of the cells in the row.
                this._trPostConsumptionObligationReasonRowP2Gen.Cells /*Gen*/ = new MVCViewTableCellCollection();
                this.InitializePostConsumptionObligationReasonRowP2GenCell1Element();
                this._trPostConsumptionObligationReasonRowP2Gen.Cells /*Gen*/.Add(this._trPostConsumptionObligationReasonRowP2GenTdCell1)/*Gen*/;
                this.InitializePostConsumptionObligationReasonRowP2GenCell2Element();
                this._trPostConsumptionObligationReasonRowP2Gen.Cells /*Gen*/.Add(this._trPostConsumptionObligationReasonRowP2GenTdCell2)/*Gen*/;
                this.InitializePostConsumptionObligationReasonRowP2GenValidationElement();
                this._trPostConsumptionObligationReasonRowP2Gen.Cells /*Gen*/.Add(this._trPostConsumptionObligationReasonRowP2GenTdValidation)/*Gen*/;
                this.AddViewElementInstance("PostConsumptionObligationReasonRowP2Gen", this._trPostConsumptionObligationReasonRowP2Gen)/*Gen*/;
            };
        }

        public virtual void InitializePostConsumptionObligationReasonRowP2GenCell1Element() {
            if (this._trPostConsumptionObligationReasonRowP2GenTdCell1 == default(MVCViewTableCell)) {
                ProcurementContractModificationEditSupportControllerGenerated contextController0 = this;
                MVCViewTableCell creationViewElement = new MVCViewTableCell(null);
                creationViewElement.Controller = this;
                creationViewElement.Id = "trPostConsumptionObligationReasonRowP2Gen_tdCell1";
                creationViewElement.CssClass = "Label";
                creationViewElement.ParentElement = this._trPostConsumptionObligationReasonRowP2Gen;
                contextController0._trPostConsumptionObligationReasonRowP2GenTdCell1 = creationViewElement /*Gen*/;
                // The child collection has to exist before the label initializer runs and the
                // label is added to it.
                this._trPostConsumptionObligationReasonRowP2GenTdCell1.ChildElements /*Gen*/ = new MVCViewElementCollection<MVCViewElement>();
                // This runs after the cell is stored in its field, because the label takes that
                // field as its parent.
                this.InitializePostConsumptionObligationReasonLabelP2GenElement();
                this._trPostConsumptionObligationReasonRowP2GenTdCell1.ChildElements /*Gen*/.Add(this._lblPostConsumptionObligationReasonLabelP2Gen)/*Gen*/;
                this.AddViewElementInstance("PostConsumptionObligationReasonRowP2GenCell1", this._trPostConsumptionObligationReasonRowP2GenTdCell1)/*Gen*/;
            };
        }

        public virtual void InitializePostConsumptionObligationReasonLabelP2GenElement() {
            if (this._lblPostConsumptionObligationReasonLabelP2Gen == default(MVCViewLabel)) {
                // One wrapper supplies the label's help text, title and visible text, so all three
                // show the same string.
                StringValueWrapper hintValueWrapper = new StringValueWrapper("Reason");
                ProcurementContractModificationEditSupportControllerGenerated contextController0 = this;
                MVCViewLabel creationViewElement = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblPostConsumptionObligationReasonLabelP2Gen");
                creationViewElement.Controller = this;
                creationViewElement.Id = "lblPostConsumptionObligationReasonLabelP2Gen";
                contextController0._lblPostConsumptionObligationReasonLabelP2Gen = creationViewElement /*Gen*/;
                this._lblPostConsumptionObligationReasonLabelP2Gen.ParentElement = this._trPostConsumptionObligationReasonRowP2GenTdCell1;
                this._lblPostConsumptionObligationReasonLabelP2Gen.HelpText = hintValueWrapper;
                this._lblPostConsumptionObligationReasonLabelP2Gen.Title = hintValueWrapper;
                this._lblPostConsumptionObligationReasonLabelP2Gen.Text = hintValueWrapper;
                // Only a format wrapper carries sentence values. For a plain string wrapper this
                // block is skipped and no data attribute is written.
                if (this._lblPostConsumptionObligationReasonLabelP2Gen.Text is StringFormatValueWrapper) {
                    List<object> sentenceValueWrappers = new List<object>();
                    foreach (var sentenceValueWrapper in (this._lblPostConsumptionObligationReasonLabelP2Gen.Text as StringFormatValueWrapper).Values) {
                        // Each format value becomes an object with an empty "t" and a "v" holding
                        // the value. A value with no content becomes an empty string, so the list
                        // always has one entry per format value.
                        sentenceValueWrappers.Add(new {
                            t = string.Empty,
                            v = sentenceValueWrapper.HasValue ? sentenceValueWrapper.Value : string.Empty
                        });
                    }

                    // The list is serialized for use inside an HTML attribute, so client script
                    // can read the sentence values from "data-sentencevalues".
                    this._lblPostConsumptionObligationReasonLabelP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValueWrappers);
                }

                this.AddViewElementInstance("PostConsumptionObligationReasonLabelP2Gen", this._lblPostConsumptionObligationReasonLabelP2Gen)/*Gen*/;
            };
        }

        /// <summary>
        /// Builds the "Field" cell of the reason row and fills it with the reason input, in the
        /// same way the label cell is filled.
        /// </summary>
        public virtual void InitializePostConsumptionObligationReasonRowP2GenCell2Element() {
            if (this._trPostConsumptionObligationReasonRowP2GenTdCell2 == default(MVCViewTableCell)) {
                ProcurementContractModificationEditSupportControllerGenerated contextController0 = this;
                MVCViewTableCell creationViewElement = new MVCViewTableCell(null);
                creationViewElement.Controller = this;
                creationViewElement.Id = "trPostConsumptionObligationReasonRowP2Gen_tdCell2";
                creationViewElement.CssClass = "Field";
                creationViewElement.ParentElement = this._trPostConsumptionObligationReasonRowP2Gen;
                contextController0._trPostConsumptionObligationReasonRowP2GenTdCell2 = creationViewElement /*Gen*/;
                this._trPostConsumptionObligationReasonRowP2GenTdCell2.ChildElements /*Gen*/ = new MVCViewElementCollection<MVCViewElement>();
                // The input initializer is called only after this cell is stored in its field and
                // its child collection exists. The input can then be parented to the cell and
                // added to it.
                this.InitializePostConsumptionObligationReasonP2GenElement();
                this._trPostConsumptionObligationReasonRowP2GenTdCell2.ChildElements /*Gen*/.Add(this._txaPostConsumptionObligationReasonP2Gen)/*Gen*/;
                this.AddViewElementInstance("PostConsumptionObligationReasonRowP2GenCell2", this._trPostConsumptionObligationReasonRowP2GenTdCell2)/*Gen*/;
            };
        }

    }
}
