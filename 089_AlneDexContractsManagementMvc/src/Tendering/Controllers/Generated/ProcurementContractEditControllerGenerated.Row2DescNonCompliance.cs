/*
 * Builds one part of the view-element tree for the contract edit screen. It creates a sentence
 * span about registering a non-compliance, a table row whose cell holds a label naming the current
 * contract, a hidden field bound to the model's non-compliance modification property, and the
 * modification purpose table with its title row. Each Initialize method builds its element only
 * while its field is still null, links it to a parent field, and registers it with
 * AddViewElementInstance under a fixed key. Container methods assign their own field before
 * calling a child initializer, so the child's ParentElement points at the new container; then they
 * add the child field to their collection.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> {
        
        
        
        
        


        /// <summary>
        /// Holds the single cell of the non-compliance message row. The cell initializer fills it,
        /// and the row initializer adds it to the row's Cells.
        /// </summary>
        protected MVCViewTableCell _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsgTdCellNonComplianceMsg;

        /// <summary>
        /// Holds the label with the formatted non-compliance message.
        /// InitializeRowNonComplianceMsgElement fills it, and the message cell's initializer adds
        /// it as that cell's only child.
        /// </summary>
        protected MVCViewLabel _lblRowNonComplianceMsg;

        

        /// <summary>
        /// Holds the title row of the modification purpose table. It is the first of the three rows
        /// the table initializer adds.
        /// </summary>
        protected MVCViewTableRow _stpModificationTblModificationPurposeTrModificationPurpose;


        
        

        #region Row2DescNonComplianceElement

        /// <summary>
        /// Creates the elements that are to be displayed.
        /// </summary>
        /// <remarks>
        /// This method must be located in a base file, since the element structure is part of the generator.
        /// </remarks>
        public virtual void InitializeRow2DescNonComplianceElement() {
            // The null guard makes repeated calls harmless: later calls keep the existing span and
            // do not register a second instance under the same key.
            if ((_spnRow2DescNonCompliance == null)) {
                // One wrapper instance serves as HelpText, Title and Text, so all three show the
                // same sentence.
                StringValueWrapper sentenceStr = new StringValueWrapper("Execute a contract modification to register a non-compliance.");
                _spnRow2DescNonCompliance = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnRow2DescNonCompliance", this) {
                        Id = "spnRow2DescNonCompliance", 
                        ParentElement = _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2TdCell1, 
                        HelpText = sentenceStr, 
                        Title = sentenceStr, 
                        Text = sentenceStr};
                // For format-style text, the placeholder values are passed to the client alongside
                // the rendered text. The list keeps the order of the wrapper's Values, which
                // matches the {0}, {1} placeholder order.
                if ((_spnRow2DescNonCompliance.Text is StringFormatValueWrapper)) {
                    List<Object> ls = new List<Object>();
                    StringFormatValueWrapper sentencevalues = (_spnRow2DescNonCompliance.Text as StringFormatValueWrapper);
                    // A value wrapper without a value becomes an empty string rather than being
                    // skipped. For example, values (set "A", unset) give [{Value "A"}, {Value
                    // ""}], so placeholder positions stay aligned.
                    foreach (IValueWrapper<string> val in sentencevalues.Values) {
                        ls.Add(new
                        {
                            Comment = string.Empty, 
                            Value = ((val.HasValue ? val.Value : string.Empty))});
                    }
                    // The list is serialized as JSON into the data-sentencevalues attribute, one
                    // object with Comment and Value per placeholder.
                    _spnRow2DescNonCompliance.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(ls);
                }
                // Registration happens only inside the null guard, so the key
                // "Row2DescNonCompliance" is added once per controller instance.
                AddViewElementInstance("Row2DescNonCompliance", _spnRow2DescNonCompliance);
            }
        }
        #endregion
        #region RowNonComplianceMsgChildElements
        #region "level1"

        /// <summary>
        /// Creates the elements that are to be displayed.
        /// </summary>
        /// <remarks>
        /// This method must be located in a base file, since the element structure is part of the generator.
        /// </remarks>
        public virtual void InitializeRowNonComplianceMainGenCell1tblNonComplianceRowNonComplianceMsgElement() {
            // The row is built once. Its IsVisible delegate is evaluated whenever visibility is
            // read, not at construction, so it follows later changes to the current modification's
            // Type. The row is visible only when Type has a value equal to NonCompliance: a null
            // Type or any other type hides it.
            if ((_trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsg == null)) {
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsg = new MVCViewTableRow(null, this) {
                        Id = "trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRowNonComplianceMsg", 
                        CssClass = "OptionDescriptionActiveType", 
                        IsVisible = new DelegateValueWrapper<bool?>(() => (!(base.Model.CurrentProcurementContractModification.Value.Type == null) 
                                        && ((base.Model.CurrentProcurementContractModification.Value.Type.HasValue 
                                        && object.Equals(base.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.NonCompliance))))), 
                        ParentElement = _trRowNonComplianceMainGenTdCell1TbltblNonCompliance};
                // The Cells collection must exist before the Add below; the child initializer only
                // builds the cell and does not add it.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsg.Cells = new MVCViewTableCellCollection();
                /* "level2"*/;
                // The row field is already assigned at this point, so the cell built here gets
                // this row as its ParentElement.
                InitializeRowNonComplianceMainGenCell1tblNonComplianceRowNonComplianceMsgCellNonComplianceMsgElement();
                // This adds whatever the cell field holds. If the cell was built by an earlier
                // direct call, that same instance is reused.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsg.Cells.Add(_trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsgTdCellNonComplianceMsg);
                AddViewElementInstance("RowNonComplianceMainGenCell1tblNonComplianceRowNonComplianceMsg", _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsg);
            }
        }
        #endregion

        #region "level1"

        /// <summary>
        /// Creates the elements that are to be displayed.
        /// </summary>
        /// <remarks>
        /// This method must be located in a base file, since the element structure is part of the generator.
        /// </remarks>
        public virtual void InitializeRowNonComplianceMainGenCell1tblNonComplianceRowNonComplianceMsgCellNonComplianceMsgElement() {
            // Builds the message cell once. Its ColumnSpan of 2 lets the label span both columns
            // of the surrounding table.
            if ((_trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsgTdCellNonComplianceMsg == null)) {
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsgTdCellNonComplianceMsg = new MVCViewTableCell(null, this) {
                        Id = "trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRowNonComplianceMsg_tdCellNonComplianceMsg", 
                        ParentElement = _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsg, 
                        ColumnSpan = (new IntValueWrapper(2))};
                // ChildElements is created here because the label is added to it right after the
                // label initializer runs.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsgTdCellNonComplianceMsg.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                /* "level2"*/;
                // The cell field is set already, so the label built here takes this cell as its
                // ParentElement.
                InitializeRowNonComplianceMsgElement();
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsgTdCellNonComplianceMsg.ChildElements.Add(_lblRowNonComplianceMsg);
                // This assigns a fresh wrapper with the same span of 2 that the initializer set,
                // so the effective span does not change.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsgTdCellNonComplianceMsg.ColumnSpan = (new IntValueWrapper(2));
                AddViewElementInstance("RowNonComplianceMainGenCell1tblNonComplianceRowNonComplianceMsgCellNonComplianceMsg", _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsgTdCellNonComplianceMsg);
            }
        }
        #endregion
        #endregion
        #region RowNonComplianceMsgElement

        /// <summary>
        /// Creates the elements that are to be displayed.
        /// </summary>
        /// <remarks>
        /// This method must be located in a base file, since the element structure is part of the generator.
        /// </remarks>
        public virtual void InitializeRowNonComplianceMsgElement() {
            // Builds the message label once. Its text puts the current contract's UniqueIdentifier
            // into {0}, for example "Non-Compliance to C-17 will be created after this
            // Modification is published." when the identifier is C-17.
            if ((_lblRowNonComplianceMsg == null)) {
                // This wrapper is shared by HelpText and Title. Text gets a separate wrapper with
                // the same format and value source, so the two are distinct objects.
                StringFormatValueWrapper sentenceStr = new StringFormatValueWrapper() {
                        FormatString = (new StringValueWrapper("Non-Compliance to {0} will be created after this Modification is published.")), 
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                ((IValueWrapper<string>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(base.Model.CurrentContract.Value)).UniqueIdentifier))})};
                // The contract is read through base.Model.CurrentContract.Value as
                // ProcurementContractModelGenerated, both here and in the placeholder list below.
                _lblRowNonComplianceMsg = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRowNonComplianceMsg", this) {
                        Id = "lblRowNonComplianceMsg", 
                        ParentElement = _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsgTdCellNonComplianceMsg, 
                        HelpText = sentenceStr, 
                        Title = sentenceStr, 
                        Text = new StringFormatValueWrapper() {
                                FormatString = (new StringValueWrapper("Non-Compliance to {0} will be created after this Modification is published.")), 
                                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                        ((IValueWrapper<string>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(base.Model.CurrentContract.Value)).UniqueIdentifier))})}};
                // With Text holding the format wrapper assigned above, the single placeholder
                // value is written to the client attribute.
                if ((_lblRowNonComplianceMsg.Text is StringFormatValueWrapper)) {
                    List<Object> ls = new List<Object>();
                    {
                        // Only one entry is added, matching the single {0} placeholder. The
                        // identifier is converted with ToString when it has a value; otherwise the
                        // entry is an empty string.
                        ls.Add(new
                        {
                            Comment = string.Empty, 
                            Value = ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(base.Model.CurrentContract.Value)).UniqueIdentifier.HasValue ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(base.Model.CurrentContract.Value)).UniqueIdentifier.Value.ToString() : string.Empty))});
                    }
                    // The JSON list has the same shape as the span's data-sentencevalues: one
                    // Comment/Value object per placeholder.
                    _lblRowNonComplianceMsg.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(ls);
                }
                // Registered under "RowNonComplianceMsg" only on first creation, like the other
                // elements.
                AddViewElementInstance("RowNonComplianceMsg", _lblRowNonComplianceMsg);
            }
        }
        #endregion
        #region NonComplianceModificationPropertyElement

        /// <summary>
        /// Creates the elements that are to be displayed.
        /// </summary>
        /// <remarks>
        /// This method must be located in a base file, since the element structure is part of the generator.
        /// </remarks>
        public virtual void InitializeNonComplianceModificationPropertyElement() {
            // The hidden field gets both ValueNode, a lambda that re-reads the model property each
            // time it is invoked, and Value, the property as it is at construction time.
            if ((_hdnNonComplianceModificationProperty == null)) {
                _hdnNonComplianceModificationProperty = new MVCViewHidden(null, this) {
                        Id = "hdnNonComplianceModificationProperty", 
                        Name = "hdnNonComplianceModificationProperty", 
                        ValueNode = (() => base.Model.NonComplianceModificationProperty), 
                        ParentElement = _trRowNonComplianceMainGenTdCell1, 
                        Value = base.Model.NonComplianceModificationProperty};
                // A NodeId named after the hidden field is attached only when the property object
                // exists and is enabled. A null or disabled property gets no NodeId.
                if (((!(object.ReferenceEquals(base.Model.NonComplianceModificationProperty, null)) && base.Model.NonComplianceModificationProperty.IsEnabled))) {
                    MVCViewElementNodeIdentifier controlId = new MVCViewElementNodeIdentifier(base.Model.NonComplianceModificationProperty);
                    controlId.Name = "hdnNonComplianceModificationProperty";
                    base.Model.NonComplianceModificationProperty.NodeId = controlId;
                }
                // Registration happens whether or not the NodeId was attached above.
                AddViewElementInstance("NonComplianceModificationProperty", _hdnNonComplianceModificationProperty);
            }
        }
        #endregion
        #region ModificationPurposeChildElements
        #region "level1"

        /// <summary>
        /// Creates the elements that are to be displayed.
        /// </summary>
        /// <remarks>
        /// This method must be located in a base file, since the element structure is part of the generator.
        /// </remarks>
        public virtual void InitializeModificationModificationPurposeElement() {
            // Builds the modification purpose table once, with the stpModification field as its
            // parent.
            if ((_stpModificationTblModificationPurpose == null)) {
                _stpModificationTblModificationPurpose = new MVCViewTable(null, this) {
                        Id = "stpModification_tblModificationPurpose", 
                        CssClass = "Form AmendmentTable", 
                        ParentElement = _stpModification};
                // ChildElements must exist before the three Add calls below.
                _stpModificationTblModificationPurpose.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                /* "level2"*/;
                // The order of these three initialize-then-add pairs sets the row order in the
                // table: the title row, then the textbox row, then the separator row.
                InitializeModificationModificationPurposeModificationPurposeElement();
                _stpModificationTblModificationPurpose.ChildElements.Add(_stpModificationTblModificationPurposeTrModificationPurpose);
                /* "level2"*/;
                // The initializer called here fills the textbox row field, which is added on the
                // next line.
                InitializeModificationModificationPurposeRowModificationPurposeTextBoxElement();
                _stpModificationTblModificationPurpose.ChildElements.Add(_stpModificationTblModificationPurposeTrRowModificationPurposeTextBox);
                /* "level2"*/;
                // The initializer called here fills the separator row field, which is added last.
                InitializeModificationModificationPurposeSeperatorElement();
                _stpModificationTblModificationPurpose.ChildElements.Add(_stpModificationTblModificationPurposeTrSeperator);
                AddViewElementInstance("ModificationModificationPurpose", _stpModificationTblModificationPurpose);
            }
        }
        #endregion

        #region "level1"

        /// <summary>
        /// Creates the elements that are to be displayed.
        /// </summary>
        /// <remarks>
        /// This method must be located in a base file, since the element structure is part of the generator.
        /// </remarks>
        public virtual void InitializeModificationModificationPurposeModificationPurposeElement() {
            // Builds the title row once. It is styled with OptionTitle and parented to the purpose
            // table.
            if ((_stpModificationTblModificationPurposeTrModificationPurpose == null)) {
                _stpModificationTblModificationPurposeTrModificationPurpose = new MVCViewTableRow(null, this) {
                        Id = "stpModification_tblModificationPurpose_trModificationPurpose", 
                        CssClass = "OptionTitle", 
                        ParentElement = _stpModificationTblModificationPurpose};
                // The Cells collection must exist before the single cell is added below.
                _stpModificationTblModificationPurposeTrModificationPurpose.Cells = new MVCViewTableCellCollection();
                /* "level2"*/;
                // The row field is already set, so the cell built here takes this row as its
                // parent.
                InitializeModificationModificationPurposeModificationPurposeCell1Element();
                _stpModificationTblModificationPurposeTrModificationPurpose.Cells.Add(_stpModificationTblModificationPurposeTrModificationPurposeTdCell1);
                AddViewElementInstance("ModificationModificationPurposeModificationPurpose", _stpModificationTblModificationPurposeTrModificationPurpose);
            }
        }
        #endregion

        #region "level1"

        /// <summary>
        /// Creates the elements that are to be displayed.
        /// </summary>
        /// <remarks>
        /// This method must be located in a base file, since the element structure is part of the generator.
        /// </remarks>
        public virtual void InitializeModificationModificationPurposeModificationPurposeCell1Element() {
            // Builds the title row's only cell once. Unlike the message cell, it sets no
            // ColumnSpan.
            if ((_stpModificationTblModificationPurposeTrModificationPurposeTdCell1 == null)) {
                _stpModificationTblModificationPurposeTrModificationPurposeTdCell1 = new MVCViewTableCell(null, this) {
                        Id = "stpModification_tblModificationPurpose_trModificationPurpose_tdCell1", 
                        ParentElement = _stpModificationTblModificationPurposeTrModificationPurpose};
                // ChildElements must exist before the title span is added below.
                _stpModificationTblModificationPurposeTrModificationPurposeTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                /* "level2"*/;
                // The cell field is already set before this call, so the title span can take this
                // cell as its parent. The span initializer only builds the span, and the following
                // line adds it.
                InitializeModificationPurposeTitleElement();
                _stpModificationTblModificationPurposeTrModificationPurposeTdCell1.ChildElements.Add(_spnModificationPurposeTitle);
                AddViewElementInstance("ModificationModificationPurposeModificationPurposeCell1", _stpModificationTblModificationPurposeTrModificationPurposeTdCell1);
            }
        }
        #endregion
        #endregion
    }
}
