/*
 * Builds part of a sales contract edit form's view tree: the buyer's name label, the buyer
 * approval date label and read-only date-time box, their table cells, and the table that holds the
 * contract print rows. Each Initialize method works the same way. It returns at once if its field
 * is already set, so repeated calls build nothing twice. Otherwise it creates the element, takes
 * its parent from the parent's field, stores it, builds and adds any children, and registers it
 * under an alias with AddViewElementInstance. A parent must be initialized before its children, or
 * they read a still-unset parent field.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated 
      : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>

    {
        #region View Elements

        /// <summary>
        /// Label with the approval date caption; set once by InitializeBuyerDateLabelElement and
        /// tested there to skip rebuilding.
        /// </summary>
        protected MVCViewLabel _lblBuyerDateLabel;
        /// <summary>
        /// Read-only date-time box bound to the buyer approval date; set once by
        /// InitializeBuyerApprovalDateTimeBoxElement.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbBuyerApprovalDateTimeBox;

        #endregion

        #region Element Initialization

        public virtual void InitializeBuyerNameElement()
        {
            // Early return makes the method idempotent: a label already built for this controller
            // is kept, not replaced.
            if (_lblBuyerName != default(MVCViewLabel))
            {
	            return;
            }
            // Wraps the buyer user name in a "{0}" format, so the shown text is the name alone;
            // the same wrapper serves as help text and title.
            var currentStringWrapper = new StringFormatValueWrapper { FormatString = new StringValueWrapper("{0}"), Values = new CustomList<IValueWrapper<String>> { Model.CurrentContractUserApproval.Value.BuyerUserName } };
            var helpText = currentStringWrapper;
            var title = currentStringWrapper;
            var result = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBuyerName");
            result.Controller = this;
            result.Id = "lblBuyerName";
            // The buyer name cell's field is read here, so that cell must already be set when this
            // runs, or the label gets an unset parent.
            result.ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell;
            result.HelpText = helpText;
            result.Title = title;
            result.Text = new StringFormatValueWrapper { FormatString = new StringValueWrapper("{0}"), Values = new CustomList<IValueWrapper<String>> { Model.CurrentContractUserApproval.Value.BuyerUserName } };
            _lblBuyerName = result;
            // Text was just set to a StringFormatValueWrapper, so this branch runs and writes the
            // sentence values.
            if (_lblBuyerName.Text is StringFormatValueWrapper)
            {
                // One entry per format value: the buyer name as a string, or an empty string when
                // the name wrapper has no value. For a name "Ann" the list is
                // [{placeHolderValue:"", value:"Ann"}].
                var attributeValues = new List<object> { new { placeHolderValue = string.Empty, value = Model.CurrentContractUserApproval.Value.BuyerUserName.HasValue? Model.CurrentContractUserApproval.Value.BuyerUserName.Value.ToString() : string.Empty } };

                // Serialized into the data-sentencevalues HTML attribute, which carries the
                // label's format values to the page.
                _lblBuyerName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
            }
            // Alias under which the label is registered with the controller's element instances.
            var elementInstanceAlias = "BuyerName";
            AddViewElementInstance(elementInstanceAlias, _lblBuyerName);
        }

        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerDateLabelCellElement()
        {
            // Skip if the cell already exists, so its child label is not added a second time.
            if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell != default(MVCViewTableCell))
            {
	            return;
            }
            // The cell is created with a null constructor argument; its id below spells out the
            // full path from section to cell.
            var result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell_tblApprovalByBuyerContentCellTable_trRow1_tdBuyerDateLabelCell";
            result.ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1;
            // The cell's field is assigned before the child initializer runs, because that
            // initializer reads this field to set the label's parent.
            _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell = result;
            _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Builds the caption label, or keeps the one already built, then adds it as the cell's
			// only child.
			InitializeBuyerDateLabelElement();
            _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell.ChildElements.Add(_lblBuyerDateLabel);
            var elementInstanceAlias = "ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerDateLabelCell";
            AddViewElementInstance(elementInstanceAlias, _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell);

        }

        public virtual void InitializeBuyerDateLabelElement()
        {
            if (_lblBuyerDateLabel != default(MVCViewLabel))
            {
	            return;
            }
            // One fixed caption string serves as help text, title and text alike.
            var helpText = new StringValueWrapper("Approval Date: ");
            var title = helpText;
            var text = helpText;
            var result = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBuyerDateLabel");
            result.Controller = this;
            result.Id = "lblBuyerDateLabel";
            result.ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell;
            result.HelpText = helpText;
            result.Title = title;
            result.Text = text;
            _lblBuyerDateLabel = result;
            // Sentence values are written only when the text is a StringFormatValueWrapper; each
            // format value becomes one entry, with an empty string for values that have none.
            if (_lblBuyerDateLabel.Text is StringFormatValueWrapper)
            {
                var attributeValues = new List<object>();
                var stringFormatValueWrapper = _lblBuyerDateLabel.Text as StringFormatValueWrapper;
                foreach (var value in stringFormatValueWrapper.Values)
                {
                    attributeValues.Add(new { placeHolderValue = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }
                _lblBuyerDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
            }
            // Inline style renders the caption in bold italic grey.
            _lblBuyerDateLabel.AddAttributes[ new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; font-weight: bold; color: grey;");
            var elementInstanceAlias = "BuyerDateLabel";
            AddViewElementInstance(elementInstanceAlias, _lblBuyerDateLabel);
        }
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerApprovalCellElement()
        {
            // Idempotence guard, as in the other cell initializers: an existing cell keeps its
            // single date box child.
            if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell != default(MVCViewTableCell))
            {
	            return;
            }
            var result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell_tblApprovalByBuyerContentCellTable_trRow1_tdBuyerApprovalCell";
            result.ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1;
            // Set before InitializeBuyerApprovalDateTimeBoxElement runs, since the date box takes
            // this field as its parent.
            _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell = result;
            _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeBuyerApprovalDateTimeBoxElement();
            _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell.ChildElements.Add(_dtmbBuyerApprovalDateTimeBox);
            var elementInstanceAlias = "ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerApprovalCell";
            AddViewElementInstance(elementInstanceAlias, _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell);

        }

        public virtual void InitializeBuyerApprovalDateTimeBoxElement()
        {
            if (_dtmbBuyerApprovalDateTimeBox != default(MVCViewDateTimeBox))
            {
	            return;
            }
            var result = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbBuyerApprovalDateTimeBox");
            result.Controller = this;
            result.Id = "dtmbBuyerApprovalDateTimeBox";
            result.Name = "dtmbBuyerApprovalDateTimeBox";
            // ValueNode is a delegate, so the model's approval date is read each time it is
            // called; Value below is read once, when the box is built.
            result.ValueNode =     () => Model.CurrentContractUserApproval.Value.BuyerApprovalDate;
            // Disabled: the box shows the approval date but takes no input.
            result.IsEnabled = false;
            result.ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell;
            var helpText = new StringValueWrapper("");
            var title = helpText;
            result.HelpText = helpText;
            result.Title = title;
            result.Value =  Model.CurrentContractUserApproval.Value.BuyerApprovalDate;
			            // Shown in the model's time zone, using the common date-and-time pattern
			            // named DateCommonTimeUTC.
			            result.TimeZoneCode =  Model.TimeZoneCode;
			result.Pattern = MVCViewDateBox.DatePattern.DateCommonTimeUTC;
			_dtmbBuyerApprovalDateTimeBox = result;
            // Grey italic style matches the caption label beside it.
            _dtmbBuyerApprovalDateTimeBox.AddAttributes[ new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
			// Working-hours validation is decided by the controller's ValidateWorkingHours for
			// this box and the model path key given.
			_dtmbBuyerApprovalDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbBuyerApprovalDateTimeBox, "Model_CurrentContractUserApproval_BuyerApprovalDate"));
			            // Only when an approval exists, its date node is not null and that node is
			            // enabled does the model node get an identifier naming the box's text
			            // input ("dtmbBuyerApprovalDateTimeBox_txt").
			            if (Model.CurrentContractUserApproval.HasValue && !Object.ReferenceEquals(Model.CurrentContractUserApproval.Value.BuyerApprovalDate, null) && Model.CurrentContractUserApproval.Value.BuyerApprovalDate.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContractUserApproval.Value.BuyerApprovalDate);
                nodeId.Name = "dtmbBuyerApprovalDateTimeBox_txt";
                Model.CurrentContractUserApproval.Value.BuyerApprovalDate.NodeId = nodeId;
            }
            // Registered under the short alias "BuyerApprovalDateTimeBox".
            var elementInstanceAlias = "BuyerApprovalDateTimeBox";
            AddViewElementInstance(elementInstanceAlias, _dtmbBuyerApprovalDateTimeBox);
        }
        public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableElement()
        {
            // Skip if the print table already exists, so its rows are not added twice.
            if (_fdsApprovalIntervenientsSectionTblPrintContractsTable != default(MVCViewTable))
            {
	            return;
            }
            var result = new MVCViewTable(null);
            result.Controller = this;
            result.Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable";
            // Parent is the approval intervenients section, which must be initialized first.
            result.ParentElement = _fdsApprovalIntervenientsSection;
            _fdsApprovalIntervenientsSectionTblPrintContractsTable = result;
            // Inline style adds top padding above the table.
            _fdsApprovalIntervenientsSectionTblPrintContractsTable.AddAttributes[ new StringValueWrapper("style")] = new StringValueWrapper("padding-top: 1%;");
            _fdsApprovalIntervenientsSectionTblPrintContractsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The confirmed-contract link row is added first and the in-execution link row second;
			// each row is built by its own initializer just before it is added.
			InitializeApprovalIntervenientsSectionPrintContractsTableContractConfirmedLinkRowElement();
            _fdsApprovalIntervenientsSectionTblPrintContractsTable.ChildElements.Add(_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractConfirmedLinkRow);
			InitializeApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowElement();
            _fdsApprovalIntervenientsSectionTblPrintContractsTable.ChildElements.Add(_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow);
            // Alias under which the print table is registered.
            var elementInstanceAlias = "ApprovalIntervenientsSectionPrintContractsTable";
            AddViewElementInstance(elementInstanceAlias, _fdsApprovalIntervenientsSectionTblPrintContractsTable);

        }

        #endregion
    }
}
