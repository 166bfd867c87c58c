/*
 * Builds, for one row of the workflow-instance list, the view elements for an approval task's
 * performer comment and its document section. Each Initialize method creates one element, links it
 * to its parent and gives it an Id that embeds rowIdxWorkflowInstances, so ids stay unique per
 * row. Container methods create a fresh child collection and fill it by calling the other
 * Initialize methods in a fixed order. That builds the tree: document list div, then a title div
 * holding the documents span, then a field div holding the grid and the buttons.
 */
using System;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;



namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
    /// <summary/>
    public abstract partial class ApprovalTaskEditControllerGenerated : 
        MarketplaceControllerBase<AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.ApprovalTaskEditModel>
    {
        /// <summary>Generated method</summary>
        public virtual MVCViewTextArea InitializeComments1GenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // One wrapper instance is assigned to both HelpText and Title, so the two always read
            // the same value.
            var helpTextAndTitle = new StringValueWrapper("");
            
            // Id and Name use the same row-indexed format; for example, row 2 gives
            // "txaComments1Gen_2". ValueNode is a lambda that re-reads PerformerComments whenever
            // it is called, while Value takes the node as it is now.
            var element = new MVCViewTextArea("Marketplace.TenderingSupport.ApprovalTaskEdit.txaComments1Gen@") 
                { 
                    Controller = this,
                    Id = string.Format("txaComments1Gen_{0}", rowIdxWorkflowInstances),
                    Name = string.Format("txaComments1Gen_{0}", rowIdxWorkflowInstances),
                    ValueNode = () => this.Model.ApprovalTask.Value.PerformerComments,
                    ParentElement = parent,
                    HelpText = helpTextAndTitle,
                    Title = helpTextAndTitle,
                    Value = this.Model.ApprovalTask.Value.PerformerComments, 
                    MaxLength = 2000, 
                    Rows = new ShortValueWrapper(4),
                };
            
            
            // When the text changes, the element posts by Ajax to ChangeComment and blocks the
            // form meanwhile. It sends the commentValue argument, which is this text area's
            // current form value, URI-encoded. The lambda captures the local element, so the
            // argument always points back to this same control.
            element.OnChange.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ApprovalTaskEdit",
                ActionName = "ChangeComment",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument(){
                        Name = "commentValue",
                        Value = new MVCViewFormElementArgumentValue(){
                            Element = () => element,
                            AddEncodeUri = true,
                        },
                    }),
            });
            
            // Node reference for tracking
            if (this.Model.ApprovalTask.HasValue && this.Model.ApprovalTask.Value.PerformerComments != null && this.Model.ApprovalTask.Value.PerformerComments.IsEnabled == true)
            {
                // The node gets an identifier only when the task has a value, the comments node
                // exists and IsEnabled equals true. The identifier's Name matches the element's
                // Name, which ties the model node to this row's text area.
                var elementNodeId = new MVCViewElementNodeIdentifier(this.Model.ApprovalTask.Value.PerformerComments);
                elementNodeId.Name = string.Format("txaComments1Gen_{0}", rowIdxWorkflowInstances);
                this.Model.ApprovalTask.Value.PerformerComments.NodeId = elementNodeId;
            }
            
            // Passes the ChangeComment action key together with the built element to
            // GetServiceActionConfiguration before the element is returned.
            GetServiceActionConfiguration(new[] { "ApprovalTaskEdit.ChangeComment" }, element);
            return element;
        }
        
        
        /// <summary>Generated method</summary>
        public virtual MVCViewDiv InitializeDocumentListFieldElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // IsVisible is a delegate, so the check runs each time visibility is read, not once
            // here. object.Equals returns false for a null ViewMode value, so the section shows
            // only when the value equals "DOCS".
            var element = new MVCViewDiv
            {
                Controller = this,
                Id = string.Format("divDocumentListField_{0}", rowIdxWorkflowInstances),
                CssClass = "ApprovalContent",
                IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(item.Value.ViewMode.Value, "DOCS")),
                
                ParentElement = parent,
            };
            // The collection must exist before the Add calls below, which append to it.
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            
            // Children render in insertion order, so the title comes first and the fields follow.
            var documentListFieldTitleFieldElement = this.InitializeDocumentListFieldTitleFieldElement(element, item, rowIdxWorkflowInstances);
            element.ChildElements.Add(documentListFieldTitleFieldElement);
            
            var fieldElement = this.InitializeFieldElement(element, item, rowIdxWorkflowInstances);
            element.ChildElements.Add(fieldElement);
            
            return element;
        }
        
        
        /// <summary>Generated method</summary>
        public virtual MVCViewDiv InitializeDocumentListFieldTitleFieldElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // The Id extends the parent's pattern; for example, row 0 gives
            // "divDocumentListField_0_divTitleField".
            var element = new MVCViewDiv
            {
                Controller = this,
                Id = string.Format("divDocumentListField_{0}_divTitleField", rowIdxWorkflowInstances),
                CssClass = "ApprovalContentTitle",
                
                ParentElement = parent,
            };
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            
            var documentsGenElement = this.InitializeDocumentsGenElement(element, item, rowIdxWorkflowInstances);
            element.ChildElements.Add(documentsGenElement);
            
            return element;
        }
        
        
        /// <summary>Generated method</summary>
        public virtual MVCViewSpan InitializeDocumentsGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // Text, HelpText and Title share this one wrapper, so all three show the same caption.
            var helpTextAndTitle = new StringValueWrapper("Documents");
            
            var element = new MVCViewSpan("Marketplace.TenderingSupport.ApprovalTaskEdit.spnDocumentsGen@") 
                { 
                    Controller = this,
                    Id = string.Format("spnDocumentsGen_{0}", rowIdxWorkflowInstances),
                    ParentElement = parent,
                    HelpText = helpTextAndTitle,
                    Title = helpTextAndTitle,
                    Text = helpTextAndTitle,
                };
            // This block runs only when Text holds a StringFormatValueWrapper; with the plain
            // wrapper assigned above, it is skipped.
            if (element.Text is StringFormatValueWrapper spnDocumentsGenSentenceValues)
            {
                var sentenceValues = new List<object>();
                foreach (var value in spnDocumentsGenSentenceValues.Values)
                {
                    // Each format value becomes an object with fields t and v. A value with
                    // HasValue false is replaced by an empty string.
                    sentenceValues.Add(new {t = string.Empty, v = value.HasValue ? value.Value : string.Empty});
                }
                // The list is serialized by JsonHelper into the data-sentencevalues attribute, so
                // the page can read it from the span.
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);    
            }

            return element;
        }
        
        
        /// <summary>Generated method</summary>
        public virtual MVCViewDiv InitializeFieldElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // This container groups the document grid and its buttons for the row; for example,
            // row 1 gives the Id "divField_1".
            var element = new MVCViewDiv
            {
                Controller = this,
                Id = string.Format("divField_{0}", rowIdxWorkflowInstances),
                CssClass = "ApprovalContentFields",
                ParentElement = parent,
            };
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            
            // The grid is added before the buttons, so the buttons follow the list.
            var gridDocumentListElement = this.InitializeGridDocumentListElement(element, item, rowIdxWorkflowInstances);
            element.ChildElements.Add(gridDocumentListElement);
            
            var fieldButtonsElement = this.InitializeFieldButtonsElement(element, item, rowIdxWorkflowInstances);
            element.ChildElements.Add(fieldButtonsElement);
            
            return element;
        }
    }
}
