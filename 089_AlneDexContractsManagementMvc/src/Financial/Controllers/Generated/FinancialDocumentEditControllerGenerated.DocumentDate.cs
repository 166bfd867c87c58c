/*
 * Lazily builds part of the view-element tree for the financial document edit form: a date box
 * bound to the current document's issue date, the third cell of the third table row, and the
 * fourth row of the document-information table. That fourth row holds a payment-deadline label and
 * a nested table. Each Initialize method creates its element only while its backing field is still
 * null, sets Controller to this and ParentElement to the enclosing element's field, then calls its
 * children's initializers and adds their fields to its own Cells or ChildElements. A parent must
 * assign its own field before calling child initializers, because each child reads that field as
 * its ParentElement when it is constructed.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

// Framework specific
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

// Application specific
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<FinancialDocumentEditModel>
    {
        #region Trigger Methods
        /// <summary>
        /// Everything below sits inside the null check, so the box, its trigger, its node
        /// identifier and its service configuration are set up once per controller instance; later
        /// calls do nothing. ValueNode is a delegate that reads
        /// Model.CurrentDocument.Value.IssueDate each time it is invoked, while Value receives
        /// whatever node that path holds at this moment. The ParentElement field must already be
        /// assigned or the box gets a null parent.
        /// </summary>
        public virtual void InitializeDocumentDateElement()
        {
                StringValueWrapper wrapper;
                if (_dtmbDocumentDate == null)
                {
                    // HelpText and Title share this one empty wrapper instance, so both start as
                    // an empty string.
                    wrapper = new StringValueWrapper("");
                    _dtmbDocumentDate = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentEdit.dtmbDocumentDate")
                    {
                        Controller = this,
                        Id = "dtmbDocumentDate",
                        Name = "dtmbDocumentDate",
                        ValueNode = new Func<INode>(() => Model.CurrentDocument.Value.IssueDate),
                        ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell2,
                        HelpText = wrapper,
                        Title = wrapper,
                        Value = Model.CurrentDocument.Value.IssueDate,
                    };
                // The working-hours flag comes from ValidateWorkingHours, called with the box and
                // the model path key "Model_CurrentDocument_IssueDate". It is computed once here
                // and wrapped as a BooleanValueWrapper. It does not follow later changes to the
                // date.
                _dtmbDocumentDate.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbDocumentDate, "Model_CurrentDocument_IssueDate"));

                // Registers one change trigger. It issues an AJAX GET to the ChangedDocumentDate
                // action of the FinancialDocumentEdit controller in the CONTRACTSMANAGEMENT area
                // and blocks the form while the call runs. Because this sits inside the null
                // check, repeated initialization does not add duplicate triggers.
                _dtmbDocumentDate.OnChange.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = "CONTRACTSMANAGEMENT",
                    ControllerName = "FinancialDocumentEdit",
                    ActionName = "ChangedDocumentDate",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    // Arguments              
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument
                        {
                            // The argument value is taken from the date box through a lambda, so
                            // the form element is resolved when the trigger fires rather than now.
                            // AddEncodeUri is set so the entered date is URI-encoded before it
                            // goes into the GET request.
                            Name = "documentDate",
                            Value = new MVCViewFormElementArgumentValue{Element = () => _dtmbDocumentDate, AddEncodeUri = true},
                        },
                    }),
                });

                // Node IDs
                if (Model.CurrentDocument.HasValue && Model.CurrentDocument.Value.IssueDate != null && Model.CurrentDocument.Value.IssueDate.IsEnabled)
                {
                    // The node identifier is attached only when a current document exists, its
                    // IssueDate node is not null and that node is enabled. Its name is the box id
                    // plus "_txt", which gives "dtmbDocumentDate_txt".
                    var issueDateId = new MVCViewElementNodeIdentifier(Model.CurrentDocument.Value.IssueDate)
                    {
                        Name = "dtmbDocumentDate" + "_txt",
                    };
                    // Assigning the identifier back to the model node links the IssueDate node to
                    // this text input by name.
                    Model.CurrentDocument.Value.IssueDate.NodeId = issueDateId;
                }

                // Service Action Configurations
                GetServiceActionConfiguration(new[] { AREA_NAME + ".FinancialDocumentEdit.ChangedDocumentDate" }, _dtmbDocumentDate);
            }
        }

        /// <summary>
        /// Builds the third cell of row three with the "Validation" CSS class and no child
        /// elements. It reads the row-three field as its parent, so that row must be assigned
        /// before this runs.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow3Cell3Element()
        {
                if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell3 == null)
            {
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow3_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3,
                };
            }
        }

        /// <summary>
        /// Builds row four of the document-information table and fills it with three cells. The
        /// order of the Add calls below fixes the order of the cells in the Cells collection.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow4Element()
        {
                if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4 == null)
            {
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow4",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTable,
                };
                // The Cells collection must exist before the Add calls below, and the row field
                // must be assigned before the cell initializers run, since each cell uses it as
                // its ParentElement.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4.Cells = new MVCViewTableCellCollection();
                // ##########################################################
                // Table Cell: DocumentInformationP2GenDocumentInformationTableRow4Cell1
                InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell1Element();
                // Adds the field that the preceding initializer just assigned. If that field was
                // already set, the existing cell is reused rather than rebuilt.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell1);
                // ##########################################################
                // Table Cell: DocumentInformationP2GenDocumentInformationTableRow4Cell2
                InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell2Element();
                // Second cell, the "Field" cell that holds the nested payment-period table.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2);
                // ##########################################################
                // Table Cell: DocumentInformationP2GenDocumentInformationTableRow4Cell3
                InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell3Element();
                // Third cell of row four. Its field is set by its own initializer call just above.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell3);
                // ##########################################################
            }
        }

        /// <summary>
        /// First cell of row four, styled "Label". Its only child is the payment-deadline label.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell1Element()
        {
                // ##########################################################
                if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell1 == null)
            {
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow4_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4,
                };
                // ChildElements is created before the label initializer runs, and the cell field
                // is already assigned, so the label can name this cell as its parent.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // ##########################################################
                // Element: PaymentDeadlineGen
                InitializePaymentDeadlineGenElement();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell1.ChildElements.Add(_lblPaymentDeadlineGen);
                // ##########################################################
            }
        }

        /// <summary>
        /// Creates the label with the fixed text "Payment Deadline". One wrapper instance is used
        /// for HelpText, Title and Text, so all three show the same string.
        /// </summary>
        public virtual void InitializePaymentDeadlineGenElement()
        {
                if (_lblPaymentDeadlineGen == null)
            {
                var wrapper = new StringValueWrapper("Payment Deadline");
                _lblPaymentDeadlineGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentEdit.lblPaymentDeadlineGen")
                {
                    Controller = this,
                    Id = "lblPaymentDeadlineGen",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell1,
                    HelpText = wrapper,
                    Title = wrapper,
                    Text = wrapper,
                };
                // This branch runs only when Text is a StringFormatValueWrapper; otherwise the
                // label gets no data-sentencevalues attribute.
                if(_lblPaymentDeadlineGen.Text is StringFormatValueWrapper)
                {
                    // Collects one anonymous object per format value, each with an empty name and
                    // the value's text.
                    var strings = new List<object>();
                    var stringFormat = _lblPaymentDeadlineGen.Text as StringFormatValueWrapper;
                    foreach (var m in stringFormat.Values)
                    {
                        // A value with no content becomes an empty string, not null. For example,
                        // Values holding "30" and one missing entry yields entries with values
                        // "30" and "".
                        strings.Add(new { name = string.Empty, value = m.HasValue ? m.Value : string.Empty });
                    }
                    // The list is serialized through JsonHelper.SerializeToHtmlAttribute and
                    // stored under the data-sentencevalues attribute, so the page can read the
                    // format values from the rendered label.
                    _lblPaymentDeadlineGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(strings);
                }
            }
        }

        /// <summary>
        /// Second cell of row four, styled "Field". Its only child is the nested payment-period
        /// table.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell2Element()
        {
                // ##########################################################
                if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2 == null)
            {
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow4_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4,
                };
                // ChildElements must exist before the table is added, and the cell field must be
                // assigned first because the nested table reads it as its parent.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // ##########################################################
                // Table: DocumentInformationP2GenDocumentInformationTableRow4Cell2PaymentPeriodInDaysTable
                InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell2PaymentPeriodInDaysTableElement();
                // Adds the table field assigned by the call just above, or the existing table if
                // one was already built.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2.ChildElements.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTable);
                // ##########################################################
            }
        }

        /// <summary>
        /// Builds the nested table with the "Form" CSS class. Its one row is placed in
        /// ChildElements, since MVCViewTable here uses a generic element collection rather than a
        /// Cells collection.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell2PaymentPeriodInDaysTableElement()
        {
                if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTable == null)
            {
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow4_tdCell2_tblPaymentPeriodInDaysTable",
                    CssClass = "Form",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2,
                };
                // The collection is created only on first build, so later calls keep the row
                // already added.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // ##########################################################
                // Table Row: DocumentInformationP2GenDocumentInformationTableRow4Cell2PaymentPeriodInDaysTableRow1
                InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell2PaymentPeriodInDaysTableRow1Element();
                // The nested table receives exactly one row, the one built by the call above.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTable.ChildElements.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1);
            }
        }

        /// <summary>
        /// Builds the single row of the nested table and gives it two cells in order: first the
        /// cell holding the payment-period input, then the second cell.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell2PaymentPeriodInDaysTableRow1Element()
        {
                if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1 == null)
            {
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow4_tdCell2_tblPaymentPeriodInDaysTable_trRow1",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTable,
                };
                // The row's Cells collection is created before either cell initializer runs, and
                // the Add calls then place cell one before cell two.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1.Cells = new MVCViewTableCellCollection();
                // ##########################################################
                // Table Cell: DocumentInformationP2GenDocumentInformationTableRow4Cell2PaymentPeriodInDaysTableRow1Cell1
                InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell2PaymentPeriodInDaysTableRow1Cell1Element();
                // First cell of the nested row. Its field was assigned by the preceding call.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell1);
                // ##########################################################
                // Table Cell: DocumentInformationP2GenDocumentInformationTableRow4Cell2PaymentPeriodInDaysTableRow1Cell2
                InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell2PaymentPeriodInDaysTableRow1Cell2Element();
                // Second cell of the nested row, added after the first so it follows it in Cells.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell2);
                // ##########################################################
            }
        }

        /// <summary>
        /// First cell of the nested row, with no CSS class. It holds the payment-period number box
        /// created by InitializePaymentPeriodInDaysElement.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow4Cell2PaymentPeriodInDaysTableRow1Cell1Element()
        {
                // ##########################################################
                if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell1 == null)
            {
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow4_tdCell2_tblPaymentPeriodInDaysTable_trRow1_tdCell1",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1,
                };
                // The child collection and the cell field are both in place before the number box
                // is initialized, so the box can attach to this cell as its parent.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // ##########################################################
                // Element: PaymentPeriodInDays
                InitializePaymentPeriodInDaysElement();
                // Adds _nbxPaymentPeriodInDays as set by the initializer call above. This
                // completes the chain from row four down to the payment-period input.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell1.ChildElements.Add(_nbxPaymentPeriodInDays);
                // ##########################################################
            }
        }
        #endregion
    }
}
