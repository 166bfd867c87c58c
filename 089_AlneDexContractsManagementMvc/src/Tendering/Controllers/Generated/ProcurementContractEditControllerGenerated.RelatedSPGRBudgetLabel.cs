/*
 * Builds the view elements for two rows of the budget commitment settings grid: a "Related SPGR
 * Budget Code" row that shows a CDP code, and a "used value" row. Each row builder creates the
 * row, then calls its three cell builders in order (label, field, validation), and each cell
 * builder creates its own child element. The grid row index is passed down through every call and
 * formatted into each element Id, so repeated grid rows get distinct Ids. Both rows use the same
 * visibility test on the passed item's commitment type. The value span reads the controller's
 * Model.CurrentSPGRIntegrationItem instead of the passed item, and may stamp that model node with
 * an identifier naming the span.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Community;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.Translator.Services.Contracts;
using Newtonsoft.Json;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Builds the related budget row for one grid item; for rowIdxBudgetCommitmentSettingsGrid
        /// = 3 the row Id is "trRelatedSPGRBudgetRow_3", and its cells get that Id with "_tdCell1",
        /// "_tdCell2" and "_tdCell3" appended. Every builder here is virtual, so a derived
        /// controller can replace any single element.
        /// </summary>
        public virtual MVCViewTableRow InitializeRelatedSPGRBudgetRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) 
        {
            MVCViewTableRow object_ = (MVCViewTableRow) 
            new MVCViewTableRow(default(String)) {
                Controller = this, 
                Id = string.Format("trRelatedSPGRBudgetRow_{0}", rowIdxBudgetCommitmentSettingsGrid), 
                IsVisible = new DelegateValueWrapper<System.Nullable<Boolean>>(() => {
                    // Visibility is a delegate, so the test runs each time it is read, not once at
                    // construction. The chained null checks short-circuit, so a missing
                    // CommitmentType or an unset value hides the row instead of throwing.
                    return item.Value.CommitmentType != null && item.Value.CommitmentType.Value != null && item.Value.CommitmentType.Value.Value == CommitmentTypeDataContract.Commitment;}), 
                ParentElement = parent
            };
            // The collection must exist before the Add calls, and the order of the adds sets the
            // column order: label cell, then field cell, then validation cell.
            object_.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell newItem0 = this.InitializeRelatedSPGRBudgetRowCell1Element(object_, item, rowIdxBudgetCommitmentSettingsGrid);
            object_.Cells.Add(newItem0);
            MVCViewTableCell newItem1 = this.InitializeRelatedSPGRBudgetRowCell2Element(object_, item, rowIdxBudgetCommitmentSettingsGrid);
            object_.Cells.Add(newItem1);
            MVCViewTableCell newItem2 = this.InitializeRelatedSPGRBudgetRowCell3Element(object_, item, rowIdxBudgetCommitmentSettingsGrid);
            object_.Cells.Add(newItem2);
            
            return object_;
        }

        /// <summary>
        /// Label column of the related budget row; its only child is the label built below, with
        /// the same parent, item and index passed through.
        /// </summary>
        public virtual MVCViewTableCell InitializeRelatedSPGRBudgetRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) 
        {
            MVCViewTableCell object_ = (MVCViewTableCell) 
                new MVCViewTableCell(default(String)) {
                    Controller = this, 
                    Id = string.Format("trRelatedSPGRBudgetRow_{0}_tdCell1", rowIdxBudgetCommitmentSettingsGrid), 
                    CssClass = "Label", 
                    ParentElement = parent
                };
            object_.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel lineNewItem0 = this.InitializeRelatedSPGRBudgetLabelElement(object_, item, rowIdxBudgetCommitmentSettingsGrid);
            object_.ChildElements.Add(lineNewItem0);
           
            return object_;
        }

        public virtual MVCViewLabel InitializeRelatedSPGRBudgetLabelElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) 
        {
            // One wrapper serves as help text, title and text, so all three always show the same
            // string.
            StringValueWrapper helpAndTitleTextWrapper = new StringValueWrapper("Related SPGR Budget Code");
            MVCViewLabel object_ = (MVCViewLabel) 
                new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRelatedSPGRBudgetLabel@") {
                    Controller = this, 
                    Id = string.Format("lblRelatedSPGRBudgetLabel_{0}", rowIdxBudgetCommitmentSettingsGrid), 
                    ParentElement = parent, 
                    HelpText = helpAndTitleTextWrapper, 
                    Title = helpAndTitleTextWrapper, 
                    Text = helpAndTitleTextWrapper
                };
            
            // This block runs only when Text is a StringFormatValueWrapper. Each format value
            // becomes an object with an empty title, and an unset value becomes an empty string.
            // Two values "A" and unset would give [{title:"",value:"A"},{title:"",value:""}],
            // written to data-sentencevalues in a form fit for an HTML attribute.
            if (object_.Text is StringFormatValueWrapper)
            {
                var elementSentenceValues = new List<Object>();
                var vw = object_.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<System.String> fvw in vw.Values)
                {
                    elementSentenceValues.Add(new { title = string.Empty, value =  (fvw.HasValue) ? (fvw.Value) : (string.Empty)});
                }
	    
                object_.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(elementSentenceValues);
            }
            
            return object_;
        }

        /// <summary>
        /// Field column of the related budget row; it holds the span that shows the CDP code.
        /// </summary>
        public virtual MVCViewTableCell InitializeRelatedSPGRBudgetRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) 
        {
            MVCViewTableCell object_ = (MVCViewTableCell) 
                new MVCViewTableCell(default(String)) {
                    Controller = this, 
                    Id = string.Format("trRelatedSPGRBudgetRow_{0}_tdCell2", rowIdxBudgetCommitmentSettingsGrid), 
                    CssClass = "Field", 
                    ParentElement = parent
                };
            object_.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan lineNewItem0 = this.InitializeRelatedSPGRBudgetValueElement(object_, item, rowIdxBudgetCommitmentSettingsGrid);
            object_.ChildElements.Add(lineNewItem0);
           
            return object_;
        }

        /// <summary>
        /// Builds the span showing the current SPGR integration item's CDP code; the item parameter
        /// is passed in but the value comes only from the controller's model.
        /// </summary>
        public virtual MVCViewSpan InitializeRelatedSPGRBudgetValueElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) 
        {
            MVCViewSpan object_ = (MVCViewSpan) 
                new MVCViewSpan(default(String)) {
                    Controller = this, 
                    Id = string.Format("spnRelatedSPGRBudgetValue_{0}", rowIdxBudgetCommitmentSettingsGrid), 
                    ValueNode = () => {return this.Model.CurrentSPGRIntegrationItem.Value.CDPCode;}, 
                    ParentElement = parent, 
                    Text = (this.Model.CurrentSPGRIntegrationItem.HasValue && this.Model.CurrentSPGRIntegrationItem.Value.CDPCode.HasValue) ? (this.Model.CurrentSPGRIntegrationItem.Value.CDPCode)  : (null)
                };
            
            // Same sentence-values handling as the label: it applies only if Text turns out to be
            // a StringFormatValueWrapper.
            if (object_.Text is StringFormatValueWrapper)
            {
                var elementSentenceValues = new List<Object>();
                var vw = object_.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<System.String> fvw in vw.Values)
                {
                    elementSentenceValues.Add(new { title = string.Empty, value =  (fvw.HasValue) ? (fvw.Value) : (string.Empty)});
                }
	    
                object_.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(elementSentenceValues);
            }
            
            {
                // When a current item exists and its CDP code node is present and enabled, the
                // node gets an identifier named after this span's Id. For index 3 the name is
                // "spnRelatedSPGRBudgetValue_3", which ties the model node to this span. Otherwise
                // the node is left as it is.
                if(this.Model.CurrentSPGRIntegrationItem.HasValue && this.Model.CurrentSPGRIntegrationItem.Value.CDPCode != null && this.Model.CurrentSPGRIntegrationItem.Value.CDPCode.IsEnabled) 
                {
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentSPGRIntegrationItem.Value.CDPCode);
                    identifier.Name = string.Format("spnRelatedSPGRBudgetValue_{0}", rowIdxBudgetCommitmentSettingsGrid);
                    this.Model.CurrentSPGRIntegrationItem.Value.CDPCode.NodeId = identifier;
                }
                // The span is returned whether or not the identifier was set.
                return object_;
            }
        }

        /// <summary>
        /// Validation column of the related budget row. Unlike the other cells, it has no child
        /// elements and ChildElements is never assigned.
        /// </summary>
        public virtual MVCViewTableCell InitializeRelatedSPGRBudgetRowCell3Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) 
        {
            MVCViewTableCell object_ = (MVCViewTableCell) 
                new MVCViewTableCell(default(String)) {
                    Controller = this, 
                    Id = string.Format("trRelatedSPGRBudgetRow_{0}_tdCell3", rowIdxBudgetCommitmentSettingsGrid), 
                    CssClass = "Validation", 
                    ParentElement = parent
                };
            
           
            return object_;
        }

        /// <summary>
        /// Builds the used-value row for the same grid item. Its Id is
        /// "trRelatedSPGRBudgetUsedValueRow_{index}", and its cells follow the same three-column
        /// layout and suffixes as the related budget row.
        /// </summary>
        public virtual MVCViewTableRow InitializeRelatedSPGRBudgetUsedValueRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) 
        {
            MVCViewTableRow object_ = (MVCViewTableRow) 
            new MVCViewTableRow(default(String)) {
                Controller = this, 
                Id = string.Format("trRelatedSPGRBudgetUsedValueRow_{0}", rowIdxBudgetCommitmentSettingsGrid), 
                IsVisible = new DelegateValueWrapper<System.Nullable<Boolean>>(() => {
                    // This is the same test as the related budget row, so for a given item the two
                    // rows are shown or hidden together.
                    return item.Value.CommitmentType != null && item.Value.CommitmentType.Value != null && item.Value.CommitmentType.Value.Value == CommitmentTypeDataContract.Commitment;}), 
                ParentElement = parent
            };
            // The cells are added in the order label, field, validation, matching the column order
            // of the related budget row.
            object_.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell newItem0 = this.InitializeRelatedSPGRBudgetUsedValueRowCell1Element(object_, item, rowIdxBudgetCommitmentSettingsGrid);
            object_.Cells.Add(newItem0);
            MVCViewTableCell newItem1 = this.InitializeRelatedSPGRBudgetUsedValueRowCell2Element(object_, item, rowIdxBudgetCommitmentSettingsGrid);
            object_.Cells.Add(newItem1);
            MVCViewTableCell newItem2 = this.InitializeRelatedSPGRBudgetUsedValueRowCell3Element(object_, item, rowIdxBudgetCommitmentSettingsGrid);
            object_.Cells.Add(newItem2);
            
            return object_;
        }

        /// <summary>
        /// Label column of the used-value row, with the Id suffix "_tdCell1" and the CSS class
        /// "Label".
        /// </summary>
        public virtual MVCViewTableCell InitializeRelatedSPGRBudgetUsedValueRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid) 
        {
            MVCViewTableCell object_ = (MVCViewTableCell) 
                new MVCViewTableCell(default(String)) {
                    Controller = this, 
                    Id = string.Format("trRelatedSPGRBudgetUsedValueRow_{0}_tdCell1", rowIdxBudgetCommitmentSettingsGrid), 
                    CssClass = "Label", 
                    ParentElement = parent
                };
            // The single child is the label from InitializeRelatedSPGRBudgetUsedValueLabelElement,
            // which receives this cell as parent along with the same item and index.
            object_.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel lineNewItem0 = this.InitializeRelatedSPGRBudgetUsedValueLabelElement(object_, item, rowIdxBudgetCommitmentSettingsGrid);
            object_.ChildElements.Add(lineNewItem0);
           
            return object_;
        }
    }
}
