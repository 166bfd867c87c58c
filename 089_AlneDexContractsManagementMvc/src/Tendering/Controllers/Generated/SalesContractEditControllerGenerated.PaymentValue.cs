/*
 * Builds part of a sales contract edit form's view-element tree: the payment value box and its
 * cells in row 5 of the guaranteeing-conditions table, plus row 7, which holds the reserved-value
 * label and a nested one-row table for the reserved-value box. Each Initialize method creates its
 * element only if the backing field is still null. It stores the element in that field before
 * building any children, because each child reads the field to set its ParentElement. It then
 * calls the child initializers, adds the resulting child fields to its own collection, and
 * registers itself with the base class under a fixed key. A parent's field should therefore be set
 * before any of its children are initialized, or those children get a null ParentElement.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Entities.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// The backing fields double as "already built" flags: each initializer checks its own
        /// field for null, and later code reads the fields to reach the built elements.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingConditionsTblConditionsTable1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow5;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell2;
        /// <summary>
        /// Currency box bound to Model.PaymentValue; it is built inside row 5, cell 2.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxPaymentValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow7;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1;
        /// <summary>
        /// Text label placed in the first cell of row 7.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblGuarantingReservedValueGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1;
        /// <summary>
        /// Currency box inside the nested table in row 7, cell 2; it is built by
        /// InitializeGuarantingReservedValueElement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxGuarantingReservedValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3;

        /// <summary>
        /// Builds the "Field" cell of row 5 and puts the payment value box into it, so the cell
        /// ends up with exactly one child.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row5Cell2Element()
        {
            // This guard makes repeated calls a no-op, so the cell is never built or registered
            // twice.
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell2 == null)
            {
                var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow5_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow5
                };
                // Assigned before InitializePaymentValueElement runs, because that method sets the
                // box's ParentElement from this field.
                _fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell2 = instance;
                instance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePaymentValueElement();
                // If _cbxPaymentValue had already been built elsewhere, it is reused here rather
                // than recreated, but it is still added to this cell's children.
                _fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell2.ChildElements.Add(_cbxPaymentValue);
                // Registration happens only after the child is attached, so the registered cell is
                // already complete.
                base.AddViewElementInstance("GuarantingConditionsConditionsTable1Row5Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell2);
            }
        }

        /// <summary>
        /// Creates the payment value currency box, wires it to the model node and copies the node's
        /// limits. The node gets a NodeId only when it exists and is enabled.
        /// </summary>
        public virtual void InitializePaymentValueElement()
        {
            // The same empty wrapper serves as both HelpText and Title. It is created on every
            // call, even when the box already exists.
            var uiHelpText = new StringValueWrapper("")
            ;
            if (_cbxPaymentValue == null)
            {
                _cbxPaymentValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxPaymentValue")
                {
                    Controller = this,
                    Id = "cbxPaymentValue",
                    Name = "cbxPaymentValue",
                    ValueNode = new System.Func<INode>(() =>
                    {
                        // The lambda reads Model.PaymentValue each time it is invoked, so it
                        // follows a later replacement of the model node, unlike the Value
                        // assignment below.
                        return Model.PaymentValue;
                    })
                    ,
                    IsEnabled = false,
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell2,
                    HelpText = uiHelpText,
                    Title = uiHelpText
                };
                // This snapshot of the node is taken once, at build time. It runs even when
                // PaymentValue is null, in which case Value is null. The box itself is created
                // with IsEnabled = false, independent of the node's own IsEnabled flag.
                _cbxPaymentValue.Value = Model.PaymentValue;
                // MinValue is copied only when the node exists and its MinValue is non-null with a
                // value; otherwise the box keeps whatever default it has. For example, a node with
                // MinValue 0 gives the box a MinValue of 0, while a node with a null MinValue
                // leaves the box unchanged.
                if (Model.PaymentValue != null && Model.PaymentValue.MinValue != null && Model.PaymentValue.MinValue.HasValue)
                {
                    _cbxPaymentValue.MinValue = Model.PaymentValue.MinValue;
                }
                // MaxValue is copied under the same conditions as MinValue, checked on its own, so
                // a node can supply just one of the two limits.
                if (Model.PaymentValue != null && Model.PaymentValue.MaxValue != null && Model.PaymentValue.MaxValue.HasValue)
                {
                    _cbxPaymentValue.MaxValue = Model.PaymentValue.MaxValue;
                }
                // The node's IsEnabled is tested here, not the box's. A node that is enabled but
                // shown in this disabled box still receives a NodeId.
                if (!ReferenceEquals(Model.PaymentValue, null) && Model.PaymentValue.IsEnabled)
                {
                    var nodeIdentifier_MvcViewCurrencyBox = new MVCViewElementNodeIdentifier(Model.PaymentValue)
                    {
                        Name = "cbxPaymentValue"
                    }
                    ;
                    // The identifier wraps the model node and is named after the box's Name,
                    // "cbxPaymentValue", which links the node to this form field.
                    Model.PaymentValue.NodeId = nodeIdentifier_MvcViewCurrencyBox;
                }
                // The key "PaymentValue" is the name under which the base class holds this box,
                // distinct from its HTML Id.
                base.AddViewElementInstance("PaymentValue", _cbxPaymentValue);
            }
        }

        /// <summary>
        /// Builds the "Validation" cell of row 5. Unlike the other cells here, it gets no
        /// ChildElements collection and no children.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row5Cell3Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell3 == null)
            {
                var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow5_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow5
                };
                _fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell3 = instance;
                // Registered right away, since this cell has no children to build first.
                base.AddViewElementInstance("GuarantingConditionsConditionsTable1Row5Cell3", _fdsGuarantingConditionsTblConditionsTable1TrRow5TdCell3);
            }
        }

        /// <summary>
        /// Builds row 7 with its three cells in order: label, field and validation. Cells are
        /// appended in call order, so that order is the column order of the row.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow7 == null)
            {
                var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1
                };
                _fdsGuarantingConditionsTblConditionsTable1TrRow7 = instance;
                // Rows keep their cells in a Cells collection, whereas tables and cells use
                // ChildElements.
                instance.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell initializer runs only after the row field has been assigned, so each
                // cell receives this row as its ParentElement.
                InitializeGuarantingConditionsConditionsTable1Row7Cell1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1);
                InitializeGuarantingConditionsConditionsTable1Row7Cell2Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2);
                InitializeGuarantingConditionsConditionsTable1Row7Cell3Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3);
                base.AddViewElementInstance("GuarantingConditionsConditionsTable1Row7", _fdsGuarantingConditionsTblConditionsTable1TrRow7);
            }
        }

        /// <summary>
        /// Builds the "Label" cell of row 7 and places the reserved-value label in it.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell1Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1 == null)
            {
                var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7
                };
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1 = instance;
                instance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeGuarantingReservedValueGenElement();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1.ChildElements.Add(_lblGuarantingReservedValueGen);
                base.AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1);
            }
        }

        /// <summary>
        /// Creates the row 7 label. A single fixed wrapper supplies its Text, Title and HelpText.
        /// </summary>
        public virtual void InitializeGuarantingReservedValueGenElement()
        {
            // The label text is a plain literal, with no placeholders to fill.
            var uiLabel = new StringValueWrapper("Guaranting Reserved Value")
            ;
            if (_lblGuarantingReservedValueGen == null)
            {
                _lblGuarantingReservedValueGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblGuarantingReservedValueGen")
                {
                    Controller = this,
                    Id = "lblGuarantingReservedValueGen",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell1,
                    HelpText = uiLabel,
                    Title = uiLabel,
                    Text = uiLabel
                };
                // When the label text is a format wrapper, its placeholder values are exposed to
                // the page as a data attribute; otherwise no attribute is added.
                if (_lblGuarantingReservedValueGen.Text is StringFormatValueWrapper)
                {
                    var strValues = new System.Collections.Generic.List<object>();
                    var formatValuesWrapper = _lblGuarantingReservedValueGen.Text as StringFormatValueWrapper;
                    foreach (var wrapper in formatValuesWrapper.Values)
                    {
                        // Each format value becomes an object with an empty name and either its
                        // value or an empty string. For example, with two values, "A" and one with
                        // no value, the list is [{name:"", value:"A"}, {name:"", value:""}], so
                        // the list keeps one entry per placeholder position.
                        strValues.Add(new
                        {
                            name = string.Empty,
                            value = wrapper.HasValue ? wrapper.Value : string.Empty
                        }
                        );
                    }
                    // The list is serialized into the data-sentencevalues attribute through the
                    // attribute-oriented JSON helper, not written as raw JSON text.
                    _lblGuarantingReservedValueGen.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(strValues);
                }
                base.AddViewElementInstance("GuarantingReservedValueGen", _lblGuarantingReservedValueGen);
            }
        }

        /// <summary>
        /// Builds the "Field" cell of row 7. Its only child is a nested table, not an input, which
        /// places the reserved-value box inside a table of its own.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell2Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2 == null)
            {
                var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7
                };
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2 = instance;
                instance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1);
                base.AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2);
            }
        }

        /// <summary>
        /// Builds the nested table inside row 7, cell 2 and gives it its single row.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1 == null)
            {
                var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell2_tblTable1",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2
                };
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1 = instance;
                // Here the table's rows go into ChildElements, unlike rows, which put their cells
                // into Cells.
                instance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Row1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1);
                base.AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell2Table1", _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1);
            }
        }

        /// <summary>
        /// Builds the one row of the nested table, holding two cells in order: cell 1 for the
        /// reserved-value box, then cell 2.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Row1Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1 == null)
            {
                var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell2_tblTable1_trRow1",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1
                };
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1 = instance;
                // The Cells collection is created before the cell initializers run, because each
                // one's result is added to it immediately afterwards.
                instance.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell1Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1);
                InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell2Element();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2);
                base.AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell2Table1Row1", _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1);
            }
        }

        /// <summary>
        /// Builds the first cell of the nested row. It has no CssClass, unlike the outer table's
        /// cells, and holds the reserved-value currency box.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell1Element()
        {
            if (_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1 == null)
            {
                var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell2_tblTable1_trRow1_tdCell1",
                    ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1
                };
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1 = instance;
                instance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The box is built after this cell's field has been assigned, so that it can take
                // this cell as its ParentElement.
                InitializeGuarantingReservedValueElement();
                _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(_cbxGuarantingReservedValue);
                base.AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1);
            }
        }
    }
}
