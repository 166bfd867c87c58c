/*
 * Lazily builds the supplier-approval portion of the contract edit view as a tree of view
 * elements: a supplier-name label, an approval-date caption with its read-only date box, and the
 * buyer header row that follows. Each Initialize method builds its element only while the backing
 * field is null, points it at its parent field and registers it under a string key with
 * AddViewElementInstance. Cell and row initializers first call their child's initializer and then
 * add the resulting field to their own collection. A parent's field must already be set before its
 * child is built, or the child's ParentElement is captured as null. Labels and the date box read
 * their values from Model.CurrentContractUserApproval.
 */
using System;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region ViewElement Fields






        /// <summary>
        /// Stays null until InitializeSupplierDateLabelElement runs; the owning cell reads it right
        /// after that call to add it as a child.
        /// </summary>
        protected MVCViewLabel _lblSupplierDateLabel = null;


        /// <summary>
        /// Stays null until InitializeSupplierApprovalDateTimeBoxElement runs; after that it is
        /// reused, so later calls return without rebuilding it.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbSupplierApprovalDateTimeBox = null;



        #endregion ViewElement Fields

        #region Methods

        /// <summary>
        /// Builds the label that shows the supplier user name of the current contract approval.
        /// </summary>
        public virtual void InitializeSupplierNameElement()
        {
            // The null guard means a second call keeps the first label and does not register it
            // again.
            if( _lblSupplierName == null )
            {
                // HelpText and Title share this one wrapper, while Text below gets its own wrapper
                // built the same way. The format "{0}" places the single SupplierUserName value
                // unchanged.
                StringFormatValueWrapper __attrHelpText = new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper(@"{0}"),
                    Values = new CustomList<IValueWrapper<String>>(new IValueWrapper<String>[] { this.Model.CurrentContractUserApproval.Value.SupplierUserName })
                };

                // ParentElement is read from the enclosing cell's field at this moment, so that
                // cell must already exist for the link to be set.
                _lblSupplierName = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblSupplierName")
				{
					Controller=this,
                    Id="lblSupplierName",
					ParentElement=_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell,
                    HelpText = __attrHelpText,
					Title = __attrHelpText,
                    Text = new StringFormatValueWrapper()
                    {
                        FormatString = new StringValueWrapper(@"{0}"),
                        Values = new CustomList<IValueWrapper<String>>(new IValueWrapper<String>[] { this.Model.CurrentContractUserApproval.Value.SupplierUserName })
                    }
                };
			    // Only a format wrapper has values that can be listed for the client.
			    if (_lblSupplierName.Text is StringFormatValueWrapper)
                {
                    // Builds one entry with an empty sentence and the user name as sentenceValue.
                    // A name with no value becomes "" rather than failing in ToString.
                    List<Object> helpTextFormatValues52Json = new List<Object> { new { sentence = string.Empty, sentenceValue = ( this.Model.CurrentContractUserApproval.Value.SupplierUserName.HasValue ? this.Model.CurrentContractUserApproval.Value.SupplierUserName.Value.ToString() : string.Empty) } };
                    // The list is serialized into the data-sentencevalues HTML attribute.
                    _lblSupplierName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(helpTextFormatValues52Json);
                }																															
			    // The key "SupplierName" is how other code looks up this label among the
			    // controller's registered elements.
			    AddViewElementInstance("SupplierName", _lblSupplierName);
            }
        }
        /// <summary>
        /// Builds the table cell that holds the approval-date caption and registers it under its
        /// long path key.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierDateLabelCellElement()
        {
            // The cell is created once, and its child label is created and added only on that
            // first pass.
            if( _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell == null )
            {
            

                // The cell hangs under the Row1 field, so that row must be built before this
                // method runs for the parent to be non-null.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell = new MVCViewTableCell(null)
				{
					Controller=this,
                    Id="fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell_tblApprovalBySupplierContentCellTable_trRow1_tdSupplierDateLabelCell",
					ParentElement=_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1,																																
				};
                // A fresh child collection is assigned before the label is added, because the
                // label is added to this collection.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This call must come before the Add below, because it is what fills
                // _lblSupplierDateLabel.
                InitializeSupplierDateLabelElement();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell.ChildElements.Add(_lblSupplierDateLabel);																
				AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierDateLabelCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell);
            }
        }
        /// <summary>
        /// Builds the fixed caption shown next to the approval date.
        /// </summary>
        public virtual void InitializeSupplierDateLabelElement()
        {
            if( _lblSupplierDateLabel == null )
            {
                // The same literal serves as help text, title and visible text.
                StringValueWrapper __attrHelpText = new StringValueWrapper(@"Approval Date: ");

                _lblSupplierDateLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblSupplierDateLabel")
				{
					Controller=this,
                    Id="lblSupplierDateLabel",
					ParentElement=_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell,
                    HelpText = __attrHelpText,
					Title = __attrHelpText,
                    Text = __attrHelpText
                };
			    // The serialization block runs only when Text is a format wrapper. With a plain
			    // StringValueWrapper assigned above, it is skipped unless that type derives from
			    // StringFormatValueWrapper.
			    if (_lblSupplierDateLabel.Text is StringFormatValueWrapper)
                {
                    List<Object> helpTextFormatValues54Json = new List<Object> { };
                    StringFormatValueWrapper helpTextFormatValues54JsonFormatValueWrapper = (StringFormatValueWrapper)_lblSupplierDateLabel.Text;
                    // Each format value becomes one sentence entry. A wrapper reporting no value
                    // contributes "" instead of its Value, so the list length always matches the
                    // value count.
                    foreach (IValueWrapper<String> helpTextFormatValues54JsonFormatValueWrapperValue in helpTextFormatValues54JsonFormatValueWrapper.Values)
                    {
                        helpTextFormatValues54Json.Add(new { sentence = string.Empty, sentenceValue = ( ((IValueWrapper)helpTextFormatValues54JsonFormatValueWrapperValue).HasValue ? helpTextFormatValues54JsonFormatValueWrapperValue.Value : string.Empty) });
                    }
                    _lblSupplierDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(helpTextFormatValues54Json);
                }
                // Adds an inline style to the rendered label: italic, bold, grey.
                _lblSupplierDateLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper(@"font-style: italic; font-weight: bold; color: grey;");
			    AddViewElementInstance("SupplierDateLabel", _lblSupplierDateLabel);
            }
        }
        /// <summary>
        /// Builds the cell that holds the approval date box, in the same way as the caption cell
        /// beside it.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierApprovalCellElement()
        {
            if( _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell == null )
            {
            

                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell = new MVCViewTableCell(null)
				{
					Controller=this,
                    Id="fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell_tblApprovalBySupplierContentCellTable_trRow1_tdSupplierApprovalCell",
					ParentElement=_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1,																																
				};
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This call fills _dtmbSupplierApprovalDateTimeBox, which the next line adds as
                // the cell's only child.
                InitializeSupplierApprovalDateTimeBoxElement();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell.ChildElements.Add(_dtmbSupplierApprovalDateTimeBox);																
				AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierApprovalCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell);
            }
        }
        /// <summary>
        /// Builds the read-only date/time box that shows when the supplier approved.
        /// </summary>
        public virtual void InitializeSupplierApprovalDateTimeBoxElement()
        {
            if( _dtmbSupplierApprovalDateTimeBox == null )
            {
                StringValueWrapper __attrHelpText = new StringValueWrapper(@"");

                // ValueNode is a lambda, so the model node is looked up only when the framework
                // calls it. Value is read once here and becomes null when there is no current
                // approval. IsEnabled false keeps the box from being edited.
                _dtmbSupplierApprovalDateTimeBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbSupplierApprovalDateTimeBox")
				{
					Controller=this,
                    Id="dtmbSupplierApprovalDateTimeBox",
                    Name="dtmbSupplierApprovalDateTimeBox",
					ValueNode=()=>this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate,
					IsEnabled=false,
					ParentElement=_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell,
                    HelpText = __attrHelpText,
					Title = __attrHelpText,
                    Value = this.Model.CurrentContractUserApproval.HasValue ? this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate : null,
					TimeZoneCode=this.Model.TimeZoneCode,
					Pattern= MVCViewDateBox.DatePattern.NoSeconds
                    ,
                };
                // Only an inline grey italic style is added here, without the bold used on the
                // caption.
                _dtmbSupplierApprovalDateTimeBox.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper(@"font-style: italic; color: grey;");
                // The controller's ValidateWorkingHours result for this box and model path key is
                // stored as a boolean wrapper on the element.
                _dtmbSupplierApprovalDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbSupplierApprovalDateTimeBox, "Model_CurrentContractUserApproval_SupplierApprovalDate"));
                // All three checks must pass: an approval exists, its date node is non-null, and
                // that node is enabled. Only then is the node linked to an element id, so a
                // missing approval or a disabled node keeps its current NodeId.
                if (this.Model.CurrentContractUserApproval.HasValue && this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate != null && this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate.IsEnabled)
                {
                    MVCViewElementNodeIdentifier valueNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate);
                    // The "_txt" suffix names the text input the box renders, not the box itself.
                    valueNodeIdentifier.Name = "dtmbSupplierApprovalDateTimeBox_txt";
                    this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate.NodeId = valueNodeIdentifier;
                }
			    AddViewElementInstance("SupplierApprovalDateTimeBox", _dtmbSupplierApprovalDateTimeBox);
            }
        }
        /// <summary>
        /// Builds the header row of the buyer approval part, placed under the intervenients table
        /// field.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerHeaderRowElement()
        {
            if( _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow == null )
            {
            

                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow = new MVCViewTableRow(null)
				{
					Controller=this,
                    Id="fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerHeaderRow",
					ParentElement=_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable,
				};
                // The cell collection is created before the header cell's initializer runs, and
                // that cell is then added as the row's only cell.
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow.Cells = new MVCViewTableCellCollection();
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerHeaderRowApprovalByBuyerHeaderCellElement();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow.Cells.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell);																
				// Registered under a path key that shows its place in the table, like the supplier
				// cells above.
				AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerHeaderRow", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow);
            }
        }
        #endregion Methods
    }
}
