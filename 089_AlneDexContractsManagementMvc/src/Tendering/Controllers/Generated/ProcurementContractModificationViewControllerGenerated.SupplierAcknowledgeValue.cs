/*
 * Lazily builds part of a server-side view tree for a contract modification screen: a read-only
 * checkbox bound to the current modification's supplier-workflow flag, a read-only date box bound
 * to its approval date, and the label, field and validation cells of two table rows. Each
 * Initialize method creates its element only while the backing field is null, so repeated calls
 * keep the first instance. Row initializers create the row, then run each cell initializer in
 * order and add the resulting field to the row; cell initializers do the same for their child
 * element. Bound elements also stamp a node identifier carrying the control's name onto the model
 * value when that value exists and is enabled.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.ReferenceData.Mvc;
using System.Reflection.Emit;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager;



using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.ContractsManagement.Entities;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Marketplace;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.ReferenceData.Mvc;
using System.Reflection.Emit;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationViewControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractModificationViewModel>
    {
        #region Methods
        /// <summary>
        /// The checkbox's ValueNode is a lambda, so HasSupplierWorkflow is read from
        /// Model.CurrentModification when the lambda is evaluated, not when the element is built.
        /// ParentElement takes whatever _trSupplierAcknowledgeRowTdCell2 holds at this moment, so
        /// that cell field should be assigned before this runs, as the cell initializers below do
        /// for their own children.
        /// </summary>
        public virtual void InitializeSupplierAcknowledgeValueElement()
        {
            if (_chkSupplierAcknowledgeValue == null)
            {
                // One empty wrapper instance is shared as both HelpText and Title.
                StringValueWrapper empty = new StringValueWrapper("");
                _chkSupplierAcknowledgeValue = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractModificationView.chkSupplierAcknowledgeValue")
                {
                    Controller = this,
                    Id = "chkSupplierAcknowledgeValue",
                    Name = "chkSupplierAcknowledgeValue",
                    ValueNode = () => { return this.Model.CurrentModification.Value.HasSupplierWorkflow; },
                    IsEnabled = false,
                    ParentElement = _trSupplierAcknowledgeRowTdCell2,
                    HelpText = empty,
                    Title = empty
                };
                // The conditions short-circuit left to right, so CurrentModification.Value is only
                // read once HasValue is true and the flag is non-null. A disabled or missing flag
                // gets no NodeId.
                if (this.Model.CurrentModification.HasValue && this.Model.CurrentModification.Value.HasSupplierWorkflow != null && this.Model.CurrentModification.Value.HasSupplierWorkflow.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentModification.Value.HasSupplierWorkflow);
                    // The node name matches the checkbox's Name, which ties the model value to
                    // this control.
                    nodeIdentifier.Name = "chkSupplierAcknowledgeValue";
                    this.Model.CurrentModification.Value.HasSupplierWorkflow.NodeId = nodeIdentifier;
                }

            }

        }
        public virtual void InitializeSupplierAcknowledgeRowCell3Element()
        {
            if (_trSupplierAcknowledgeRowTdCell3 == null)
            {
                // The validation cell gets no ChildElements collection; it is only a placeholder
                // column in the row.
                _trSupplierAcknowledgeRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trSupplierAcknowledgeRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trSupplierAcknowledgeRow
                };
            }

        }
        /// <summary>
        /// Cells are added in order label, field, validation, which fixes their column order in the
        /// row. The row's parent is whatever _tblMainTable holds when this runs.
        /// </summary>
        public virtual void InitializeStateDateRowElement()
        {
            if (_trStateDateRow == null)
            {
                _trStateDateRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trStateDateRow",
                    ParentElement = _tblMainTable
                };
                // The collection is created before any cell initializer runs. Each Add comes after
                // its initializer, so it sees the newly assigned field. If a cell was already
                // built by an earlier call, its initializer skips and the existing cell is added.
                _trStateDateRow.Cells = new MVCViewTableCellCollection();
                this.InitializeStateDateRowCell1Element();
                _trStateDateRow.Cells.Add(_trStateDateRowTdCell1);
                this.InitializeStateDateRowCell2Element();
                _trStateDateRow.Cells.Add(_trStateDateRowTdCell2);
                this.InitializeStateDateRowCell3Element();
                _trStateDateRow.Cells.Add(_trStateDateRowTdCell3);

            }

        }
        public virtual void InitializeStateDateRowCell1Element()
        {
            if (_trStateDateRowTdCell1 == null)
            {
                _trStateDateRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trStateDateRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trStateDateRow
                };
                // The child collection is created before the label initializer runs. That
                // initializer reads _trStateDateRowTdCell1 as its parent, which has just been
                // assigned above.
                _trStateDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeStateDateLabelElement();

                _trStateDateRowTdCell1.ChildElements.Add(_lblStateDateLabel);
            }

        }
        public virtual void InitializeStateDateLabelElement()
        {
            if (_lblStateDateLabel == null)
            {
                // The same wrapper serves as HelpText, Title and Text, so all three show the
                // literal "State Date".
                StringValueWrapper value = new StringValueWrapper("State Date");
                _lblStateDateLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationView.lblStateDateLabel")
                {
                    Controller = this,
                    Id = "lblStateDateLabel",
                    ParentElement = _trStateDateRowTdCell1,
                    HelpText = value,
                    Title = value,
                    Text = value
                };
                // This branch runs only when the label's Text is a StringFormatValueWrapper. Each
                // format value becomes an entry with an empty Name and its value, or an empty
                // string if it has none. For example, values "a" and unset give
                // [{Name:"",Value:"a"},{Name:"",Value:""}]. That list is serialized into the
                // data-sentencevalues attribute.
                if (_lblStateDateLabel.Text is StringFormatValueWrapper)
                {
                    List<Object> list = new List<object>();
                    StringFormatValueWrapper format = _lblStateDateLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> val in format.Values)
                    {
                        list.Add(new { Name = String.Empty, Value = val.HasValue ? val.Value : String.Empty });
                    }
                    _lblStateDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }

            }

        }
        public virtual void InitializeStateDateRowCell2Element()
        {
            if (_trStateDateRowTdCell2 == null)
            {
                _trStateDateRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trStateDateRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trStateDateRow
                };
                // As with the label cell, the child collection exists before the date box is built
                // and added.
                _trStateDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeStateDateValueElement();

                _trStateDateRowTdCell2.ChildElements.Add(_dtmbStateDateValue);
            }

        }
        public virtual void InitializeStateDateValueElement()
        {
            if (_dtmbStateDateValue == null)
            {
                StringValueWrapper empty = new StringValueWrapper("");
                // Unlike the checkbox, this box gets both a deferred ValueNode lambda and an eager
                // Value. The eager Value is read from ApprovalDate immediately during
                // construction.
                _dtmbStateDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationView.dtmbStateDateValue")
                {
                    Controller = this,
                    Id = "dtmbStateDateValue",
                    Name = "dtmbStateDateValue",
                    ValueNode = () => { return this.Model.CurrentModification.Value.ApprovalDate; },
                    IsEnabled = false,
                    ParentElement = _trStateDateRowTdCell2,
                    HelpText = empty,
                    Title = empty,
                    Value = this.Model.CurrentModification.Value.ApprovalDate
                };
                // The working-hours flag is computed once here by the base-class
                // ValidateWorkingHours. It is given the element and the key
                // "Model_CurrentModification_ApprovalDate", and the result is wrapped as a fixed
                // BooleanValueWrapper. Later model changes do not recompute it.
                _dtmbStateDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbStateDateValue, "Model_CurrentModification_ApprovalDate"));
                // This uses the same short-circuit guard as the checkbox. Without a current
                // modification, or with a null or disabled ApprovalDate, no NodeId is assigned.
                if (this.Model.CurrentModification.HasValue && this.Model.CurrentModification.Value.ApprovalDate != null && this.Model.CurrentModification.Value.ApprovalDate.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentModification.Value.ApprovalDate);
                    // The node name carries a "_txt" suffix, so it differs from the element's Name
                    // "dtmbStateDateValue", unlike the checkbox node.
                    nodeIdentifier.Name = "dtmbStateDateValue_txt";
                    this.Model.CurrentModification.Value.ApprovalDate.NodeId = nodeIdentifier;
                }

            }

        }
        public virtual void InitializeStateDateRowCell3Element()
        {
            if (_trStateDateRowTdCell3 == null)
            {
                // This is a placeholder validation cell with no children, mirroring the
                // supplier-acknowledge row's third cell.
                _trStateDateRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trStateDateRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trStateDateRow
                };
            }

        }
        /// <summary>
        /// This follows the same row pattern as the state-date row: three cells added in label,
        /// field, validation order under _tblMainTable.
        /// </summary>
        public virtual void InitializePurposeRowElement()
        {
            if (_trPurposeRow == null)
            {
                _trPurposeRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trPurposeRow",
                    ParentElement = _tblMainTable
                };
                // Each Add follows its initializer, so the cell fields are assigned before they
                // are inserted.
                _trPurposeRow.Cells = new MVCViewTableCellCollection();
                this.InitializePurposeRowCell1Element();
                _trPurposeRow.Cells.Add(_trPurposeRowTdCell1);
                this.InitializePurposeRowCell2Element();
                _trPurposeRow.Cells.Add(_trPurposeRowTdCell2);
                this.InitializePurposeRowCell3Element();
                _trPurposeRow.Cells.Add(_trPurposeRowTdCell3);

            }

        }
        public virtual void InitializePurposeRowCell1Element()
        {
            if (_trPurposeRowTdCell1 == null)
            {
                _trPurposeRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trPurposeRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trPurposeRow
                };
                // The collection must exist before the Add below; the label initializer reads
                // _trPurposeRowTdCell1, which is set just above.
                _trPurposeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializePurposeLabelElement();

                _trPurposeRowTdCell1.ChildElements.Add(_lblPurposeLabel);
            }

        }
        public virtual void InitializePurposeLabelElement()
        {
            if (_lblPurposeLabel == null)
            {
                // A single wrapper with "Modification Purpose" is used for HelpText, Title and
                // Text.
                StringValueWrapper value = new StringValueWrapper("Modification Purpose");
                _lblPurposeLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationView.lblPurposeLabel")
                {
                    Controller = this,
                    Id = "lblPurposeLabel",
                    ParentElement = _trPurposeRowTdCell1,
                    HelpText = value,
                    Title = value,
                    Text = value
                };
                // This is the same sentence-values handling as the state-date label; it only takes
                // effect if Text is a StringFormatValueWrapper.
                if (_lblPurposeLabel.Text is StringFormatValueWrapper)
                {
                    List<Object> list = new List<object>();
                    StringFormatValueWrapper format = _lblPurposeLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> val in format.Values)
                    {
                        list.Add(new { Name = String.Empty, Value = val.HasValue ? val.Value : String.Empty });
                    }
                    _lblPurposeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }

            }

        }

        #endregion
    }
}
