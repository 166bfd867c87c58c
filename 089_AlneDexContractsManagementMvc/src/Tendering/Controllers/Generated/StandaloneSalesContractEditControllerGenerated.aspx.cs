//[Uid{0d8881b8-0c1b-4d89-adcc-6c9b352935fe}][AutoRegenerateHash{b15e1512317b76e462bdb5e4475480a6}]

using System.Collections.Generic;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using AlneDex.Entities.Marketplace;


using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Entities;



using AlneDex.Entities.Community;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base partial class for the ASPX page used to handle related business logic for the 'StandaloneSalesContractEdit' action (<c>StandaloneSalesContractEditController</c>)
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {
        #region Auto-generated properties.

        /// <summary>
        /// Invoke in order to initialize the element related to the 'tdContractBreakingDateLabel' cell in the 'trContractBreakingDateRow' row
        /// in the 'fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable' section of the 'StandaloneSalesContractEdit' view
        /// </summary>
        //[Uid{804cc0b5-ca43-47ee-9a82-f540a534dec7}][AutoRegenerableMember{true}]
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractBreakingDateRowContractBreakingDateLabelCellElement()
        {
            // The null check makes the method idempotent. The first call builds the label cell and
            // its span. A second call finds the field already set and returns, so the span is
            // never added twice to ChildElements.
            if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell == null)
            {
                // ParentElement copies the row field's value at this moment. If the row field has
                // not been assigned yet, the cell keeps a null parent even after the row is built
                // later.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trContractBreakingDateRow_tdContractBreakingDateLabelCell",
                    CssClass = "Label",
                    ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow,
                };
                // The collection starts empty and is filled below. A rerun cannot clear it because
                // the null check above skips this whole block once the cell exists.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>()
                {
                };
                //element initialization code here
                InitializeDueDateForBreakingContractGenElement();
                // The cell field was assigned before the span method ran, so the span's
                // ParentElement points at this cell rather than null. Swapping the order would
                // leave the span without a parent.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell.ChildElements.Add(this._spnDueDateForBreakingContractGen);
            }
        }

        /// <summary>
        /// Invoke in order to initialize the element related to the 'spnDueDateForBreakingContractGen' span in the 'tdContractBreakingDateLabel' cell
        /// in the 'trContractBreakingDateRow' row in the 'fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable' section of the 'StandaloneSalesContractEdit' view
        /// </summary>
        //[Uid{1e2c0e29-bca0-40e5-98ab-725bc119514f}][AutoRegenerableMember{true}]
        public virtual void InitializeDueDateForBreakingContractGenElement()
        {
            // Guarded like the cell: the span, its wrapper and its data-sentencevalues attribute
            // are built at most once per controller instance.
            if (_spnDueDateForBreakingContractGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same label.
                var txt_DueDateForBreakingContractGen_AutoGeneratedLabel_Value = new StringValueWrapper(
                                "Due Date for Breaking Contract");
                // The string passed to the constructor is a dotted key naming module, area, view
                // and element. Id keeps just the short element name.
                this._spnDueDateForBreakingContractGen= new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnDueDateForBreakingContractGen"){
                    Controller = this,
                    Id = "spnDueDateForBreakingContractGen",

                    ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell,

                    HelpText = txt_DueDateForBreakingContractGen_AutoGeneratedLabel_Value,
                    Title = txt_DueDateForBreakingContractGen_AutoGeneratedLabel_Value,

                    Text = txt_DueDateForBreakingContractGen_AutoGeneratedLabel_Value,

                };
                // The attribute is written only when Text is a StringFormatValueWrapper. Here Text
                // is built with the StringValueWrapper constructor, so the check depends on how
                // those wrapper types relate.
                if (_spnDueDateForBreakingContractGen.Text is StringFormatValueWrapper)
                {
                    // Each entry is an anonymous object because only its serialized JSON shape
                    // matters to the attribute.
                    var textFormatList = new List<object>();
                    // The values are taken in wrapper order, and the list keeps that order, so
                    // position is what ties each entry to its slot in the sentence.
                    foreach (var value in (_spnDueDateForBreakingContractGen.Text as StringFormatValueWrapper).Values)
                    {
                        // Name is always empty, and an unset value becomes an empty string. For
                        // example, values set to "5" and then unset give
                        // [{Name:"",Value:"5"},{Name:"",Value:""}].
                        textFormatList.Add(new
                        {
                            Name = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // The list is serialized by JsonHelper into a form meant for an HTML
                    // attribute. Assigning by key replaces any earlier data-sentencevalues entry
                    // rather than adding a second one.
                    _spnDueDateForBreakingContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textFormatList);
                }
            }
        }

        /// <summary>
        /// Invoke in order to initialize the element related to the 'tdContractBreakingDate' cell in the 'trContractBreakingDateRow' row
        /// in the 'fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable' section of the 'StandaloneSalesContractEdit' view
        /// </summary>
        //[Uid{7e59d73c-712e-4830-8574-d7a75bdcb8c9}][AutoRegenerableMember{true}]
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractBreakingDateRowContractBreakingDateCellElement()
        {
            // Same once-only pattern as the label cell. This cell holds the date box instead of a
            // span, and its "Field" CSS class sets it apart from the "Label" cell.
            if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell == null)
            {
                // The row field must already be set for ParentElement to be non-null, because its
                // value is copied here at construction.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trContractBreakingDateRow_tdContractBreakingDateCell",
                    CssClass = "Field",
                    ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow,
                };
                // Starts empty. The date box is its only child, added after the box is built
                // below.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>()
                {
                };
                //element initialization code here
                InitializeContractBreakingDateGenElement();
                // The date box reads this cell field as its ParentElement, which is why the cell
                // is assigned before InitializeContractBreakingDateGenElement is called.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell.ChildElements.Add(this._dtmbContractBreakingDateGen);
            }
        }

        /// <summary>
        /// Invoke in order to initialize the element related to the 'dtmbContractBreakingDateGen' datetime picker in the 'tdContractBreakingDate' cell
        /// in the 'trContractBreakingDateRow' row in the 'fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable' section of the 'StandaloneSalesContractEdit' view
        /// </summary>
        //[Uid{5badc177-9206-40f2-9884-688c35aba7be}][AutoRegenerableMember{true}]
        public virtual void InitializeContractBreakingDateGenElement()
        {
            // The box, its working-hours flag and the node id on BreakingDate are all set up only
            // on the first call.
            if (_dtmbContractBreakingDateGen == null)
            {
                // The label wrapper is built from an empty string and used for both HelpText and
                // Title.
                var txt_ContractBreakingDateGen_AutoGeneratedLabel_Value = new StringValueWrapper(
                                "");
                // ValueNode is a lambda, so it re-reads Model.CurrentContract.Value.BreakingDate
                // each time it is invoked. Value, by contrast, is read once, here, when the object
                // initializer runs.
                this._dtmbContractBreakingDateGen = new MVCViewDateTimeBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.dtmbContractBreakingDateGen"){
                    Controller = this,
                    Id = "dtmbContractBreakingDateGen",

                    Name = "dtmbContractBreakingDateGen",

                    ValueNode = ()=> Model.CurrentContract.Value.BreakingDate,

                    ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell,

                    HelpText = txt_ContractBreakingDateGen_AutoGeneratedLabel_Value,
                    Title = txt_ContractBreakingDateGen_AutoGeneratedLabel_Value,

                    Value = Model.CurrentContract.Value.BreakingDate,






                };
                // This is set after the initializer because ValidateWorkingHours receives the box
                // itself together with the key "Model_CurrentContract_BreakingDate". Its bool
                // result is wrapped in a BooleanValueWrapper for the box.
                _dtmbContractBreakingDateGen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbContractBreakingDateGen, "Model_CurrentContract_BreakingDate"));
                //Sets an ID to the breaking date node so that the view know to which node it needs to attach to apply error messages
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.BreakingDate != null && Model.CurrentContract.Value.BreakingDate.IsEnabled)
                {
                    // All three guard conditions must hold: the contract has a value, BreakingDate
                    // is not null and it is enabled. A disabled date gets no NodeId from this
                    // method.
                    MVCViewElementNodeIdentifier breakingDateNodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.BreakingDate);
                    // The name is the box Id plus "_txt". With Id "dtmbContractBreakingDateGen",
                    // the node is tied to "dtmbContractBreakingDateGen_txt".
                    breakingDateNodeId.Name = "dtmbContractBreakingDateGen_txt";
                    // The identifier is stored on the model node itself, so any code that later
                    // reads BreakingDate.NodeId gets this name.
                    Model.CurrentContract.Value.BreakingDate.NodeId = breakingDateNodeId;
                }
            }
        }

        /// <summary>
        /// Invoke in order to initialize the element related to the 'tdValidation' cell in the 'trContractBreakingDateRow' row
        /// in the 'fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable' section of the 'StandaloneSalesContractEdit' view
        /// </summary>
        //[Uid{995bf346-e3e2-4766-b0cd-d4a7f12c5f8b}][AutoRegenerableMember{true}]
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractBreakingDateRowValidationElement()
        {
            // Unlike the label and field cells, the validation cell gets no ChildElements
            // collection here. Only its Id, CSS class and parent are set.
            if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdValidation == null)
            {
                // The "Validation" CSS class distinguishes this third cell of the row from the
                // "Label" and "Field" cells.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdValidation = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trContractBreakingDateRow_tdValidation",
                    CssClass = "Validation",
                    ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow,
                };
            }
        }

        /// <summary>
        /// Invoke in order to initialize the element related to the 'trPaymentConditionsRow' row
        /// in the 'fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable' section of the 'StandaloneSalesContractEdit' view
        /// </summary>
        //[Uid{f1b35194-5b27-4e6d-8ef3-15e6cf4fe49a}][AutoRegenerableMember{true}]
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentConditionsRowElement()
        {
            // The row is built once. Each cell is initialized and then added right away, so the
            // row only holds cells whose methods have already run.
            if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRow == null)
            {
                // ParentElement comes from the table field at this moment, so the table should be
                // created before this row.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trPaymentConditionsRow",

                    ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable,
                };
                // The cells collection starts empty. The three Add calls below fill it, in order,
                // with label, field and validation cells.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRow.Cells = new MVCViewTableCellCollection()
                {
                };
                //element initialization code here
                InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentConditionsRowPaymentConditionsLabelCellElement();
                // Reads the label cell field only after its initializer has run, so what gets
                // added is whatever that call left in the field.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRow.Cells.Add(this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsLabelCell);
                // The row field is already assigned, so this cell's ParentElement points at this
                // row.
                InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentConditionsRowPaymentConditionsCellElement();
                // Second position in Cells: the field cell sits between the label and validation
                // cells.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRow.Cells.Add(this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsCell);
                // The validation cell's method is not shown, but its result is read from the field
                // on the next line, just like the other two cells.
                InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentConditionsRowValidationElement();
                // Last Add. Moving any of the three pairs would change the order of the row's
                // cells.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRow.Cells.Add(this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdValidation);
            }
        }

        /// <summary>
        /// Invoke in order to initialize the element related to the 'tdPaymentConditionsLabel' cell in the 'trPaymentConditionsRow' row
        /// in the 'fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable' section of the 'StandaloneSalesContractEdit' view
        /// </summary>
        //[Uid{071a6088-d33a-4eb4-a95a-5f20b8fc8c79}][AutoRegenerableMember{true}]
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentConditionsRowPaymentConditionsLabelCellElement()
        {
            // Once-only guard. A repeat call leaves the existing label cell and its one span in
            // place.
            if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsLabelCell == null)
            {
                // The row field is read here for ParentElement, so
                // InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentConditionsRowElement
                // assigns the row before calling this method.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsLabelCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trPaymentConditionsRow_tdPaymentConditionsLabelCell",
                    CssClass = "Label",
                    ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRow,
                };
                // Starts empty and ends up holding just the payment conditions span.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>()
                {
                };
                //element initialization code here
                InitializePaymentConditionsGenElement();
                // The span method reads this cell field for its ParentElement, so the cell
                // assignment above must come first.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsLabelCell.ChildElements.Add(this._spnPaymentConditionsGen);
            }
        }

        /// <summary>
        /// Invoke in order to initialize the element related to the 'spnPaymentConditionsGen' span in the 'tdPaymentConditionsLabel' cell
        /// in the 'trPaymentConditionsRow' row in the 'fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable' section of the 'StandaloneSalesContractEdit' view
        /// </summary>
        //[Uid{9da3dd05-7b5b-4471-8e96-578691a32c50}][AutoRegenerableMember{true}]
        public virtual void InitializePaymentConditionsGenElement()
        {
            // Same pattern as the breaking date span: the wrapper, span and optional attribute are
            // built only when the field is still null.
            if (_spnPaymentConditionsGen == null)
            {
                // This one wrapper supplies HelpText, Title and Text.
                var txt_PaymentConditionsGen_AutoGeneratedLabel_Value = new StringValueWrapper(
                                "Payment Conditions");
                // The dotted key follows the same module.area.view.element form as the other span.
                this._spnPaymentConditionsGen= new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnPaymentConditionsGen"){
                    Controller = this,
                    Id = "spnPaymentConditionsGen",

                    ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsLabelCell,

                    HelpText = txt_PaymentConditionsGen_AutoGeneratedLabel_Value,
                    Title = txt_PaymentConditionsGen_AutoGeneratedLabel_Value,

                    Text = txt_PaymentConditionsGen_AutoGeneratedLabel_Value,

                };
                // Runs only if Text is a StringFormatValueWrapper. Text here comes from the
                // StringValueWrapper constructor.
                if (_spnPaymentConditionsGen.Text is StringFormatValueWrapper)
                {
                    // Ordered list of anonymous entries, one for each format value.
                    var textFormatList = new List<object>();
                    // Values are read through an as-cast. That cast is not null here because the
                    // is check above has just passed.
                    foreach (var value in (_spnPaymentConditionsGen.Text as StringFormatValueWrapper).Values)
                    {
                        // Unset values turn into empty strings, and Name is left empty. Values "3"
                        // and unset give two entries with Value "3" and "".
                        textFormatList.Add(new
                        {
                            Name = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // Overwrites any existing data-sentencevalues attribute with the JSON list,
                    // prepared by JsonHelper for use as an attribute value.
                    _spnPaymentConditionsGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textFormatList);
                }
            }
        }

        /// <summary>
        /// Invoke in order to initialize the element related to the 'tdPaymentConditions' cell in the 'trPaymentConditionsRow' row
        /// in the 'fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable' section of the 'StandaloneSalesContractEdit' view
        /// </summary>
        //[Uid{ea52b67f-e7f2-426b-a0e9-ddee49b8d0dd}][AutoRegenerableMember{true}]
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentConditionsRowPaymentConditionsCellElement()
        {
            // Built once. A later call keeps the existing cell and does not add its child again.
            if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsCell == null)
            {
                // "Field" marks this as the input cell, sitting between the label and validation
                // cells of the row.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trPaymentConditionsRow_tdPaymentConditionsCell",
                    CssClass = "Field",
                    ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRow,
                };
                // Empty to start. Its only child is taken from _rdbgPaymentConditions after the
                // next call.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>()
                {
                };
                //element initialization code here
                InitializePaymentConditionsElement();
                // The child is read from _rdbgPaymentConditions only after
                // InitializePaymentConditionsElement has run, so whatever that field holds at this
                // point is what gets added to the cell.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsCell.ChildElements.Add(this._rdbgPaymentConditions);
            }
        }


        #endregion Auto-generated properties.



    }
}
