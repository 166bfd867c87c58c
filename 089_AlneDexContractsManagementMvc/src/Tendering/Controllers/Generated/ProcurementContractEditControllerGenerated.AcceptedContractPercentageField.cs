/*
 * Builds the table cell that shows the accepted contract percentage: a numeric box bound to the
 * contract's payments balance, followed by a "%" label, plus a fourth cell in the same row that
 * holds one label. Each Initialize method builds its element only while its field is still null,
 * stores it in that field and registers it with the base controller under a fixed key, so a
 * repeated call does nothing. The cell initializer stores the new cell before it calls the box and
 * label initializers, so their ParentElement points at that cell. If those two are called first,
 * their ParentElement stays null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Entities;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Common;
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Fields
        
        
        #endregion
        
        #region Fields
        

        /// <summary>
        /// Cell holding the percentage box and its "%" label. It is null until
        /// InitializeAcceptedContractPercentageFieldCellElement runs, and that null is the signal
        /// to build it.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdAcceptedContractPercentageFieldCell;

        /// <summary>
        /// Numeric box showing AcceptedContractPercentage. It is filled by
        /// InitializeAcceptedContractPercentageFieldElement, directly or through the cell
        /// initializer.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxAcceptedContractPercentageField;

        /// <summary>
        /// Label placed after the numeric box inside the same cell, showing the percent sign.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblAcceptedContractPercentageLabel;


        #endregion
        
        /// <summary>
        /// Builds the cell once and places it under _trAcceptedRow. It then creates its child
        /// collection and appends the numeric box first and the label second, so the box renders
        /// before the "%" sign.
        /// </summary>
        public virtual void InitializeAcceptedContractPercentageFieldCellElement()
        {
            if ((_tdAcceptedContractPercentageFieldCell == default(object)))
            {
                ProcurementContractEditControllerGenerated mvcControllerBase = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mvcViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                mvcViewTableCell.Controller = this;
                mvcViewTableCell.Id = "tdAcceptedContractPercentageFieldCell";
                mvcViewTableCell.CssClass = "AlignRight";
                mvcViewTableCell.ParentElement = _trAcceptedRow;
                // The cell must be stored before the child initializers run, because each of them
                // copies this field into its ParentElement.
                mvcControllerBase._tdAcceptedContractPercentageFieldCell = mvcViewTableCell;
                // The collection has to exist before the Add calls below, since the cell is
                // constructed without children.
                _tdAcceptedContractPercentageFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeAcceptedContractPercentageFieldElement();
                _tdAcceptedContractPercentageFieldCell.ChildElements.Add(_nbxAcceptedContractPercentageField);
                InitializeAcceptedContractPercentageLabelElement();
                _tdAcceptedContractPercentageFieldCell.ChildElements.Add(_lblAcceptedContractPercentageLabel);
                // Registration comes last, so the base controller receives the cell with both
                // children already attached.
                base.AddViewElementInstance("AcceptedContractPercentageFieldCell", _tdAcceptedContractPercentageFieldCell);
            }
        }
        
        /// <summary>
        /// Builds the percentage box from the current contract's payments balance. The box gets a
        /// percentage mask, decimal places, optional bounds and, when the metadata asks for it, a
        /// change trigger.
        /// </summary>
        public virtual void InitializeAcceptedContractPercentageFieldElement()
        {
            if ((_nbxAcceptedContractPercentageField == default(object)))
            {
                // One empty wrapper serves as both HelpText and Title, so the box has no tooltip
                // text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                ProcurementContractEditControllerGenerated mvcControllerBase = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox mvcViewNumericBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxAcceptedContractPercentageField");
                mvcViewNumericBox.Controller = this;
                mvcViewNumericBox.Id = "nbxAcceptedContractPercentageField";
                mvcViewNumericBox.Name = "nbxAcceptedContractPercentageField";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox valueNumericBox = mvcViewNumericBox;
                // The lambda reads the model again each time it is invoked. The Value assignment
                // further down copies the node as it was at build time.
                valueNumericBox.ValueNode = () =>
                {
                    return this.Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage;
                };
                mvcViewNumericBox.CssClass = "WidthPixel50 AlignTextRight";
                mvcViewNumericBox.ParentElement = _tdAcceptedContractPercentageFieldCell;
                mvcViewNumericBox.HelpText = helpText;
                mvcViewNumericBox.Title = helpText;
                mvcControllerBase._nbxAcceptedContractPercentageField = mvcViewNumericBox;
                // The change trigger is added only when the metadata context exists and holds an
                // entry whose FieldName is "PaymentsBalance". Without such an entry, editing the
                // box causes no postback.
                if ((Model.ListMetaObjectContext.Value != default(object)))
                {
                    if (Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "PaymentsBalance"))
                    {
                        // On change, the box posts back by Ajax to the
                        // MainFormRefreshDynamicViewCurrentContract2 action of
                        // ProcurementContractEdit in this area.
                        _nbxAcceptedContractPercentageField.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                                    AreaName = AREA_NAME,
                                    ControllerName = "ProcurementContractEdit",
                                    ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                                    UseAjax = true});
                    }
                }
                _nbxAcceptedContractPercentageField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Percentage;
                _nbxAcceptedContractPercentageField.Value = Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage;
                // A bound is copied only when the node, the bound and its value are all present.
                // For example, a MinValue with no value leaves the box's MinValue untouched, while
                // MaxValue is still applied if it has one.
                if ((((Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage != default(object)) 
                            && (Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage.MinValue != default(object))) 
                            && Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage.MinValue.HasValue))
                {
                    _nbxAcceptedContractPercentageField.MinValue = Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage.MinValue;
                }
                if ((((Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage != default(object)) 
                            && (Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage.MaxValue != default(object))) 
                            && Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage.MaxValue.HasValue))
                {
                    _nbxAcceptedContractPercentageField.MaxValue = Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage.MaxValue;
                }
                // The number of decimal digits comes from the contract's TotalDecimalPlaces, not
                // from the percentage node.
                _nbxAcceptedContractPercentageField.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
                // A node id linking the model node to the element named
                // "nbxAcceptedContractPercentageField" is set only when the contract and payments
                // balance have values and the percentage node is non-null and enabled. A disabled
                // node keeps whatever NodeId it had.
                if ((((Model.CurrentContract.HasValue 
                            && Model.CurrentContract.Value.PaymentsBalance.HasValue) 
                            && (Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage != default(object))) 
                            && Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage.IsEnabled))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage);
                    nodeIdentifier.Name = "nbxAcceptedContractPercentageField";
                    Model.CurrentContract.Value.PaymentsBalance.Value.AcceptedContractPercentage.NodeId = nodeIdentifier;
                }
                base.AddViewElementInstance("AcceptedContractPercentageField", _nbxAcceptedContractPercentageField);
            }
        }
        
        /// <summary>
        /// Builds the label that follows the box. A single "%" wrapper supplies its text, title and
        /// help text.
        /// </summary>
        public virtual void InitializeAcceptedContractPercentageLabelElement()
        {
            if ((_lblAcceptedContractPercentageLabel == default(object)))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper labelNameValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("%");
                ProcurementContractEditControllerGenerated mvcControllerBase = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel mvcViewLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAcceptedContractPercentageLabel");
                mvcViewLabel.Controller = this;
                mvcViewLabel.Id = "lblAcceptedContractPercentageLabel";
                mvcViewLabel.ParentElement = _tdAcceptedContractPercentageFieldCell;
                mvcViewLabel.HelpText = labelNameValueWrapper;
                mvcViewLabel.Title = labelNameValueWrapper;
                mvcViewLabel.Text = labelNameValueWrapper;
                mvcControllerBase._lblAcceptedContractPercentageLabel = mvcViewLabel;
                // The branch runs only when the label text is a format wrapper. For each format
                // value it writes an object with an empty ValueName into the data-sentencevalues
                // attribute, and a value that is missing becomes an empty string. For example,
                // values "a" and one with no value give
                // [{ValueName:"",Value:"a"},{ValueName:"",Value:""}].
                if ((_lblAcceptedContractPercentageLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> formatValues = new System.Collections.Generic.List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> formatValue in (_lblAcceptedContractPercentageLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values)
                    {
                        formatValues.Add(new {
                                    ValueName = string.Empty, Value = (formatValue.HasValue ? formatValue.Value : string.Empty)});
                    }
                    _lblAcceptedContractPercentageLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
                }
                // The label is registered under its own key, separately from the cell that
                // contains it.
                base.AddViewElementInstance("AcceptedContractPercentageLabel", _lblAcceptedContractPercentageLabel);
            }
        }
        
        /// <summary>
        /// Builds the fourth cell of the accepted row once. It is right-aligned like the percentage
        /// cell and holds a single label.
        /// </summary>
        public virtual void InitializeAcceptedRowCell4Element()
        {
            if ((_trAcceptedRowTdCell4 == default(object)))
            {
                ProcurementContractEditControllerGenerated mvcControllerBase = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mvcViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                mvcViewTableCell.Controller = this;
                mvcViewTableCell.Id = "trAcceptedRow_tdCell4";
                mvcViewTableCell.CssClass = "AlignRight";
                mvcViewTableCell.ParentElement = _trAcceptedRow;
                // The cell is stored before InitializeAcceptedCell4LabelElement runs, so the label
                // initializer reads this cell from the field rather than a null.
                mvcControllerBase._trAcceptedRowTdCell4 = mvcViewTableCell;
                _trAcceptedRowTdCell4.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeAcceptedCell4LabelElement();
                _trAcceptedRowTdCell4.ChildElements.Add(_lblAcceptedCell4Label);

                // Registration comes after the label is added, so the registered cell already
                // contains its child.
                base.AddViewElementInstance("AcceptedRowCell4", _trAcceptedRowTdCell4);
            }
        }
    }
}
