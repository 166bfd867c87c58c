/*
 * Builds part of the view element tree for a sales contract modification form: table rows that
 * each hold a label cell, a field cell and a validation cell, plus the label, checkbox and date
 * box inside them. Every Initialize method creates its element only while the backing field is
 * still null, so repeat calls leave the existing element alone. Container methods assign their own
 * field first and then call the child initializers, so each child's ParentElement points at the
 * new container. Field controls read their values from Model.CurrentModification. When the bound
 * model node exists and is enabled, they also stamp that node with a named identifier.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.Translator.Services.Contracts;
using G = AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using DM = AlneDex.DataSheetManager;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using sm = AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using pCBSC = AlneDex.CommonBusiness.Services.Contracts;
using cms = AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering
{
    namespace Controllers
    {
        namespace Generated
        {
            public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagement.Mvc.ContractsManagementControllerBase<ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
            {
                /// <summary>
                /// Builds the field cell of the supplier acknowledge row and puts the read-only
                /// checkbox in it.
                /// </summary>
                public virtual void InitializeSupplierAcknowledgeRowCell2Element()
                {
                    if (_trSupplierAcknowledgeRowTdCell2 == null)
                    {
                        // ParentElement is copied from _trSupplierAcknowledgeRow at this moment,
                        // so calling this method before that row field is set leaves the cell
                        // pointing at whatever the field holds then.
                        _trSupplierAcknowledgeRowTdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "trSupplierAcknowledgeRow_tdCell2",
                            CssClass = "Field",
                            ParentElement = _trSupplierAcknowledgeRow
                        };

                        // A fresh child collection is assigned only when the cell is first
                        // created, so the checkbox is added once even if this method is called
                        // again.
                        _trSupplierAcknowledgeRowTdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                        // The initializer runs before Add so that _chkSupplierAcknowledgeValue is
                        // populated when it is added; without this call a null would be added on
                        // first build.
                        this.InitializeSupplierAcknowledgeValueElement();
                        _trSupplierAcknowledgeRowTdCell2.ChildElements.Add(_chkSupplierAcknowledgeValue);
                    }
                }

                /// <summary>
                /// Creates the disabled checkbox bound to HasSupplierWorkflow and, when that model
                /// node is usable, links the node back to the control by name.
                /// </summary>
                public virtual void InitializeSupplierAcknowledgeValueElement()
                {
                    if (_chkSupplierAcknowledgeValue == null)
                    {
                        // One wrapper instance is shared by HelpText and Title, so both always
                        // show the same text.
                        StringValueWrapper HelpTextExpression = new StringValueWrapper("");
                        // ValueNode is a lambda, so Model.CurrentModification.Value is read each
                        // time the value is requested, not here at construction.
                        _chkSupplierAcknowledgeValue = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.SalesContractModificationView.chkSupplierAcknowledgeValue")
                        {
                            Controller = this,
                            Id = "chkSupplierAcknowledgeValue",
                            Name = "chkSupplierAcknowledgeValue",
                            ValueNode = () => { return Model.CurrentModification.Value.HasSupplierWorkflow; },
                            IsEnabled = false,
                            ParentElement = _trSupplierAcknowledgeRowTdCell2,
                            HelpText = HelpTextExpression,
                            Title = HelpTextExpression
                        };

                        // All three checks must pass before the NodeId is touched: the
                        // modification must have a value, the flag node must be non-null, and it
                        // must be enabled. A disabled or missing node gets no identifier.
                        if (Model.CurrentModification.HasValue
                            && Model.CurrentModification.Value.HasSupplierWorkflow != null
                            && Model.CurrentModification.Value.HasSupplierWorkflow.IsEnabled)
                        {
                            global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier pidHasSupplierWorkflowNodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentModification.Value.HasSupplierWorkflow);
                            // The identifier name equals the checkbox Id and Name,
                            // "chkSupplierAcknowledgeValue", so the model node and the control
                            // share one key.
                            pidHasSupplierWorkflowNodeId.Name = "chkSupplierAcknowledgeValue";
                            Model.CurrentModification.Value.HasSupplierWorkflow.NodeId = pidHasSupplierWorkflowNodeId;
                        }
                    }
                }

                /// <summary>
                /// The validation cell for the supplier acknowledge row has no child elements; only
                /// its Id, CssClass and parent are set.
                /// </summary>
                public virtual void InitializeSupplierAcknowledgeRowCell3Element()
                {
                    if (_trSupplierAcknowledgeRowTdCell3 == null)
                    {
                        _trSupplierAcknowledgeRowTdCell3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "trSupplierAcknowledgeRow_tdCell3",
                            CssClass = "Validation",
                            ParentElement = _trSupplierAcknowledgeRow
                        };
                    }
                }

                /// <summary>
                /// Builds the state date row under _tblMainTable together with its three cells. A
                /// second call does nothing because the row field is already set.
                /// </summary>
                public virtual void InitializeStateDateRowElement()
                {
                    if (_trStateDateRow == null)
                    {
                        // The row field is assigned before any cell initializer runs, so each
                        // cell's ParentElement captures this row rather than null.
                        _trStateDateRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                        {
                            Controller = this,
                            Id = "trStateDateRow",
                            ParentElement = _tblMainTable
                        };

                        // Cells are appended in the order label, field, validation. Each cell
                        // initializer runs just before its Add so the field it reads is already
                        // populated.
                        _trStateDateRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                        this.InitializeStateDateRowCell1Element();
                        _trStateDateRow.Cells.Add(_trStateDateRowTdCell1);
                        this.InitializeStateDateRowCell2Element();
                        _trStateDateRow.Cells.Add(_trStateDateRowTdCell2);
                        this.InitializeStateDateRowCell3Element();
                        _trStateDateRow.Cells.Add(_trStateDateRowTdCell3);
                    }
                }

                /// <summary>
                /// Creates the label cell of the state date row and adds the "State Date" label as
                /// its single child.
                /// </summary>
                public virtual void InitializeStateDateRowCell1Element()
                {
                    if (_trStateDateRowTdCell1 == null)
                    {
                        _trStateDateRowTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "trStateDateRow_tdCell1",
                            CssClass = "Label",
                            ParentElement = _trStateDateRow
                        };

                        _trStateDateRowTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                        this.InitializeStateDateLabelElement();
                        _trStateDateRowTdCell1.ChildElements.Add(_lblStateDateLabel);
                    }
                }

                /// <summary>
                /// Creates the state date label. It copies any format arguments of its text into a
                /// data attribute.
                /// </summary>
                public virtual void InitializeStateDateLabelElement()
                {
                    if (_lblStateDateLabel == null)
                    {
                        // The same wrapper serves as HelpText, Title and Text, so all three show
                        // "State Date".
                        StringValueWrapper TextExpression = new StringValueWrapper("State Date");
                        _lblStateDateLabel = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationView.lblStateDateLabel")
                        {
                            Controller = this,
                            Id = "lblStateDateLabel",
                            ParentElement = _trStateDateRowTdCell1,
                            HelpText = TextExpression,
                            Title = TextExpression,
                            Text = TextExpression
                        };
                        // This branch runs only when Text is a StringFormatValueWrapper. For a
                        // plain wrapper, no data-sentencevalues attribute is written.
                        if (_lblStateDateLabel.Text is StringFormatValueWrapper)
                        {
                            List<object> sentencesValues = new List<object>();
                            StringFormatValueWrapper wrappedString = _lblStateDateLabel.Text as StringFormatValueWrapper;
                            // Each format value becomes an entry with an empty sentence. A value
                            // with no HasValue becomes an empty string, so two values "A" and a
                            // missing one yield entries with value "A" and value "" in that order.
                            foreach (IValueWrapper<string> format in wrappedString.Values)
                            {
                                sentencesValues.Add(new { sentence = string.Empty, value = format.HasValue ? format.Value : string.Empty });
                            }
                            // The list is serialized with JsonHelper.SerializeToHtmlAttribute
                            // before being stored as an attribute. This overwrites any earlier
                            // data-sentencevalues entry.
                            _lblStateDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencesValues);
                        }
                    }
                }

                /// <summary>
                /// Creates the field cell of the state date row and places the read-only date box
                /// in it.
                /// </summary>
                public virtual void InitializeStateDateRowCell2Element()
                {
                    if (_trStateDateRowTdCell2 == null)
                    {
                        _trStateDateRowTdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "trStateDateRow_tdCell2",
                            CssClass = "Field",
                            ParentElement = _trStateDateRow
                        };

                        _trStateDateRowTdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                        this.InitializeStateDateValueElement();
                        _trStateDateRowTdCell2.ChildElements.Add(_dtmbStateDateValue);
                    }
                }

                /// <summary>
                /// Creates the disabled date box for the modification's ApprovalDate. It sets the
                /// working-hours validation flag and links the model node to the control.
                /// </summary>
                public virtual void InitializeStateDateValueElement()
                {
                    if (_dtmbStateDateValue == null)
                    {
                        StringValueWrapper HelpTextExpression = new StringValueWrapper("");
                        // Two properties read the date differently. Value reads ApprovalDate once,
                        // here at construction, without the HasValue check used below. ValueNode
                        // reads it again on every call.
                        _dtmbStateDateValue = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractModificationView.dtmbStateDateValue")
                        {
                            Controller = this,
                            Id = "dtmbStateDateValue",
                            Name = "dtmbStateDateValue",
                            ValueNode = () => { return Model.CurrentModification.Value.ApprovalDate; },
                            IsEnabled = false,
                            ParentElement = _trStateDateRowTdCell2,
                            HelpText = HelpTextExpression,
                            Title = HelpTextExpression,
                            Value = Model.CurrentModification.Value.ApprovalDate
                        };

                        // ValidateWorkingHours is evaluated once with the key
                        // "Model_CurrentModification_ApprovalDate". Its result is frozen in a
                        // BooleanValueWrapper, so later changes to whatever it consults are not
                        // reflected in this element.
                        _dtmbStateDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbStateDateValue, "Model_CurrentModification_ApprovalDate"));
                        // Same guard as the checkbox: a missing modification, a null ApprovalDate
                        // or a disabled date node means no NodeId is assigned.
                        if (Model.CurrentModification.HasValue
                            && Model.CurrentModification.Value.ApprovalDate != null
                            && Model.CurrentModification.Value.ApprovalDate.IsEnabled)
                        {
                            global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier pidApprovalDateNodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentModification.Value.ApprovalDate);
                            // The identifier name is the element Id with a "_txt" suffix, so it
                            // does not equal the date box's Id or Name.
                            pidApprovalDateNodeId.Name = "dtmbStateDateValue_txt";
                            Model.CurrentModification.Value.ApprovalDate.NodeId = pidApprovalDateNodeId;
                        }
                    }
                }

                /// <summary>
                /// The validation cell of the state date row is created empty, with no child
                /// collection assigned.
                /// </summary>
                public virtual void InitializeStateDateRowCell3Element()
                {
                    if (_trStateDateRowTdCell3 == null)
                    {
                        _trStateDateRowTdCell3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "trStateDateRow_tdCell3",
                            CssClass = "Validation",
                            ParentElement = _trStateDateRow
                        };
                    }
                }

                /// <summary>
                /// Builds the modification purpose row under _tblMainTable. It follows the same
                /// steps as the state date row: assign the row, then create and append the label,
                /// field and validation cells in that order.
                /// </summary>
                public virtual void InitializeModificationPurposeRowElement()
                {
                    if (_trModificationPurposeRow == null)
                    {
                        _trModificationPurposeRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                        {
                            Controller = this,
                            Id = "trModificationPurposeRow",
                            ParentElement = _tblMainTable
                        };

                        // Each cell initializer is called immediately before its Add so the
                        // corresponding field is non-null when added.
                        _trModificationPurposeRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                        this.InitializeModificationPurposeRowCell1Element();
                        _trModificationPurposeRow.Cells.Add(_trModificationPurposeRowTdCell1);
                        this.InitializeModificationPurposeRowCell2Element();
                        _trModificationPurposeRow.Cells.Add(_trModificationPurposeRowTdCell2);
                        this.InitializeModificationPurposeRowCell3Element();
                        _trModificationPurposeRow.Cells.Add(_trModificationPurposeRowTdCell3);
                    }
                }

                /// <summary>
                /// Creates the label cell of the modification purpose row and adds its label as the
                /// only child.
                /// </summary>
                public virtual void InitializeModificationPurposeRowCell1Element()
                {
                    if (_trModificationPurposeRowTdCell1 == null)
                    {
                        _trModificationPurposeRowTdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "trModificationPurposeRow_tdCell1",
                            CssClass = "Label",
                            ParentElement = _trModificationPurposeRow
                        };

                        // The child collection is created only on first build, so the label is
                        // never added twice.
                        _trModificationPurposeRowTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                        // Calling the label initializer first ensures _lblModificationPurposeLabel
                        // is set before the Add on the next line.
                        this.InitializeModificationPurposeLabelElement();
                        _trModificationPurposeRowTdCell1.ChildElements.Add(_lblModificationPurposeLabel);
                    }
                }
            }
        }
    }
}
