/*
 * Builds the view elements for one row of the procedure replies results and a table row that holds
 * the procedure reply documents button. Each row method takes the column element, the row's value
 * node and the row index, and puts the index into every id so that rows never share an id. The
 * span shows the SupplierVAT value, and the two date-time boxes show the create and submission
 * times read-only. When a model value is enabled, each method sets a node identifier on it that
 * names the element built for that row. The table-row methods build a row, then a cell, then a div
 * and then the button, each only once, with each level calling the next initializer before adding
 * its field as a child.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Extensions;

using AlneDex.Mvc.Marketplace.Quanotec.Models;
using AlneDex.POT.Services.Contracts;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Models.Generated;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Controllers.Generated;





namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Automatically generated controller for SecurityManagementController.
    ///</summary>
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {
        /// <summary>
        /// Method for controlling the InitializePR_SupplierVATP2GenPR_SupplierVATElement element.
        ///</summary>
        public virtual MVCViewSpan InitializePR_SupplierVATP2GenPR_SupplierVATElement(MVCViewElement pR_SupplierVATColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode item, Int32 rowIdxProcedureRepliesResults)
        {
            // The id ends in the row index, so row 3 gets
            // "tdPR_SupplierVATP2Gen_spnPR_SupplierVAT_3". ValueNode is a lambda, so
            // item.Value.SupplierVAT is read only when the lambda runs, not here.
            var spnPR_SupplierVATP2GenPR_SupplierVATElement = new MVCViewSpan()
            {
                Controller = this,
                Id = $"tdPR_SupplierVATP2Gen_spnPR_SupplierVAT_{rowIdxProcedureRepliesResults}",
                ValueNode = () => (item.Value.SupplierVAT),
                ParentElement = pR_SupplierVATColumn
            };

            // Text is the SupplierVAT wrapper only when the row has a value and that wrapper
            // reports HasValue. Otherwise Text is null, and the format branch below is skipped.
            spnPR_SupplierVATP2GenPR_SupplierVATElement.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureRepliesQueryResultSetModelGenerated)item.Value).SupplierVAT.HasValue ? ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureRepliesQueryResultSetModelGenerated)item.Value).SupplierVAT : null;

            // A StringFormatValueWrapper carries its parts in Values, and the parts are passed on
            // as a data attribute. A plain value or null skips this branch and gets no
            // data-sentencevalues attribute.
            if (spnPR_SupplierVATP2GenPR_SupplierVATElement.Text is StringFormatValueWrapper)
            {
                var onTextData = new List<object>();
                var stringFormatData = spnPR_SupplierVATP2GenPR_SupplierVATElement.Text as StringFormatValueWrapper;

                // Each part becomes one entry in the same order, with an empty CSSClasses. A part
                // with no value becomes an empty string, so parts "A" and a missing one give
                // Values "A" and "".
                foreach (IValueWrapper<string> s in stringFormatData.Values)
                {
                    onTextData.Add(new
                    {
                        CSSClasses = string.Empty,
                        Value = s.HasValue ? s.Value : string.Empty,
                    });
                }

                // The list goes through JsonHelper.SerializeToHtmlAttribute because it is stored
                // as an HTML attribute value.
                spnPR_SupplierVATP2GenPR_SupplierVATElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(onTextData);
            }

            // The node id is set only when the row has a value, SupplierVAT is not null and it is
            // enabled. A disabled or missing value keeps whatever NodeId it already had.
            if (item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureRepliesQueryResultSetModelGenerated)item.Value).SupplierVAT != null && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureRepliesQueryResultSetModelGenerated)item.Value).SupplierVAT.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifChange = new MVCViewElementNodeIdentifier(item.Value.SupplierVAT);
                // For the span, the identifier name is exactly the element Id, so row 3 links the
                // model value to "tdPR_SupplierVATP2Gen_spnPR_SupplierVAT_3".
                identifChange.Name = $"tdPR_SupplierVATP2Gen_spnPR_SupplierVAT_{rowIdxProcedureRepliesResults}";
                
                ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureRepliesQueryResultSetModelGenerated)item.Value).SupplierVAT.NodeId = identifChange;
            }
            return spnPR_SupplierVATP2GenPR_SupplierVATElement;
        }

        /// <summary>
        ///  Method for controlling the InitializePR_CreateDateTimeAsStringLabelElement element.
        ///</summary>
        public virtual MVCViewDateTimeBox InitializePR_CreateDateTimeAsStringLabelElement(MVCViewElement pR_CreateDateTimeColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode item, Int32 rowIdxProcedureRepliesResults)
        {
            // One empty wrapper instance is shared by HelpText and Title, so both start out empty.
            var emptyValueWrapper = new StringValueWrapper(string.Empty);
            // Value reads item.Value only when the row has a value, like the tax number span.
            var dtmbPR_CreateDateTimeAsStringLabelElement = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbPR_CreateDateTimeAsStringLabel@")
            {
                Controller = this,
                Id = $"dtmbPR_CreateDateTimeAsStringLabel_{rowIdxProcedureRepliesResults}",
                Name = $"dtmbPR_CreateDateTimeAsStringLabel_{rowIdxProcedureRepliesResults}",
                ValueNode = () => item.Value.CreateDateTime,
                IsEnabled = false,
                ParentElement = pR_CreateDateTimeColumn,
                HelpText = emptyValueWrapper,
                Title = emptyValueWrapper,
                Value = item.HasValue ? item.Value.CreateDateTime : null
            };
            // This runs after the initializer, so ValidateWorkingHours receives the fully set up
            // box along with the key "item_CreateDateTime". Its bool result is wrapped before it
            // is stored on the box.
            dtmbPR_CreateDateTimeAsStringLabelElement.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbPR_CreateDateTimeAsStringLabelElement, "item_CreateDateTime"));

            // This uses the same guard as the span: the row has a value and CreateDateTime is
            // non-null and enabled.
            if (item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureRepliesQueryResultSetModelGenerated)item.Value).CreateDateTime != null && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureRepliesQueryResultSetModelGenerated)item.Value).CreateDateTime.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifChange = new MVCViewElementNodeIdentifier(item.Value.CreateDateTime);
                // Unlike the span, the identifier name adds "_txt_" before the index, giving
                // "dtmbPR_CreateDateTimeAsStringLabel_txt_3" for row 3, while the box Id stays
                // "dtmbPR_CreateDateTimeAsStringLabel_3".
                identifChange.Name = $"dtmbPR_CreateDateTimeAsStringLabel_txt_{rowIdxProcedureRepliesResults}";
                
                ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureRepliesQueryResultSetModelGenerated)item.Value).CreateDateTime.NodeId = identifChange;
            }

            return dtmbPR_CreateDateTimeAsStringLabelElement;
        }

        /// <summary>
        ///  Method for controlling the InitializePR_SubmissionDateTimeAsStringLabelElement element.
        ///</summary>
        public virtual MVCViewDateTimeBox InitializePR_SubmissionDateTimeAsStringLabelElement(MVCViewElement pR_SubmissionDateTimeColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode item, Int32 rowIdxProcedureRepliesResults)
        {
            // This is the same pattern as the create-time box, with SubmissionDateTime in place of
            // CreateDateTime.
            var emptyValueWrapper = new StringValueWrapper(string.Empty);
            // Value reads item.Value only when the row has a value.
            var dtmbPR_SubmissionDateTimeAsStringLabelElement = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbPR_SubmissionDateTimeAsStringLabel@")
            {
                Controller = this,
                Id = $"dtmbPR_SubmissionDateTimeAsStringLabel_{rowIdxProcedureRepliesResults}",
                Name = $"dtmbPR_SubmissionDateTimeAsStringLabel_{rowIdxProcedureRepliesResults}",
                ValueNode = () => item.Value.SubmissionDateTime,
                IsEnabled = false,
                ParentElement = pR_SubmissionDateTimeColumn,
                HelpText = emptyValueWrapper,
                Title = emptyValueWrapper,
                Value = item.HasValue ? item.Value.SubmissionDateTime : null
            };
            // The key passed to ValidateWorkingHours is "item_SubmissionDateTime", which ties this
            // check to the submission field.
            dtmbPR_SubmissionDateTimeAsStringLabelElement.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbPR_SubmissionDateTimeAsStringLabelElement, "item_SubmissionDateTime"));

            if (item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureRepliesQueryResultSetModelGenerated)item.Value).SubmissionDateTime != null && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureRepliesQueryResultSetModelGenerated)item.Value).SubmissionDateTime.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifChange = new MVCViewElementNodeIdentifier(item.Value.SubmissionDateTime);
                // Row 3 gets the identifier name "dtmbPR_SubmissionDateTimeAsStringLabel_txt_3",
                // which differs from the box Id in the same way as the create-time box.
                identifChange.Name = $"dtmbPR_SubmissionDateTimeAsStringLabel_txt_{rowIdxProcedureRepliesResults}";
                
                ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetProcedureRepliesQueryResultSetModelGenerated)item.Value).SubmissionDateTime.NodeId = identifChange;
            }

            return dtmbPR_SubmissionDateTimeAsStringLabelElement;
        }

        /// <summary>
        /// Method for initializing the MainFormMainTableRowButtonProcedureReplyDocumentsElement element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRowButtonProcedureReplyDocumentsElement()
        {
            // The null check makes repeated calls do nothing, so the row and its children are
            // built only once per controller instance.
            if (this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocuments == null)
            {
                // The row is attached to _frmMainFormTblMainTable, so that table field needs to be
                // set before this runs if the row is to have a parent.
                this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocuments = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRowButtonProcedureReplyDocuments",
                    ParentElement = this._frmMainFormTblMainTable
                };
                // The Cells collection must exist before the cell is added to it below.
                this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocuments.Cells = new MVCViewTableCellCollection();
                // This call fills the cell field, and it has to come before the Add that follows,
                // or the field may still be null when it is read.
                InitializeMainFormMainTableRowButtonProcedureReplyDocumentsCellButtonProcedureReplyDocumentsElement();
                this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocuments.Cells.Add(this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocuments);
            }
        }

        /// <summary>
        /// Method for initializing the MainFormMainTableRowButtonProcedureReplyDocumentsCellButtonProcedureReplyDocumentsElement element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRowButtonProcedureReplyDocumentsCellButtonProcedureReplyDocumentsElement()
        {
            if (this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocuments == null)
            {
                // The cell spans 9 columns and lists the row as its parent, so the row field must
                // already be assigned, which the caller does before calling this.
                this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocuments = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRowButtonProcedureReplyDocuments_tdCellButtonProcedureReplyDocuments",
                    ParentElement = this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocuments,
                    ColumnSpan = new IntValueWrapper(9)
                };
                // ChildElements is created before the div initializer runs so that the div can be
                // added right after it.
                this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocuments.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainTableRowButtonProcedureReplyDocumentsCellButtonProcedureReplyDocumentsButtonProcedureReplyDocumentsElement();
                this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocuments.ChildElements.Add(this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocumentsDivButtonProcedureReplyDocuments);
                // ColumnSpan is assigned 9 again after the child is added, so it ends as 9 however
                // the initializer set it.
                this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocuments.ColumnSpan = new IntValueWrapper(9);
            }
        }

        /// <summary>
        /// Method for initializing the MainFormMainTableRowButtonProcedureReplyDocumentsCellButtonProcedureReplyDocumentsButtonProcedureReplyDocumentsElement element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRowButtonProcedureReplyDocumentsCellButtonProcedureReplyDocumentsButtonProcedureReplyDocumentsElement()
        {
            // This is guarded in the same way as the row and cell, so the div and its button are
            // created only once.
            if (this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocumentsDivButtonProcedureReplyDocuments == null)
            {
                // The div takes the cell as its parent and the CSS class "FenlalioButtonLine".
                this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocumentsDivButtonProcedureReplyDocuments = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRowButtonProcedureReplyDocuments_tdCellButtonProcedureReplyDocuments_divButtonProcedureReplyDocuments",
                    CssClass =  "FenlalioButtonLine",
                    ParentElement = this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocuments
                };
                this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocumentsDivButtonProcedureReplyDocuments.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // InitializeGetProcedureReplyDocumentsElement runs first, and the div then adds
                // whatever _btnGetProcedureReplyDocuments holds after that call.
                InitializeGetProcedureReplyDocumentsElement();
                this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocumentsDivButtonProcedureReplyDocuments.ChildElements.Add(this._btnGetProcedureReplyDocuments);
            }
        }
    }
}
