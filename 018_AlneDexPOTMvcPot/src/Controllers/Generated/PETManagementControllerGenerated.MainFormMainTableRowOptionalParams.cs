using System.Collections.Generic;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using AlneDex.POT.Mvc.Pot.Controllers;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Provides a base class, that represents the orchestration MVC Controller of the MVC application POT
    /// </summary>
    public abstract partial class PETManagementControllerGenerated : POTControllerBase<PETManagementModel>
    {
        #region Methods

        /// <summary>
        /// Initializes the Dates of property TrRowDates_TdCell2_TblDates_TrRow1 if it has not been initialized yet.
        /// </summary> 
        public virtual void InitializeRowDatesCell2DatesRow1Element()
        {
            // define the value of orchestration child element TrRowDates_TdCell2_TblDates_TrRow1
            if(_trRowDatesTdCell2TblDatesTrRow1 == null)
            {
                // Each guard makes the method idempotent: a second call leaves the existing row
                // and its cells untouched.
                MVCViewTableRow element = new MVCViewTableRow();
                element.Controller = this;
                element.Id = "trRowDates_tdCell2_tblDates_trRow1";
                element.ParentElement = _trRowDatesTdCell2TblDates;
                // The row is stored in its field before the child cells are built, because each
                // child cell reads this field as its ParentElement.
                this._trRowDatesTdCell2TblDatesTrRow1 = element;
                //DatesRow1 - Child Cells
                _trRowDatesTdCell2TblDatesTrRow1.Cells = new MVCViewTableCellCollection();
                // define the value of orchestration child element TrRowDates_TdCell2_TblDates_TrRow1_TdCell1
                InitializeRowDatesCell2DatesRow1Cell1Element();
                // Cells are added in this order (from date, "and" label, to date), which gives
                // their order in the row.
                _trRowDatesTdCell2TblDatesTrRow1.Cells.Add(_trRowDatesTdCell2TblDatesTrRow1TdCell1);
                // define the value of orchestration child element TrRowDates_TdCell2_TblDates_TrRow1_TdCell2
                InitializeRowDatesCell2DatesRow1Cell2Element();
                _trRowDatesTdCell2TblDatesTrRow1.Cells.Add(_trRowDatesTdCell2TblDatesTrRow1TdCell2);
                // define the value of orchestration child element TrRowDates_TdCell2_TblDates_TrRow1_TdCell3
                InitializeRowDatesCell2DatesRow1Cell3Element();
                _trRowDatesTdCell2TblDatesTrRow1.Cells.Add(_trRowDatesTdCell2TblDatesTrRow1TdCell3);
            }
        }

        /// <summary>
        /// Initializes the Dates Row 1 Cell1 of property TrRowDates_TdCell2_TblDates_TrRow1_TdCell1 if it has not been initialized yet.
        /// </summary> 
        public virtual void InitializeRowDatesCell2DatesRow1Cell1Element()
        {
            // define the value of orchestration child element TrRowDates_TdCell2_TblDates_TrRow1_TdCell1
            if(_trRowDatesTdCell2TblDatesTrRow1TdCell1 == null)
            {
                MVCViewTableCell element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "trRowDates_tdCell2_tblDates_trRow1_tdCell1";
                element.ParentElement = _trRowDatesTdCell2TblDatesTrRow1;
                // The field is set before InitializeEventDateFromElement runs, because the date
                // box reads it as its parent.
                this._trRowDatesTdCell2TblDatesTrRow1TdCell1 = element;
                //Dates Row 1 Cell1 - Child Elements
                _trRowDatesTdCell2TblDatesTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // define the value of orchestration child element EventDateFrom
                InitializeEventDateFromElement();
                // If the date box was already built elsewhere, it is reused here with its earlier
                // ParentElement unchanged.
                _trRowDatesTdCell2TblDatesTrRow1TdCell1.ChildElements.Add(_dtmbEventDateFrom);
            }
        }

        /// <summary>
        /// Initializes the EventDateFrom of property dtmbEventDateFrom if it has not been initialized yet.
        /// </summary> 
        public virtual void InitializeEventDateFromElement()
        {
            // initialize the constants owned by "EventDateFrom"
            StringValueWrapper CONST_HELPTEXT_DTMBEVENTDATEFROM = new StringValueWrapper(@"");
            #pragma warning disable 612
            // define the value of orchestration child element dtmbEventDateFrom
            if(_dtmbEventDateFrom == null)
            {
                // The key passed to the constructor follows the POT.Pot.PETManagement.<id>
                // pattern, and the Id and Name set on the next lines match the id part.
                MVCViewDateTimeBox element = new MVCViewDateTimeBox("POT.Pot.PETManagement.dtmbEventDateFrom");
                element.Controller = this;
                element.Id = "dtmbEventDateFrom";
                element.Name = "dtmbEventDateFrom";
                // ValueNode is a lambda, so it reads StartDate from the model each time it is
                // evaluated, while Value on line 102 captures the node once, here.
                element.ValueNode = () => base.Model.SearchCriteria.Value.StartDate;
                element.ParentElement = _trRowDatesTdCell2TblDatesTrRow1TdCell1;
                // The help text is an empty wrapper, and the title reuses that same instance.
                element.HelpText = CONST_HELPTEXT_DTMBEVENTDATEFROM;
                element.Title = CONST_HELPTEXT_DTMBEVENTDATEFROM;
                element.Value = base.Model.SearchCriteria.Value.StartDate;
                this._dtmbEventDateFrom = element;
                // The field is assigned before the working-hours check runs, so
                // ValidateWorkingHours is given this same box, and the key names the model path
                // Model_SearchCriteria_StartDate rather than the element id.
                _dtmbEventDateFrom.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbEventDateFrom, "Model_SearchCriteria_StartDate"));
                // define the node id of the nodebase "StartDate" corresponding to "EventDateFrom"
                if(base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.StartDate != null && base.Model.SearchCriteria.Value.StartDate.IsEnabled)
                {
	                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.StartDate);
	                // The node name carries a "_txt" suffix, so it differs from the element id
	                // "dtmbEventDateFrom" and the two must not be interchanged.
	                nodeId.Name = "dtmbEventDateFrom_txt";
	                base.Model.SearchCriteria.Value.StartDate.NodeId = nodeId;
                }
            }
            #pragma warning restore 612
        }

        /// <summary>
        /// Initializes the Dates Row 1 Cell2 of property TrRowDates_TdCell2_TblDates_TrRow1_TdCell2 if it has not been initialized yet.
        /// </summary> 
        public virtual void InitializeRowDatesCell2DatesRow1Cell2Element()
        {
            // define the value of orchestration child element TrRowDates_TdCell2_TblDates_TrRow1_TdCell2
            if(_trRowDatesTdCell2TblDatesTrRow1TdCell2 == null)
            {
                MVCViewTableCell element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "trRowDates_tdCell2_tblDates_trRow1_tdCell2";
                element.ParentElement = _trRowDatesTdCell2TblDatesTrRow1;
                // The field must be set before InitializeAndElement, because the label reads it as
                // its parent.
                this._trRowDatesTdCell2TblDatesTrRow1TdCell2 = element;
                //Dates Row 1 Cell2 - Child Elements
                _trRowDatesTdCell2TblDatesTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // define the value of orchestration child element And
                InitializeAndElement();
                _trRowDatesTdCell2TblDatesTrRow1TdCell2.ChildElements.Add(_lblAnd);
            }
        }

        /// <summary>
        /// Initializes the And of property lblAnd if it has not been initialized yet.
        /// </summary> 
        public virtual void InitializeAndElement()
        {
            // initialize the constants owned by "And"
            StringValueWrapper CONST_HELPTEXT_LBLAND = new StringValueWrapper(@" and ");
            #pragma warning disable 612
            // define the value of orchestration child element lblAnd
            if(_lblAnd == null)
            {
                MVCViewLabel element = new MVCViewLabel("POT.Pot.PETManagement.lblAnd");
                element.Controller = this;
                element.Id = "lblAnd";
                element.ParentElement = _trRowDatesTdCell2TblDatesTrRow1TdCell2;
                element.HelpText = CONST_HELPTEXT_LBLAND;
                element.Title = CONST_HELPTEXT_LBLAND;
                // The same " and " wrapper serves as help text, title and visible text, so
                // changing one changes all three.
                element.Text = CONST_HELPTEXT_LBLAND;
                this._lblAnd = element;
                // With the literal " and " this test fails, so the block only runs if Text is
                // later made a format wrapper, for example by an override.
                if(this._lblAnd.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valueWrapper = this._lblAnd.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var value in valueWrapper.Values)
                        sentenceValues.Add(new { t = string.Empty, v = value.HasValue ? value.Value : string.Empty });
                    // The list is encoded for an HTML attribute, so it can sit inside the
                    // data-sentencevalues attribute without breaking the markup.
                    this._lblAnd.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
            #pragma warning restore 612
        }

        /// <summary>
        /// Initializes the Dates Row 1 Cell3 of property TrRowDates_TdCell2_TblDates_TrRow1_TdCell3 if it has not been initialized yet.
        /// </summary> 
        public virtual void InitializeRowDatesCell2DatesRow1Cell3Element()
        {
            // define the value of orchestration child element TrRowDates_TdCell2_TblDates_TrRow1_TdCell3
            if(_trRowDatesTdCell2TblDatesTrRow1TdCell3 == null)
            {
                MVCViewTableCell element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "trRowDates_tdCell2_tblDates_trRow1_tdCell3";
                element.ParentElement = _trRowDatesTdCell2TblDatesTrRow1;
                // The field must be set before InitializeEventDateToElement, which reads it as the
                // date box's parent.
                this._trRowDatesTdCell2TblDatesTrRow1TdCell3 = element;
                //Dates Row 1 Cell3 - Child Elements
                _trRowDatesTdCell2TblDatesTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // define the value of orchestration child element EventDateTo
                InitializeEventDateToElement();
                _trRowDatesTdCell2TblDatesTrRow1TdCell3.ChildElements.Add(_dtmbEventDateTo);
            }
        }

        /// <summary>
        /// Initializes the EventDateTo of property dtmbEventDateTo if it has not been initialized yet.
        /// </summary> 
        public virtual void InitializeEventDateToElement()
        {
            // initialize the constants owned by "EventDateTo"
            StringValueWrapper CONST_HELPTEXT_DTMBEVENTDATETO = new StringValueWrapper(@"");
            #pragma warning disable 612
            // define the value of orchestration child element dtmbEventDateTo
            if(_dtmbEventDateTo == null)
            {
                // The key follows the same POT.Pot.PETManagement.<id> pattern as the start box.
                MVCViewDateTimeBox element = new MVCViewDateTimeBox("POT.Pot.PETManagement.dtmbEventDateTo");
                element.Controller = this;
                element.Id = "dtmbEventDateTo";
                element.Name = "dtmbEventDateTo";
                // As with the start box, ValueNode stays tied to the live model, while Value on
                // line 208 is taken once at construction.
                element.ValueNode = () => base.Model.SearchCriteria.Value.EndDate;
                element.ParentElement = _trRowDatesTdCell2TblDatesTrRow1TdCell3;
                element.HelpText = CONST_HELPTEXT_DTMBEVENTDATETO;
                element.Title = CONST_HELPTEXT_DTMBEVENTDATETO;
                element.Value = base.Model.SearchCriteria.Value.EndDate;
                this._dtmbEventDateTo = element;
                // Same order as for the start date: the field is set first, then the check runs
                // against the model path Model_SearchCriteria_EndDate.
                _dtmbEventDateTo.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbEventDateTo, "Model_SearchCriteria_EndDate"));
                // define the node id of the nodebase "EndDate" corresponding to "EventDateTo"
                if(base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.EndDate != null && base.Model.SearchCriteria.Value.EndDate.IsEnabled)
                {
	                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.EndDate);
	                // The "_txt" suffix matches the start-date node, so both ends of the range
	                // follow the same naming pattern.
	                nodeId.Name = "dtmbEventDateTo_txt";
	                base.Model.SearchCriteria.Value.EndDate.NodeId = nodeId;
                }
            }
            #pragma warning restore 612
        }

        /// <summary>
        /// Initializes the default Row Dates Cell3 of property TrRowDates_TdCell3 if it has not been initialized yet.
        /// </summary> 
        public virtual void InitializeRowDatesCell3Element()
        {
            // define the value of orchestration child element TrRowDates_TdCell3
            if(_trRowDatesTdCell3 == null)
            {
                MVCViewTableCell element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "trRowDates_tdCell3";
                // The "Validation" CSS class marks this cell for the range's validation output; it
                // gets no child collection here, so its ChildElements is left unset.
                element.CssClass = "Validation";
                // This cell is attached to _trRowDates directly, not to the inner dates table.
                element.ParentElement = _trRowDates;
                this._trRowDatesTdCell3 = element;
            }
        }

        /// <summary>
        /// Initializes the default MainFormMainTableRowOptionalParams of property FrmMainForm_TblMainTable_TrRowOptionalParams if it has not been initialized yet.
        /// </summary> 
        public virtual void InitializeMainFormMainTableRowOptionalParamsElement()
        {
            // define the value of orchestration child element FrmMainForm_TblMainTable_TrRowOptionalParams
            if(_frmMainFormTblMainTableTrRowOptionalParams == null)
            {
                MVCViewTableRow element = new MVCViewTableRow();
                element.Controller = this;
                element.Id = "frmMainForm_tblMainTable_trRowOptionalParams";
                element.ParentElement = _frmMainFormTblMainTable;
                // The field is assigned before the cell is built, because that cell reads it as
                // its parent.
                this._frmMainFormTblMainTableTrRowOptionalParams = element;
                //MainFormMainTableRowOptionalParams - Child Cells
                _frmMainFormTblMainTableTrRowOptionalParams.Cells = new MVCViewTableCellCollection();
                // define the value of orchestration child element FrmMainForm_TblMainTable_TrRowOptionalParams_TdCell1
                InitializeMainFormMainTableRowOptionalParamsCell1Element();
                // The row holds a single cell, which wraps the optional-criteria field set.
                _frmMainFormTblMainTableTrRowOptionalParams.Cells.Add(_frmMainFormTblMainTableTrRowOptionalParamsTdCell1);
            }
        }

        /// <summary>
        /// Initializes the Main Form Main Table Row Optional Params Cell1 of property FrmMainForm_TblMainTable_TrRowOptionalParams_TdCell1 if it has not been initialized yet.
        /// </summary> 
        public virtual void InitializeMainFormMainTableRowOptionalParamsCell1Element()
        {
            // define the value of orchestration child element FrmMainForm_TblMainTable_TrRowOptionalParams_TdCell1
            if(_frmMainFormTblMainTableTrRowOptionalParamsTdCell1 == null)
            {
                MVCViewTableCell element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "frmMainForm_tblMainTable_trRowOptionalParams_tdCell1";
                element.ParentElement = _frmMainFormTblMainTableTrRowOptionalParams;
                // The field must be set before InitializeOptionalCriteriaElement, so the field set
                // can find its parent.
                this._frmMainFormTblMainTableTrRowOptionalParamsTdCell1 = element;
                //Main Form Main Table Row Optional Params Cell1 - Child Elements
                _frmMainFormTblMainTableTrRowOptionalParamsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // define the value of orchestration child element OptionalCriteria
                InitializeOptionalCriteriaElement();
                // _fdsOptionalCriteria is added as set by InitializeOptionalCriteriaElement; the
                // null guard means an instance that already exists is reused.
                _frmMainFormTblMainTableTrRowOptionalParamsTdCell1.ChildElements.Add(_fdsOptionalCriteria);
            }
        }
        #endregion

    }
}
