/*
 * Builds the view elements for two rows of each entry in the budget commitment settings grid: a
 * Related Contract row and a Related Budget Code row. Each cell method creates its cell with the
 * given parent, calls the matching child initializer with that cell plus the same item and row
 * index, adds the returned child, and returns the cell. Setting ParentElement only links upward;
 * the caller must still add the returned element to its parent's collection, as
 * InitializeRelatedBudgetRowElement does for its three cells. Every element id embeds
 * rowIdxBudgetCommitmentSettingsGrid, so each grid row gets distinct ids. The methods read shared
 * controller state: Model.CurrentContract, Model.ListMetaObjectContext and AREA_NAME.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Dynamic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {



        /// <summary>Initialize tdCell1 inside trRelatedContractRow</summary>
        /// <seealso cref="InitializeRelatedContractLabelElement"/>
        public virtual MVCViewTableCell InitializeRelatedContractRowCell1Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // The id combines the row prefix, the row index and the cell name. For row index 3 it
            // is "trRelatedContractRow_3_tdCell1", which keeps it apart from other rows and from
            // tdCell2 and tdCell3.
            MVCViewTableCell tdCell1 = new MVCViewTableCell()
            {
                Controller = this,
                Id = String.Format("trRelatedContractRow_{0}_tdCell1", rowIdxBudgetCommitmentSettingsGrid),
                CssClass = "Label",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            //children
            MVCViewLabel lblRelatedContractLabel = InitializeRelatedContractLabelElement(tdCell1, item, rowIdxBudgetCommitmentSettingsGrid);
            // The label was built with tdCell1 as its parent, but it becomes one of the cell's
            // children only when it is added here.
            tdCell1.ChildElements.Add(lblRelatedContractLabel);

            return tdCell1;
        }

        /// <summary>Initialize lblRelatedContractLabel inside tdCell1</summary>
        /// <seealso cref="InitializeRelatedContractRowCell1Element"/>
        public virtual MVCViewLabel InitializeRelatedContractLabelElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // One wrapper instance holding fixed English text is shared by HelpText, Title and
            // Text.
            IValueWrapper<string> lblRelatedContractLabelText = new StringValueWrapper("Related Contract");
            MVCViewLabel lblRelatedContractLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRelatedContractLabel@")
            {
                Controller = this,
                Id = String.Format("lblRelatedContractLabel_{0}", rowIdxBudgetCommitmentSettingsGrid),
                ParentElement = parent,
                HelpText = lblRelatedContractLabelText,
                Title = lblRelatedContractLabelText,
                Text = lblRelatedContractLabelText,
            };
            // When the label text is a format wrapper, each of its format values is written into a
            // data-sentencevalues HTML attribute so the values travel with the rendered label.
            if (lblRelatedContractLabel.Text is StringFormatValueWrapper)
            {
                List<object> __sentenceValues = new List<object>();
                StringFormatValueWrapper __formatWrapper = lblRelatedContractLabel.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> __wrapper in __formatWrapper.Values)
                {
                    // Each entry gets an empty type, and its value falls back to an empty string
                    // when the wrapper has no value. For example, wrappers "A" and one without a
                    // value give [{type:"",value:"A"},{type:"",value:""}].
                    __sentenceValues.Add(
                        new
                        {
                            type = string.Empty,
                            value = ((IValueWrapper)__wrapper).HasValue ? __wrapper.Value : string.Empty
                        }
                    );
                }
                // The list is serialized with the HTML-attribute helper before it is stored in
                // Attributes.
                lblRelatedContractLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
            }

            return lblRelatedContractLabel;
        }

        /// <summary>Initialize tdCell2 inside trRelatedContractRow</summary>
        /// <seealso cref="InitializeRelatedContractValueElement"/>
        public virtual MVCViewTableCell InitializeRelatedContractRowCell2Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            MVCViewTableCell tdCell2 = new MVCViewTableCell()
            {
                Controller = this,
                Id = String.Format("trRelatedContractRow_{0}_tdCell2", rowIdxBudgetCommitmentSettingsGrid),
                CssClass = "Field",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            //children
            MVCViewTextBox txtRelatedContractValue = InitializeRelatedContractValueElement(tdCell2, item, rowIdxBudgetCommitmentSettingsGrid);
            tdCell2.ChildElements.Add(txtRelatedContractValue);

            return tdCell2;
        }

        /// <summary>Initialize txtRelatedContractValue inside tdCell2</summary>
        /// <seealso cref="InitializeRelatedContractRowCell2Element"/>
        public virtual MVCViewTextBox InitializeRelatedContractValueElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // This empty text wrapper supplies only HelpText and Title; the box's content comes
            // from Value.
            IValueWrapper<string> txtRelatedContractValueText = new StringValueWrapper("");
            // Name is formatted the same way as Id, so the posted field name also carries the row
            // index. IsEnabled false makes the box read-only. ValueNode is a lambda read on
            // demand, while Value takes the node at construction.
            MVCViewTextBox txtRelatedContractValue = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtRelatedContractValue@")
            {
                Controller = this,
                Id = String.Format("txtRelatedContractValue_{0}", rowIdxBudgetCommitmentSettingsGrid),
                Name = String.Format("txtRelatedContractValue_{0}", rowIdxBudgetCommitmentSettingsGrid),
                ValueNode = () => Model.CurrentContract.Value.UniqueIdentifier,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = txtRelatedContractValueText,
                Title = txtRelatedContractValueText,
                Value = Model.CurrentContract.Value.UniqueIdentifier,
                MaxLength = 50,
            };
            // The null test on ListMetaObjectContext.Value must come before Exists. When the list
            // is null, no change trigger is attached.
            if (Model.ListMetaObjectContext.Value != null)
            {
                // A trigger is attached only if some meta entry's FieldName is "UniqueIdentifier".
                // A change then posts by Ajax to MainFormRefreshDynamicViewCurrentContract2 on
                // ProcurementContractEdit in AREA_NAME.
                if (Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "UniqueIdentifier"))
                {
                    txtRelatedContractValue.OnChange.Add(new MVCViewElementPostBackTrigger() { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2", UseAjax = true });
                } //end if
            } //end if
            // The NodeId is set only when the contract has a value, its UniqueIdentifier node
            // exists, and that node is enabled. If any check fails, the node keeps its previous
            // NodeId.
            if (Model.CurrentContract.HasValue && (Model.CurrentContract.Value.UniqueIdentifier != null) && (Model.CurrentContract.Value.UniqueIdentifier.IsEnabled == true))
            {
                // The identifier ties the model node to this text box by its field name. Every row
                // writes to the same CurrentContract node, so after all rows are built, NodeId
                // holds the name from the last row that was initialized.
                MVCViewElementNodeIdentifier __viewElementNodeIdentifier_12 = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.UniqueIdentifier);
                __viewElementNodeIdentifier_12.Name = String.Format("txtRelatedContractValue_{0}", rowIdxBudgetCommitmentSettingsGrid);
                Model.CurrentContract.Value.UniqueIdentifier.NodeId = __viewElementNodeIdentifier_12;
            } //end if

            return txtRelatedContractValue;
        }

        /// <summary>Initialize tdCell3 inside trRelatedContractRow</summary>
        public virtual MVCViewTableCell InitializeRelatedContractRowCell3Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // The validation cell gets no child collection and no children here, unlike the label
            // and field cells.
            MVCViewTableCell tdCell3 = new MVCViewTableCell()
            {
                Controller = this,
                Id = String.Format("trRelatedContractRow_{0}_tdCell3", rowIdxBudgetCommitmentSettingsGrid),
                CssClass = "Validation",
                ParentElement = parent,
            };

            return tdCell3;
        }

        /// <summary>Initialize trRelatedBudgetRow inside tableBudgetCommitmentSettingsGrid</summary>
        /// <seealso cref="InitializeRelatedBudgetRowCell1Element"/>
        /// <seealso cref="InitializeRelatedBudgetRowCell2Element"/>
        /// <seealso cref="InitializeRelatedBudgetRowCell3Element"/>
        public virtual MVCViewTableRow InitializeRelatedBudgetRowElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // IsVisible is a delegate, so it is checked each time it is read. The row shows only
            // when CommitmentType exists, has a value, and that value is not Contract. A missing
            // or empty CommitmentType hides it, and a value of Contract also hides it.
            MVCViewTableRow trRelatedBudgetRow = new MVCViewTableRow()
            {
                Controller = this,
                Id = String.Format("trRelatedBudgetRow_{0}", rowIdxBudgetCommitmentSettingsGrid),
                IsVisible = new DelegateValueWrapper<bool?>(() => ((item.Value.CommitmentType != null) && (item.Value.CommitmentType.Value.HasValue) ? !(object.Equals(item.Value.CommitmentType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract.Contract)) : false)),
                ParentElement = parent,
                Cells = new MVCViewTableCellCollection(),
            };
            //children
            MVCViewTableCell tdCell1 = InitializeRelatedBudgetRowCell1Element(trRelatedBudgetRow, item, rowIdxBudgetCommitmentSettingsGrid);
            // The cells are added in label, field, validation order, matching the CssClass values
            // "Label", "Field" and "Validation" of the three cells.
            trRelatedBudgetRow.Cells.Add(tdCell1);
            MVCViewTableCell tdCell2 = InitializeRelatedBudgetRowCell2Element(trRelatedBudgetRow, item, rowIdxBudgetCommitmentSettingsGrid);
            trRelatedBudgetRow.Cells.Add(tdCell2);
            MVCViewTableCell tdCell3 = InitializeRelatedBudgetRowCell3Element(trRelatedBudgetRow, item, rowIdxBudgetCommitmentSettingsGrid);
            trRelatedBudgetRow.Cells.Add(tdCell3);

            return trRelatedBudgetRow;
        }

        /// <summary>Initialize tdCell1 inside trRelatedBudgetRow</summary>
        /// <seealso cref="InitializeRelatedBudgetLabelElement"/>
        public virtual MVCViewTableCell InitializeRelatedBudgetRowCell1Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // With row index 0 the id is "trRelatedBudgetRow_0_tdCell1". The prefix differs from
            // the Related Contract row, so the two rows' cells do not clash.
            MVCViewTableCell tdCell1 = new MVCViewTableCell()
            {
                Controller = this,
                Id = String.Format("trRelatedBudgetRow_{0}_tdCell1", rowIdxBudgetCommitmentSettingsGrid),
                CssClass = "Label",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            //children
            MVCViewLabel lblRelatedBudgetLabel = InitializeRelatedBudgetLabelElement(tdCell1, item, rowIdxBudgetCommitmentSettingsGrid);
            // The label joins the cell's children only through this add.
            tdCell1.ChildElements.Add(lblRelatedBudgetLabel);

            return tdCell1;
        }

        /// <summary>Initialize lblRelatedBudgetLabel inside tdCell1</summary>
        /// <seealso cref="InitializeRelatedBudgetRowCell1Element"/>
        public virtual MVCViewLabel InitializeRelatedBudgetLabelElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // The shared wrapper gives the label, tooltip and help the same fixed text, "Related
            // Budget Code".
            IValueWrapper<string> lblRelatedBudgetLabelText = new StringValueWrapper("Related Budget Code");
            MVCViewLabel lblRelatedBudgetLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRelatedBudgetLabel@")
            {
                Controller = this,
                Id = String.Format("lblRelatedBudgetLabel_{0}", rowIdxBudgetCommitmentSettingsGrid),
                ParentElement = parent,
                HelpText = lblRelatedBudgetLabelText,
                Title = lblRelatedBudgetLabelText,
                Text = lblRelatedBudgetLabelText,
            };
            // Same format-value serialization as the Related Contract label: one {type, value}
            // entry per format value, with an empty string when a value is missing.
            if (lblRelatedBudgetLabel.Text is StringFormatValueWrapper)
            {
                List<object> __sentenceValues = new List<object>();
                StringFormatValueWrapper __formatWrapper = lblRelatedBudgetLabel.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> __wrapper in __formatWrapper.Values)
                {
                    __sentenceValues.Add(
                        new
                        {
                            type = string.Empty,
                            value = ((IValueWrapper)__wrapper).HasValue ? __wrapper.Value : string.Empty
                        }
                    );
                }
                // The serialized list becomes the data-sentencevalues attribute on the budget
                // label.
                lblRelatedBudgetLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
            }

            return lblRelatedBudgetLabel;
        }

        /// <summary>Initialize tdCell2 inside trRelatedBudgetRow</summary>
        public virtual MVCViewTableCell InitializeRelatedBudgetRowCell2Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // This is the "Field" cell of the budget row. Its id is
            // "trRelatedBudgetRow_{index}_tdCell2".
            MVCViewTableCell tdCell2 = new MVCViewTableCell()
            {
                Controller = this,
                Id = String.Format("trRelatedBudgetRow_{0}_tdCell2", rowIdxBudgetCommitmentSettingsGrid),
                CssClass = "Field",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            //children
            MVCViewSpan lblRelatedBudgetValue = InitializeRelatedBudgetValueElement(tdCell2, item, rowIdxBudgetCommitmentSettingsGrid);
            // Here the field child is an MVCViewSpan, not a text box as in the Related Contract
            // row. It is attached to the cell only through this add.
            tdCell2.ChildElements.Add(lblRelatedBudgetValue);

            // The cell is returned to InitializeRelatedBudgetRowElement, which adds it as the
            // row's second cell.
            return tdCell2;
        }
    }
}
