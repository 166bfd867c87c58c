/*
 * Lazily builds part of a view-element tree for a search result table: rows 5 and 6 with their
 * label, field and validation cells, text labels, and read-only date-time boxes. Every Initialize
 * method checks its backing field for null and builds the element only once, setting Controller,
 * Id and ParentElement. Container methods create the container first, then call each child's
 * initializer and add the child, so a child's ParentElement sees the container already assigned.
 * The date boxes read DueDateForReceivingReplies and DueDateForReceivingClarifications from
 * Model.ProcedureRequest.Value.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.Helpers;
    using System.Collections.Generic;
    using System;

    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
    {
        #region InitMethods

        #region SearchResultTableInits


        /// <summary>
        /// Creates the row 5 label once; later calls do nothing because the field is no longer
        /// null. One wrapper instance serves as help text, title and visible text.
        /// </summary>
        public virtual void InitializeReceivingRepliesDateLabelElement()
        {
            if (this._lblReceivingRepliesDateLabel == null)
            {
                StringValueWrapper @__initconstant153 = new StringValueWrapper("Receiving Replies Date (UTC):");
                SecurityManagementControllerGenerated cont = this;
                // ParentElement takes the row 5 cell 1 field's value at this moment, so that cell
                // must already be assigned or the label ends up with a null parent.
                this._lblReceivingRepliesDateLabel = new MVCViewLabel("POT.Pot.SecurityManagement.lblReceivingRepliesDateLabel")
                {
                    Controller = this,
                    Id = "lblReceivingRepliesDateLabel",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrRow5TdCell1,
                    HelpText = @__initconstant153,
                    Title = @__initconstant153,
                    Text = @__initconstant153
                };
                // The data-sentencevalues attribute is added only when the text is a format
                // wrapper. Each format value becomes an entry with an empty Type and its text, or
                // an empty string when it has no value. For example, values "x" and an empty one
                // give [{Type:"",Value:"x"},{Type:"",Value:""}], serialized for use in an HTML
                // attribute.
                if (_lblReceivingRepliesDateLabel.Text is StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> __textSentenceVals = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper valWrap = _lblReceivingRepliesDateLabel.Text as StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> textVal in valWrap.Values)
                    {
                        __textSentenceVals.Add(new
                        {
                            Type = string.Empty,
                            Value = textVal.HasValue ? textVal.Value : string.Empty
                        });
                    }
                    _lblReceivingRepliesDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__textSentenceVals);
                }
            }
        }

        /// <summary>
        /// Builds the field cell of row 5. The cell is assigned before the date box is initialized,
        /// so the box's ParentElement points at this cell.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow5Cell2Element()
        {
            if (this._fdsSearchResultTblTableSearchResultTrRow5TdCell2 == null)
            {
                SecurityManagementControllerGenerated cont = this;
                this._fdsSearchResultTblTableSearchResultTrRow5TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trRow5_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrRow5,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {
                    }
                };
                // If the date box already exists, its initializer returns at once and that
                // existing instance is added below.
                InitializeReceivingRepliesDateFieldElement();
                // The Add sits inside the null check, so the box is added only once, when the cell
                // is first created.
                _fdsSearchResultTblTableSearchResultTrRow5TdCell2.ChildElements.Add(_dtmbReceivingRepliesDateField);
            }
        }

        /// <summary>
        /// Builds the read-only date-time box for the replies due date and registers a node
        /// identifier on the model's date node.
        /// </summary>
        public virtual void InitializeReceivingRepliesDateFieldElement()
        {
            if (this._dtmbReceivingRepliesDateField == null)
            {
                StringValueWrapper @__initconstant154 = new StringValueWrapper("");
                SecurityManagementControllerGenerated cont = this;
                this._dtmbReceivingRepliesDateField = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbReceivingRepliesDateField")
                {
                    Controller = this,
                    Id = "dtmbReceivingRepliesDateField",
                    Name = "dtmbReceivingRepliesDateField",
                    ValueNode = () =>
                    {
                        return base.Model.ProcedureRequest.Value.DueDateForReceivingReplies;
                    }
                    ,
                    IsEnabled = false,
                    ParentElement = _fdsSearchResultTblTableSearchResultTrRow5TdCell2,
                    HelpText = @__initconstant154,
                    Title = @__initconstant154,
                    Value = base.Model.ProcedureRequest.Value.DueDateForReceivingReplies
                };
                // ValidateWorkingHours gets the box and a model path string; its result is stored
                // as a boolean wrapper on the box.
                this._dtmbReceivingRepliesDateField.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbReceivingRepliesDateField, "Model_ProcedureRequest_DueDateForReceivingReplies"));
                // The identifier is attached only when ProcedureRequest has a value, its date node
                // is non-null and that node is enabled. The && operators short-circuit, so
                // IsEnabled is never read on a null node.
                if ((base.Model.ProcedureRequest.HasValue && ((base.Model.ProcedureRequest.Value.DueDateForReceivingReplies != null) && base.Model.ProcedureRequest.Value.DueDateForReceivingReplies.IsEnabled)))
                {
                    MVCViewElementNodeIdentifier __additionalNodeIdentifier0 = new MVCViewElementNodeIdentifier(base.Model.ProcedureRequest.Value.DueDateForReceivingReplies);
                    // The "_txt" suffix gives the identifier a name distinct from the box's own
                    // Id.
                    __additionalNodeIdentifier0.Name = "dtmbReceivingRepliesDateField_txt";
                    base.Model.ProcedureRequest.Value.DueDateForReceivingReplies.NodeId = __additionalNodeIdentifier0;
                }
            }
        }

        /// <summary>
        /// The validation cell of row 5 is created with no child elements.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow5Cell3Element()
        {
            if (this._fdsSearchResultTblTableSearchResultTrRow5TdCell3 == null)
            {
                SecurityManagementControllerGenerated cont = this;
                this._fdsSearchResultTblTableSearchResultTrRow5TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trRow5_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrRow5
                }
                ;
            }
        }

        /// <summary>
        /// Builds row 6: it creates the row, then an empty cell collection, then initializes and
        /// adds cells 1, 2 and 3. The order of the Add calls sets the column order of label, field
        /// and validation.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow6Element()
        {
            if (this._fdsSearchResultTblTableSearchResultTrRow6 == null)
            {
                SecurityManagementControllerGenerated cont = this;
                this._fdsSearchResultTblTableSearchResultTrRow6 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trRow6",
                    ParentElement = _fdsSearchResultTblTableSearchResult
                }
                ;
                // The collection has to exist before the Add calls that follow, which would fail
                // on a null Cells.
                _fdsSearchResultTblTableSearchResultTrRow6.Cells = new MVCViewTableCellCollection()
                {
                }
                ;
                InitializeSearchResultTableSearchResultRow6Cell1Element();
                _fdsSearchResultTblTableSearchResultTrRow6.Cells.Add(_fdsSearchResultTblTableSearchResultTrRow6TdCell1);
                InitializeSearchResultTableSearchResultRow6Cell2Element();
                _fdsSearchResultTblTableSearchResultTrRow6.Cells.Add(_fdsSearchResultTblTableSearchResultTrRow6TdCell2);
                InitializeSearchResultTableSearchResultRow6Cell3Element();
                _fdsSearchResultTblTableSearchResultTrRow6.Cells.Add(_fdsSearchResultTblTableSearchResultTrRow6TdCell3);
            }
        }

        /// <summary>
        /// Builds the label cell of row 6. Its child collection starts empty and receives only the
        /// clarifications label.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow6Cell1Element()
        {
            if (this._fdsSearchResultTblTableSearchResultTrRow6TdCell1 == null)
            {
                SecurityManagementControllerGenerated cont = this;
                this._fdsSearchResultTblTableSearchResultTrRow6TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trRow6_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrRow6,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {
                    }
                }
                ;
                // The cell field is already set, so the label created here gets this cell as its
                // parent.
                InitializeReceivingClarificationsDateLabelElement();
                _fdsSearchResultTblTableSearchResultTrRow6TdCell1.ChildElements.Add(_lblReceivingClarificationsDateLabel);
            }
        }

        /// <summary>
        /// Follows the same pattern as the replies label, with the text "Receiving Clarifications
        /// Date (UTC):" in the same role.
        /// </summary>
        public virtual void InitializeReceivingClarificationsDateLabelElement()
        {
            if (this._lblReceivingClarificationsDateLabel == null)
            {
                StringValueWrapper @__initconstant155 = new StringValueWrapper("Receiving Clarifications Date (UTC):");
                SecurityManagementControllerGenerated cont = this;
                this._lblReceivingClarificationsDateLabel = new MVCViewLabel("POT.Pot.SecurityManagement.lblReceivingClarificationsDateLabel")
                {
                    Controller = this,
                    Id = "lblReceivingClarificationsDateLabel",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrRow6TdCell1,
                    HelpText = @__initconstant155,
                    Title = @__initconstant155,
                    Text = @__initconstant155
                };
                // As with the replies label, sentence values are serialized only for a format
                // wrapper, and missing values become empty strings.
                if (_lblReceivingClarificationsDateLabel.Text is StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> __textSentenceVals = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper valWrap = _lblReceivingClarificationsDateLabel.Text as StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> textVal in valWrap.Values)
                    {
                        __textSentenceVals.Add(new
                        {
                            Type = string.Empty,
                            Value = textVal.HasValue ? textVal.Value : string.Empty
                        });
                    }
                    _lblReceivingClarificationsDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__textSentenceVals);
                }
            }
        }

        /// <summary>
        /// Builds the field cell of row 6 and places the clarifications date box in it, following
        /// the same order as the row 5 field cell.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow6Cell2Element()
        {
            if (this._fdsSearchResultTblTableSearchResultTrRow6TdCell2 == null)
            {
                SecurityManagementControllerGenerated cont = this;
                this._fdsSearchResultTblTableSearchResultTrRow6TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trRow6_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsSearchResultTblTableSearchResultTrRow6,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {
                    }
                }
                ;
                InitializeReceivingClarificationsDateElement();
                _fdsSearchResultTblTableSearchResultTrRow6TdCell2.ChildElements.Add(_dtmbReceivingClarificationsDate);
            }
        }

        /// <summary>
        /// Mirrors the replies date box but binds DueDateForReceivingClarifications and uses its
        /// own model path for the working-hours check.
        /// </summary>
        public virtual void InitializeReceivingClarificationsDateElement()
        {
            if (this._dtmbReceivingClarificationsDate == null)
            {
                StringValueWrapper @__initconstant156 = new StringValueWrapper("");
                SecurityManagementControllerGenerated cont = this;
                this._dtmbReceivingClarificationsDate = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbReceivingClarificationsDate")
                {
                    Controller = this,
                    Id = "dtmbReceivingClarificationsDate",
                    Name = "dtmbReceivingClarificationsDate",
                    ValueNode = () =>
                    {
                        return base.Model.ProcedureRequest.Value.DueDateForReceivingClarifications;
                    }
                    ,
                    IsEnabled = false,
                    ParentElement = _fdsSearchResultTblTableSearchResultTrRow6TdCell2,
                    HelpText = @__initconstant156,
                    Title = @__initconstant156,
                    Value = base.Model.ProcedureRequest.Value.DueDateForReceivingClarifications
                }
                ;
                // The path string passed here names the clarifications date, while the replies box
                // passes its own.
                this._dtmbReceivingClarificationsDate.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbReceivingClarificationsDate, "Model_ProcedureRequest_DueDateForReceivingClarifications"));
                // Same three-part guard as for replies: the model value must exist, the date node
                // must be non-null, and that node must be enabled.
                if ((base.Model.ProcedureRequest.HasValue && ((base.Model.ProcedureRequest.Value.DueDateForReceivingClarifications != null) && base.Model.ProcedureRequest.Value.DueDateForReceivingClarifications.IsEnabled)))
                {
                    MVCViewElementNodeIdentifier __additionalNodeIdentifier1 = new MVCViewElementNodeIdentifier(base.Model.ProcedureRequest.Value.DueDateForReceivingClarifications);
                    // The name "dtmbReceivingClarificationsDate_txt" is the box's Id plus the
                    // "_txt" suffix used for the replies box.
                    __additionalNodeIdentifier1.Name = "dtmbReceivingClarificationsDate_txt";
                    base.Model.ProcedureRequest.Value.DueDateForReceivingClarifications.NodeId = __additionalNodeIdentifier1;
                }
            }
        }
        #endregion // SearchResultTableInits
        #endregion // InitMethods
    }
}
