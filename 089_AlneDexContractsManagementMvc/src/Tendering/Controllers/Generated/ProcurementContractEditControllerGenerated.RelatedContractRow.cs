/*
 * Builds the per-row view elements of the budget commitment settings grid on the procurement
 * contract edit page: a balance row made of a label cell, a read-only currency field cell and an
 * empty validation cell, plus a related-contract row with three cells. Each row method creates its
 * element, then calls one initializer per cell and adds the results in column order, and each cell
 * method does the same for its single child control. Every element Id ends with the row index, so
 * each grid row gets distinct HTML ids and field names. The balance elements read their values
 * from Model.CurrentSIIFCommitmentIntegrationItem rather than from the item argument, so what they
 * show depends on which item the model holds as current while they run. The item and row index are
 * passed down to every child initializer unchanged.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
   

		
        /// <summary>
        /// Returns the balance table row with its three cells; with row index 3 the row Id is
        /// "trSIIFCommitmentIntegrationItemBalanceRow_3" and its cells append "_tdCell1" to
        /// "_tdCell3".
        /// </summary>
        public virtual MVCViewTableRow InitializeSIIFCommitmentIntegrationItemBalanceRowElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            MVCViewTableRow element;
            element = new MVCViewTableRow(null) 
            {
                Controller = this, 
                Id = string.Format("trSIIFCommitmentIntegrationItemBalanceRow_{0}", rowIdxBudgetCommitmentSettingsGrid), 
                IsVisible = new DelegateValueWrapper<bool?>(                delegate
                {
                    // Visibility is supplied as a delegate handed to DelegateValueWrapper rather
                    // than computed here; it is true only when the current item's CommitmentType
                    // node exists and holds a value, so the balance row is shown only once a
                    // commitment type is chosen.
                    return (base.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType != null && base.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value.HasValue) == true;
                }), 
                ParentElement = parent
            };
            // The collection must exist before cells are added; the order of the three adds below
            // fixes the column order of label, field and validation.
            element.Cells = new MVCViewTableCellCollection();

            MVCViewTableCell CurrentTableCell2SIIFCommitmentIntegrationItemBalanceRowCell1Element;
            CurrentTableCell2SIIFCommitmentIntegrationItemBalanceRowCell1Element = InitializeSIIFCommitmentIntegrationItemBalanceRowCell1Element(element, item, rowIdxBudgetCommitmentSettingsGrid);
            
            // Each cell is created with this row as its parent before it is attached, so parent
            // links and the Cells collection stay consistent.
            element.Cells.Add(CurrentTableCell2SIIFCommitmentIntegrationItemBalanceRowCell1Element);

            MVCViewTableCell CurrentTableCell2SIIFCommitmentIntegrationItemBalanceRowCell2Element;
            CurrentTableCell2SIIFCommitmentIntegrationItemBalanceRowCell2Element = InitializeSIIFCommitmentIntegrationItemBalanceRowCell2Element(element, item, rowIdxBudgetCommitmentSettingsGrid);
            
            element.Cells.Add(CurrentTableCell2SIIFCommitmentIntegrationItemBalanceRowCell2Element);

            MVCViewTableCell CurrentTableCell2SIIFCommitmentIntegrationItemBalanceRowCell3Element;
            CurrentTableCell2SIIFCommitmentIntegrationItemBalanceRowCell3Element = InitializeSIIFCommitmentIntegrationItemBalanceRowCell3Element(element, item, rowIdxBudgetCommitmentSettingsGrid);
            
            element.Cells.Add(CurrentTableCell2SIIFCommitmentIntegrationItemBalanceRowCell3Element);

            return element;
        }

        
        /// <summary>
        /// Left cell of the balance row, styled with the "Label" CSS class and holding only the
        /// caption label.
        /// </summary>
        public virtual MVCViewTableCell InitializeSIIFCommitmentIntegrationItemBalanceRowCell1Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            MVCViewTableCell element;
            element = new MVCViewTableCell(null) 
            {
                Controller = this, 
                Id = string.Format("trSIIFCommitmentIntegrationItemBalanceRow_{0}_tdCell1", rowIdxBudgetCommitmentSettingsGrid), 
                CssClass = "Label", 
                ParentElement = parent
            };
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewLabel CurrentViewLabelSIIFCommitmentIntegrationItemBalanceLabelElement;
            CurrentViewLabelSIIFCommitmentIntegrationItemBalanceLabelElement = InitializeSIIFCommitmentIntegrationItemBalanceLabelElement(element, item, rowIdxBudgetCommitmentSettingsGrid);
            
            element.ChildElements.Add(CurrentViewLabelSIIFCommitmentIntegrationItemBalanceLabelElement);

            return element;
        }

        
        /// <summary>
        /// Builds the caption label; one StringValueWrapper instance serves as help text, title and
        /// visible text, so all three show the same string.
        /// </summary>
        public virtual MVCViewLabel InitializeSIIFCommitmentIntegrationItemBalanceLabelElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            StringValueWrapper helpTextLabelSIIFCommitmentIntegrationItemBalanceLabel = new StringValueWrapper("Commitment Value");
            MVCViewLabel element;
            // The constructor argument is the element's resource key; the Id below still gets the
            // row suffix so that labels in different rows do not clash.
            element = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblSIIFCommitmentIntegrationItemBalanceLabel@")
            {
                Controller = this, 
                Id = string.Format("lblSIIFCommitmentIntegrationItemBalanceLabel_{0}", rowIdxBudgetCommitmentSettingsGrid), 
                ParentElement = parent, 
                HelpText = helpTextLabelSIIFCommitmentIntegrationItemBalanceLabel, 
                Title = helpTextLabelSIIFCommitmentIntegrationItemBalanceLabel, 
                Text = helpTextLabelSIIFCommitmentIntegrationItemBalanceLabel, 
            };
            // Runs only when the label text is a format wrapper; a plain string text skips this
            // block and adds no attribute.
            if (element.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper formatwrapper = element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> wrapper in formatwrapper.Values)
                {
                    // Each format value becomes an entry with an empty code and its message, or an
                    // empty message when the wrapper has no value; two values "A" and an unset one
                    // give [{code:"",message:"A"},{code:"",message:""}].
                    values.Add(new { code = string.Empty, message = wrapper.HasValue ? wrapper.Value : string.Empty});
                }
                // The list is serialized into the data-sentencevalues HTML attribute so the page
                // can rebuild the formatted sentence.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }

            return element;
        }

        
        /// <summary>
        /// Middle cell, styled "Field", holding the balance currency box as its only child.
        /// </summary>
        public virtual MVCViewTableCell InitializeSIIFCommitmentIntegrationItemBalanceRowCell2Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            MVCViewTableCell element;
            element = new MVCViewTableCell(null) 
            {
                Controller = this, 
                Id = string.Format("trSIIFCommitmentIntegrationItemBalanceRow_{0}_tdCell2", rowIdxBudgetCommitmentSettingsGrid), 
                CssClass = "Field", 
                ParentElement = parent
            };
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MvcViewCurrencyBox CurrentTextbox2SIIFCommitmentIntegrationItemBalanceRowCell2Element;
            CurrentTextbox2SIIFCommitmentIntegrationItemBalanceRowCell2Element = InitializeSIIFCommitmentIntegrationItemBalanceTextboxElement(element, item, rowIdxBudgetCommitmentSettingsGrid);
            
            element.ChildElements.Add(CurrentTextbox2SIIFCommitmentIntegrationItemBalanceRowCell2Element);

            return element;
        }

        
        /// <summary>
        /// Builds a disabled currency box bound to the current item's Balance node, so the balance
        /// is displayed but cannot be edited here.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeSIIFCommitmentIntegrationItemBalanceTextboxElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // Help text and title share one empty wrapper, so the box shows no tooltip text.
            StringValueWrapper helpTextCurrencyBoxSIIFCommitmentIntegrationItemBalanceTextbox = new StringValueWrapper("");
            MvcViewCurrencyBox element;
            element = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxSIIFCommitmentIntegrationItemBalanceTextbox@")
            {
                Controller = this, 
                Id = string.Format("cbxSIIFCommitmentIntegrationItemBalanceTextbox_{0}", rowIdxBudgetCommitmentSettingsGrid), 
                Name = string.Format("cbxSIIFCommitmentIntegrationItemBalanceTextbox_{0}", rowIdxBudgetCommitmentSettingsGrid), 
                ValueNode = delegate
                {
                    // The delegate points the box at the Balance node of the model's current item;
                    // the same node is also assigned directly to Value below.
                    return base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance;
                }, 
                IsEnabled = false, 
                ParentElement = parent, 
                HelpText = helpTextCurrencyBoxSIIFCommitmentIntegrationItemBalanceTextbox, 
                Title = helpTextCurrencyBoxSIIFCommitmentIntegrationItemBalanceTextbox, 
            };
            // Overrides alignment so the amount is shown left-aligned inside the box.
            element.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align: left;");
            element.Value = base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance;
            // A minimum is copied only when the Balance node exists and its MinValue is set;
            // otherwise MinValue is left unset here.
            if (base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance != null && base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.MinValue != null && base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.MinValue.HasValue == true)
            {
                element.MinValue = base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.MinValue;
            }

            // The maximum follows the same rule as the minimum: copied only when the node exists
            // and MaxValue holds a value.
            if (base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance != null && base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.MaxValue != null && base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.MaxValue.HasValue == true)
            {
                element.MaxValue = base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.MaxValue;
            }

            // The currency code comes from the model's current currency, not from the balance
            // node.
            element.CurrencyCode = base.Model.CurrentCurrencyCode;
            {
               // Only when a current item exists and its Balance node is enabled does the node get
               // an identifier; a disabled node keeps whatever NodeId it already had.
               if (base.Model.CurrentSIIFCommitmentIntegrationItem.HasValue && base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance != null && base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.IsEnabled)
               {
                  MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance);
                  // The identifier uses the same string as the box's Name, e.g.
                  // "cbxSIIFCommitmentIntegrationItemBalanceTextbox_3" for row 3, linking the
                  // model node to the posted field of that row.
                  identifier.Name = string.Format("cbxSIIFCommitmentIntegrationItemBalanceTextbox_{0}", rowIdxBudgetCommitmentSettingsGrid);
                  base.Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance.NodeId = identifier;
               }
            }

            return element;
        }

        
        /// <summary>
        /// Right cell, styled "Validation"; it gets no child elements and its ChildElements
        /// collection is not created here.
        /// </summary>
        public virtual MVCViewTableCell InitializeSIIFCommitmentIntegrationItemBalanceRowCell3Element(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            MVCViewTableCell element;
            element = new MVCViewTableCell(null) 
            {
                Controller = this, 
                Id = string.Format("trSIIFCommitmentIntegrationItemBalanceRow_{0}_tdCell3", rowIdxBudgetCommitmentSettingsGrid), 
                CssClass = "Validation", 
                ParentElement = parent
            };

            return element;
        }

        
        /// <summary>
        /// Related-contract row for the same grid row; unlike the balance row it sets no visibility
        /// rule, and its Id follows the "trRelatedContractRow_{index}" pattern.
        /// </summary>
        public virtual MVCViewTableRow InitializeRelatedContractRowElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            MVCViewTableRow element;
            element = new MVCViewTableRow(null) 
            {
                Controller = this, 
                Id = string.Format("trRelatedContractRow_{0}", rowIdxBudgetCommitmentSettingsGrid), 
                ParentElement = parent
            };
            element.Cells = new MVCViewTableCellCollection();

            // The three cell initializers are called in order and each receives this row as
            // parent, so column order matches the order of the adds.
            MVCViewTableCell CurrentTableCell2RelatedContractRowCell1Element;
            CurrentTableCell2RelatedContractRowCell1Element = InitializeRelatedContractRowCell1Element(element, item, rowIdxBudgetCommitmentSettingsGrid);
            
            element.Cells.Add(CurrentTableCell2RelatedContractRowCell1Element);

            MVCViewTableCell CurrentTableCell2RelatedContractRowCell2Element;
            CurrentTableCell2RelatedContractRowCell2Element = InitializeRelatedContractRowCell2Element(element, item, rowIdxBudgetCommitmentSettingsGrid);
            
            element.Cells.Add(CurrentTableCell2RelatedContractRowCell2Element);

            MVCViewTableCell CurrentTableCell2RelatedContractRowCell3Element;
            CurrentTableCell2RelatedContractRowCell3Element = InitializeRelatedContractRowCell3Element(element, item, rowIdxBudgetCommitmentSettingsGrid);
            
            element.Cells.Add(CurrentTableCell2RelatedContractRowCell3Element);

            return element;
        }


    }

}
