/*
 * Builds part of a sales-contract edit form as view elements: a table row asking whether
 * eco-labeling is used, its three cells, the label and a Yes/No radio group, plus a radio group
 * and a validation cell for contractual obligations. Each Initialize method creates its element
 * only while the backing field is still null, stores it in that field, and registers it by key
 * through AddViewElementInstance, so repeated calls reuse one instance. The row initializer calls
 * the cell initializers, and cells call the initializers for their child elements. Because
 * children read their parent from a field, a parent must be stored before its children are built.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Backing fields for the lazily built elements; null means "not built yet", and each
        /// Initialize method tests its own field before building.
        /// </summary>
        protected MVCViewTableRow _trContractualObligationsAssociatedRow;
        protected MVCViewTableCell _trContractualObligationsAssociatedRowTdCell2;
        protected MVCViewRadioButtonGroup _rdbgContractualObligationsAssociatedValue;
        protected MVCViewTableCell _trContractualObligationsAssociatedRowTdCell3;
        protected MVCViewTableCell _trEcoLabelingUsedRowTdCell1;
        protected MVCViewLabel _lblEcoLabelingUsedLabel;
        protected MVCViewTableCell _trEcoLabelingUsedRowTdCell2;
        protected MVCViewRadioButtonGroup _rdbgEcoLabelingUsedValue;

        /// <summary>
        /// Builds the Yes/No radio group bound to the ContractualObligationsAssociated node. It
        /// sets its parent from _trContractualObligationsAssociatedRowTdCell2 at the moment of the
        /// call, so that cell should already exist or the parent stays null.
        /// </summary>
        public virtual void InitializeContractualObligationsAssociatedValueElement()
        {
            if (_rdbgContractualObligationsAssociatedValue == null)
            {
                // One empty wrapper instance is shared as both HelpText and Title, so both show
                // the same text.
                var vContractualObligationsAssociatedValueFalseText = new StringValueWrapper("");

                var vRdbgContractualObligationsAssociatedValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgContractualObligationsAssociatedValueFalseText" )
                {
                    Controller = this,
                    Id = "rdbgContractualObligationsAssociatedValue",
                    Name = "rdbgContractualObligationsAssociatedValue",
                    ValueNode = () => Model.CurrentContract.Value.ContractualObligationsAssociated,
                    ParentElement = _trContractualObligationsAssociatedRowTdCell2,
                    HelpText = vContractualObligationsAssociatedValueFalseText,
                    Title = vContractualObligationsAssociatedValueFalseText
                };

                _rdbgContractualObligationsAssociatedValue = vRdbgContractualObligationsAssociatedValue;

                // Unlike ValueNode, the node argument here is evaluated once, when the item
                // creator is constructed. The creator gets the fallback Yes and No captions
                // together with their resource keys.
                _rdbgContractualObligationsAssociatedValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgContractualObligationsAssociatedValue, Model.CurrentContract.Value.ContractualObligationsAssociated, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgContractualObligationsAssociatedValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgContractualObligationsAssociatedValueFalseText");

                // A NodeId is attached only when a current contract exists, the node is non-null
                // and the node is enabled; a disabled node keeps whatever NodeId it already had.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.ContractualObligationsAssociated != null && Model.CurrentContract.Value.ContractualObligationsAssociated.IsEnabled)
                {
                    var vNodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ContractualObligationsAssociated);
                    // The identifier's name matches the group's Name, which ties the model node to
                    // this element by its form name.
                    vNodeId.Name = "rdbgContractualObligationsAssociatedValue";
                    Model.CurrentContract.Value.ContractualObligationsAssociated.NodeId = vNodeId;
                }

                AddViewElementInstance("ContractualObligationsAssociatedValue", _rdbgContractualObligationsAssociatedValue);
            } 
        } 

        /// <summary>
        /// Builds the third cell of the contractual-obligations row with the Validation CSS class.
        /// It has no child elements, and its parent is read from
        /// _trContractualObligationsAssociatedRow when it is built.
        /// </summary>
        public virtual void InitializeContractualObligationsAssociatedRowCell3Element()
        {
            if (_trContractualObligationsAssociatedRowTdCell3 == null) {
                var vTrContractualObligationsAssociatedRowTdCell3 = new MVCViewTableCell();
                {
                    vTrContractualObligationsAssociatedRowTdCell3.Controller = this;
                    vTrContractualObligationsAssociatedRowTdCell3.Id = "trContractualObligationsAssociatedRow_tdCell3";
                    vTrContractualObligationsAssociatedRowTdCell3.CssClass = "Validation";
                    vTrContractualObligationsAssociatedRowTdCell3.ParentElement = _trContractualObligationsAssociatedRow;
                }
                _trContractualObligationsAssociatedRowTdCell3 = vTrContractualObligationsAssociatedRowTdCell3;

                AddViewElementInstance("ContractualObligationsAssociatedRowCell3", _trContractualObligationsAssociatedRowTdCell3);
            } 
        } 

        /// <summary>
        /// Builds the eco-labeling row and fills its cell collection in order, cell 1 to cell 3,
        /// before the row is registered.
        /// </summary>
        public virtual void InitializeEcoLabelingUsedRowElement()
        {
            if (_trEcoLabelingUsedRow == null)
            {
                var vTrEcoLabelingUsedRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trEcoLabelingUsedRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.EnvironmentObligation != null && Model.CurrentContract.Value.EnvironmentObligation.Value != null && Model.CurrentContract.Value.EnvironmentObligation.Value.Value && Model.CurrentContract.Value.EnvironmentalSustainability != null && Model.CurrentContract.Value.EnvironmentalSustainability.Value != null && Model.CurrentContract.Value.EnvironmentalSustainability.Value.Value && Model.CurrentContract.Value.EcoLabelingUsed != null ? Model.CurrentContract.Value.EcoLabelingUsed.IsVisible : false),
                    ParentElement = _tblContractOptionsTable
                };
                // The row is stored before its cells are built, because each cell initializer
                // reads _trEcoLabelingUsedRow as its ParentElement.
                _trEcoLabelingUsedRow = vTrEcoLabelingUsedRow;

                // A new collection is assigned before the adds; the cell fields are read right
                // after each initializer runs, so each add gets the instance that was just built
                // or reused.
                _trEcoLabelingUsedRow.Cells = new MVCViewTableCellCollection();
                InitializeEcoLabelingUsedRowCell1Element();
                _trEcoLabelingUsedRow.Cells.Add(_trEcoLabelingUsedRowTdCell1);
                InitializeEcoLabelingUsedRowCell2Element();
                _trEcoLabelingUsedRow.Cells.Add(_trEcoLabelingUsedRowTdCell2);
                InitializeEcoLabelingUsedRowCell3Element();
                _trEcoLabelingUsedRow.Cells.Add(_trEcoLabelingUsedRowTdCell3);

                AddViewElementInstance("EcoLabelingUsedRow", _trEcoLabelingUsedRow);
            } 
        } 

        /// <summary>
        /// Builds the Label-styled first cell and puts the question label inside it.
        /// </summary>
        public virtual void InitializeEcoLabelingUsedRowCell1Element()
        {
            if (_trEcoLabelingUsedRowTdCell1 == null) {
                var vTrEcoLabelingUsedRowTdCell1 = new MVCViewTableCell();
                {
                    vTrEcoLabelingUsedRowTdCell1.Controller = this;
                    vTrEcoLabelingUsedRowTdCell1.Id = "trEcoLabelingUsedRow_tdCell1";
                    vTrEcoLabelingUsedRowTdCell1.CssClass = "Label";
                    vTrEcoLabelingUsedRowTdCell1.ParentElement = _trEcoLabelingUsedRow;
                }
                // The cell is stored before the label is built, because the label initializer
                // reads this field as its parent.
                _trEcoLabelingUsedRowTdCell1 = vTrEcoLabelingUsedRowTdCell1;
                vTrEcoLabelingUsedRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                {
                    InitializeEcoLabelingUsedLabelElement();
                    vTrEcoLabelingUsedRowTdCell1.ChildElements.Add(_lblEcoLabelingUsedLabel);
                } 

                AddViewElementInstance("EcoLabelingUsedRowCell1", _trEcoLabelingUsedRowTdCell1);
            } 
        } 

        /// <summary>
        /// Builds the label for the eco-labeling question. The fallback English text is used as its
        /// Text, Title and HelpText, next to a resource key.
        /// </summary>
        public virtual void InitializeEcoLabelingUsedLabelElement()
        {
            if (_lblEcoLabelingUsedLabel == null)
            {
                var vLblEcoLabelingUsedLabelGenerated = new StringValueWrapper("Is eco-labeling used to score proposals or define the criteria for the product, good or service to be procured?");
                var vLblEcoLabelingUsedLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblEcoLabelingUsedLabel")
                {
                    Controller = this,
                    Id = "lblEcoLabelingUsedLabel",
                    ParentElement = _trEcoLabelingUsedRowTdCell1,
                    HelpText = vLblEcoLabelingUsedLabelGenerated,
                    Title = vLblEcoLabelingUsedLabelGenerated,
                    Text = vLblEcoLabelingUsedLabelGenerated
                };

                _lblEcoLabelingUsedLabel = vLblEcoLabelingUsedLabel;
                // Only a format-style text wrapper has placeholder values. For one, each value
                // becomes an object with an empty Name, and a missing value becomes an empty
                // string. For example, two values where the second has none give
                // [{Name:"",Value:v1},{Name:"",Value:""}].
                if (_lblEcoLabelingUsedLabel.Text is StringFormatValueWrapper)
                {
                    var vSentenceValues = new List<object>();

                    var vSentenceValueWrapper = _lblEcoLabelingUsedLabel.Text as StringFormatValueWrapper;
                    foreach (var vValue in vSentenceValueWrapper.Values)
                    {
                        vSentenceValues.Add(new
                        {
                            Name = string.Empty,
                            Value = vValue.HasValue ? vValue.Value : string.Empty
                        });
                    }

                    // The list is serialized into the data-sentencevalues HTML attribute, so the
                    // values reach the page with the label markup.
                    _lblEcoLabelingUsedLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(vSentenceValues);
                }

                AddViewElementInstance("EcoLabelingUsedLabel", _lblEcoLabelingUsedLabel);
            } 
        } 

        /// <summary>
        /// Builds the Field-styled second cell holding the eco-labeling radio group.
        /// </summary>
        public virtual void InitializeEcoLabelingUsedRowCell2Element()
        {
            if (_trEcoLabelingUsedRowTdCell2 == null) {
                var vTrEcoLabelingUsedRowTdCell2 = new MVCViewTableCell();
                {
                    vTrEcoLabelingUsedRowTdCell2.Controller = this;
                    vTrEcoLabelingUsedRowTdCell2.Id = "trEcoLabelingUsedRow_tdCell2";
                    vTrEcoLabelingUsedRowTdCell2.CssClass = "Field";
                    vTrEcoLabelingUsedRowTdCell2.ParentElement = _trEcoLabelingUsedRow;
                }
                // The cell is stored before the radio group is built, because the group takes this
                // field as its ParentElement.
                _trEcoLabelingUsedRowTdCell2 = vTrEcoLabelingUsedRowTdCell2;
                vTrEcoLabelingUsedRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                {
                    InitializeEcoLabelingUsedValueElement();
                    vTrEcoLabelingUsedRowTdCell2.ChildElements.Add(_rdbgEcoLabelingUsedValue);
                } 

                AddViewElementInstance("EcoLabelingUsedRowCell2", _trEcoLabelingUsedRowTdCell2);
            } 
        } 

        /// <summary>
        /// Mirrors the contractual-obligations radio group but binds to the EcoLabelingUsed node.
        /// The HasValue test guards only the NodeId step, not the earlier reads of the contract.
        /// </summary>
        public virtual void InitializeEcoLabelingUsedValueElement()
        {
            if (_rdbgEcoLabelingUsedValue == null)
            {
                var vEcoLabelingUsedValueFalseText = new StringValueWrapper("");

                var vRdbgEcoLabelingUsedValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgEcoLabelingUsedValueFalseText" )
                {
                    Controller = this,
                    Id = "rdbgEcoLabelingUsedValue",
                    Name = "rdbgEcoLabelingUsedValue",
                    ValueNode = () => Model.CurrentContract.Value.EcoLabelingUsed,
                    ParentElement = _trEcoLabelingUsedRowTdCell2,
                    HelpText = vEcoLabelingUsedValueFalseText,
                    Title = vEcoLabelingUsedValueFalseText
                };

                _rdbgEcoLabelingUsedValue = vRdbgEcoLabelingUsedValue;

                _rdbgEcoLabelingUsedValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgEcoLabelingUsedValue, Model.CurrentContract.Value.EcoLabelingUsed, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgEcoLabelingUsedValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgEcoLabelingUsedValueFalseText");

                // A NodeId is set only for an enabled EcoLabelingUsed node, and its name matches
                // the group's Name.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.EcoLabelingUsed != null && Model.CurrentContract.Value.EcoLabelingUsed.IsEnabled)
                {
                    var vNodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.EcoLabelingUsed);
                    vNodeId.Name = "rdbgEcoLabelingUsedValue";
                    Model.CurrentContract.Value.EcoLabelingUsed.NodeId = vNodeId;
                }

                AddViewElementInstance("EcoLabelingUsedValue", _rdbgEcoLabelingUsedValue);
            } 
        } 
    } 
} 
