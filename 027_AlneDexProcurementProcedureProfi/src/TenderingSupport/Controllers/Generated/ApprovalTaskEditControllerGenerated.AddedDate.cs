/*
 * Builds the view elements for the cells of one row of a document grid that sits inside a list of
 * workflow instances: a description span, an "added by" label, a read-only added-date box and a
 * download link. Each builder gets the parent column element, the document row node with its
 * index, and the workflow area row node with its index. It puts both indices into the element Id
 * so that cells in nested rows do not share an Id. Where the bound model field is enabled, the
 * builder also stores a node identifier on the model value, named after the element.
 */
using System.Collections.Generic;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.Workflow.Models;
using AlneDex.Mvc.Marketplace.Workflow;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class ApprovalTaskEditControllerGenerated : MarketplaceControllerBase<ApprovalTaskEditModel>
    {
        #region GridDocumentListElements

        /// <summary>
        /// Id pattern puts the workflow row first and the document row second. For example,
        /// workflow row 1 and document row 3 give
        /// "tdColumnDocumentDescriptionP2Gen_1_spnDocumentDescription_3".
        /// </summary>
        public virtual MVCViewSpan InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement(MVCViewElement columnDocumentDescriptionColumn, DocumentModelValueNode gridDocumentListItem, int rowIdxGridDocumentList, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            var element = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdColumnDocumentDescriptionP2Gen_{0}_spnDocumentDescription_{1}", rowIdxWorkflowInstances, rowIdxGridDocumentList),
                ValueNode = () =>
                {
                    // The lambda runs only when ValueNode is invoked, so it reads the description
                    // current at that moment, not at construction.
                    return gridDocumentListItem.Value.Description;
                },
                ParentElement = columnDocumentDescriptionColumn
            };
            // Text is set only when the row has a value and its Description has a value. Otherwise
            // it is null, and the format-wrapper branch below is skipped.
            element.Text = gridDocumentListItem.HasValue && gridDocumentListItem.Value.Description.HasValue ? gridDocumentListItem.Value.Description : null;
            // For a format wrapper, each argument is written into the data-sentencevalues
            // attribute as a pair with an empty Key. Arguments without a value become empty
            // strings. For example, arguments "A" and a missing one give
            // [{Key:"",Value:"A"},{Key:"",Value:""}].
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formatWrapper = element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in formatWrapper.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Only an enabled, non-null Description gets a NodeId, and its Name equals this span's
            // Id.
            if (gridDocumentListItem.HasValue && gridDocumentListItem.Value.Description != null && gridDocumentListItem.Value.Description.IsEnabled)
            {
                var nId = new MVCViewElementNodeIdentifier(gridDocumentListItem.Value.Description);
                nId.Name = string.Format("tdColumnDocumentDescriptionP2Gen_{0}_spnDocumentDescription_{1}", rowIdxWorkflowInstances, rowIdxGridDocumentList);
                gridDocumentListItem.Value.Description.NodeId = nId;
            }
            return element;
        }

        /// <summary>
        /// Built the same way as the description cell, but the label text comes from GetAddedBy
        /// instead of a model field.
        /// </summary>
        public virtual MVCViewLabel InitializeColumnDocumentAddedByP2GenDocumentAddedByElement(MVCViewElement columnDocumentAddedByColumn, DocumentModelValueNode gridDocumentListItem, int rowIdxGridDocumentList, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            var element = new MVCViewLabel()
            {
                Controller = this,
                Id = string.Format("tdColumnDocumentAddedByP2Gen_{0}_lblDocumentAddedBy_{1}", rowIdxWorkflowInstances, rowIdxGridDocumentList),
                ParentElement = columnDocumentAddedByColumn
            };
            // The delegate wrapper calls GetAddedBy with the document Id and the workflow instance
            // Id. The lookup therefore happens when the text is read, not here.
            element.Text = new DelegateValueWrapper<string>(() => GetAddedBy(gridDocumentListItem.Value.Id, item.Value.WorkflowInstance.Value.Id));
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formatWrapper = element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in formatWrapper.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return element;
        }

        /// <summary>
        /// Virtual hook that takes the document and workflow instance ids. This version returns
        /// null, so the label text is null unless a subclass supplies a value.
        /// </summary>
        protected virtual string GetAddedBy(object parameter0, object parameter1)
        {
            return null;
        }

        public virtual MVCViewDateTimeBox InitializeAddedDateElement(MVCViewElement columnDocumentAddedDateColumn, DocumentModelValueNode gridDocumentListItem, int rowIdxGridDocumentList, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // Id and Name share the pattern "dtmbAddedDate_{workflow}_{document}", for example
            // "dtmbAddedDate_0_2". IsEnabled false makes the date display-only.
            var element = new MVCViewDateTimeBox(@"Marketplace.TenderingSupport.ApprovalTaskEdit.dtmbAddedDate@@")
            {
                Controller = this,
                Id = string.Format("dtmbAddedDate_{0}_{1}", rowIdxWorkflowInstances, rowIdxGridDocumentList),
                Name = string.Format("dtmbAddedDate_{0}_{1}", rowIdxWorkflowInstances, rowIdxGridDocumentList),
                ValueNode = () =>
                {
                    return gridDocumentListItem.Value.UploadedDateTime;
                },
                IsEnabled = false,
                ParentElement = columnDocumentAddedDateColumn
            };
            // A single empty wrapper instance is assigned to both HelpText and Title.
            var textBase = new StringValueWrapper("");
            element.HelpText = textBase;
            element.Title = textBase;
            // Value is read from UploadedDateTime directly, with no HasValue check on the row.
            element.Value = gridDocumentListItem.Value.UploadedDateTime;
            // The working-hours check runs once here with the key
            // "gridDocumentListItem_UploadedDateTime". Its result is stored as a fixed boolean
            // wrapper.
            element.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(element, "gridDocumentListItem_UploadedDateTime"));

            if (gridDocumentListItem.HasValue && gridDocumentListItem.Value.UploadedDateTime != null && gridDocumentListItem.Value.UploadedDateTime.IsEnabled)
            {
                var nId = new MVCViewElementNodeIdentifier(gridDocumentListItem.Value.UploadedDateTime);
                // The node name inserts "_txt", giving for example "dtmbAddedDate_txt_0_2". Unlike
                // the description cell, it therefore differs from the element Id.
                nId.Name = string.Format("dtmbAddedDate_txt_{0}_{1}", rowIdxWorkflowInstances, rowIdxGridDocumentList);
                gridDocumentListItem.Value.UploadedDateTime.NodeId = nId;
            }
            return element;
        }

        public virtual MVCViewLink InitializeLnkDownloadDocumentElement(MVCViewElement columnDocumentDownloadColumn, DocumentModelValueNode gridDocumentListItem, int rowIdxGridDocumentList, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // One "Download" wrapper serves as the link's help text, title and visible text.
            var textBase = new StringValueWrapper("Download");
            var element = new MVCViewLink(@"Marketplace.TenderingSupport.ApprovalTaskEdit.lnkLnkDownloadDocument@@")
            {
                Controller = this,
                Id = string.Format("lnkLnkDownloadDocument_{0}_{1}", rowIdxWorkflowInstances, rowIdxGridDocumentList),
                ParentElement = columnDocumentDownloadColumn,
                HelpText = textBase,
                Title = textBase,
                Text = textBase,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formatWrapper = element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in formatWrapper.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Clicking sends an ajax GET to the DownloadDocument action of ApprovalTaskEdit in
            // AREA_NAME with BlockForm set. The row's document Id is passed as the "documentId"
            // argument.
            element.OnClick.Add(new MVCViewElementCallActionTrigger 
            { 
                AreaName = AREA_NAME, 
                ControllerName = "ApprovalTaskEdit", 
                ActionName = "DownloadDocument", 
                UseAjax = true, 
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument() 
                    { 
                        Name = "documentId", 
                        Value = gridDocumentListItem.Value.Id 
                    })
            });
            // Called after the click trigger is added, so the element passed in with the
            // "ApprovalTaskEdit.DownloadDocument" key already carries that trigger.
            GetServiceActionConfiguration(new List<string>() 
                {
                    "ApprovalTaskEdit.DownloadDocument" 
                }, 
                element);
            return element;
        }
        #endregion
    }
}
