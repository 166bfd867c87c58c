/*
 * Builds the content of price-list item rows and the comment areas beneath them.
 * AddContentColumnContent creates an item-line widget and, before putting it in the cell, runs the
 * virtual AddContentToExtraItemLine hook, which by default calls AddCommentsContent. That method
 * sets the tag model's enabled flag from read-only mode. Where a request or reply comment or
 * attachment exists, it adds a div for that side into the widget's extra-content zone.
 */
using System;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListItemLineBaseRowCreator : DataSheetPriceListLineBaseRowCreator
    {
        /// <summary>
        /// Item rows carry the not-selected class after the item classes.
        /// </summary>
        public override string RowCssClass { get { return "FltTr PriceListLine Item " + NotSelectedRowCssClass; } }

        /// <summary>
        /// This is the override point for what goes below the item; an override that skips base
        /// drops the comment areas.
        /// </summary>
        public virtual void AddContentToExtraItemLine(MVCViewBusinessItemLineWidget itemWidget)
        {
            AddCommentsContent(itemWidget);
        }

        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
            MVCViewBusinessItemLineWidget itemWidget = new MVCViewBusinessItemLineWidget(Tag.Model, ItemConfiguration, Model,
                                                                                         ReadOnlyMode, contentColumn.Controller);

            // Copies the cell's view mode onto the widget before anything is added to it.
            itemWidget.ViewMode = contentColumn.ViewMode;
            AddContentToExtraItemLine(itemWidget);
            contentColumn.ChildElements.Add(itemWidget);
        }
        public void AddCommentsContent(MVCViewBusinessItemLineWidget itemWidget)
        {
            MVCControllerBase ctrl = itemWidget.Controller;
            // Does nothing when the tag has no model or the controller has no model key set; the
            // enabled flag is then left unchanged too.
            if (Tag.Model != null
                && ctrl.ModelKey != null && ctrl.ModelKey.HasValue)
            {
                // Overwrites IsEnabled on the tag model each time this runs, whatever it held
                // before.
                if (ReadOnlyMode)
                    Tag.Model.IsEnabled = false;
                else
                    Tag.Model.IsEnabled = true;

                // A request area is added if a request comment is set, or if request attachments
                // exist with at least one child node; an attachments value with zero children adds
                // nothing on its own.
                if (Tag.Model.RequestComment.HasValue
                    || (Tag.Model.RequestAttachmentsData.HasValue && Tag.Model.RequestAttachmentsData.Value.ChildNodesCount > 0))
                {
                    MVCViewDiv requestCommentArea = CreateRequestCommentArea(ctrl);
                    itemWidget.AddElementToLayoutZoneInExtraItemLine(LayoutZoneType.ExtraContent, requestCommentArea);
                }
                // Same test for the reply side. For example, no reply comment but attachments with
                // 2 child nodes still adds the reply area, placed after any request area.
                if (Tag.Model.ReplyComment.HasValue
                    || (Tag.Model.ReplyAttachmentsData.HasValue && Tag.Model.ReplyAttachmentsData.Value.ChildNodesCount > 0))
                {
                    MVCViewDiv replyCommentArea = CreateReplyCommentArea(ctrl);
                    itemWidget.AddElementToLayoutZoneInExtraItemLine(LayoutZoneType.ExtraContent, replyCommentArea);
                }
            }
        }

        /// <summary>
        /// Returns a div wrapping one include element bound to the request side of the line's
        /// comments.
        /// </summary>
        public MVCViewDiv CreateRequestCommentArea(MVCControllerBase ctrl)
        {
            // Id and Name both embed the tag's client-side identifier, so each line's request
            // include is distinct. The model creator is built for the REQUEST render side.
            MVCViewInclude<DataSheetLineCommentsAndAttachsController, DataSheetLineCommentsAndAttachsModel, DataSheetManagerModel> requestCommentWidget
                = new MVCViewInclude<DataSheetLineCommentsAndAttachsController, DataSheetLineCommentsAndAttachsModel, DataSheetManagerModel>()
                {
                    Controller = ctrl,
                    Id = string.Format("RequestComment_{0}", Tag.GetClientSideIdentifier()),
                    Name = string.Format("RequestComment_{0}", Tag.GetClientSideIdentifier()),
                    RenderElementId = "RenderElement",
                    ModelCreator = new QuestionsIncludesModelCreators.DataSheetManagerCommentModelCreator(Model, Tag.RequestCommentModelkey,
                                                                                            Tag.Model,
                                                                                            Services.Marketplace.Contracts.TenderingSupport.LineCommentRenderSideDataContract.REQUEST)
                };
            // The div and the include share the caller's controller.
            return new MVCViewDiv() { ChildElements = new MVCViewElementCollection<MVCViewElement>() { requestCommentWidget }, Controller = ctrl };
        }

        /// <summary>
        /// Mirrors CreateRequestCommentArea, with a ReplyComment_ prefix and the REPLY render side.
        /// </summary>
        public MVCViewDiv CreateReplyCommentArea(MVCControllerBase ctrl)
        {
            MVCViewInclude<DataSheetLineCommentsAndAttachsController, DataSheetLineCommentsAndAttachsModel, DataSheetManagerModel> replyCommentWidget
                = new MVCViewInclude<DataSheetLineCommentsAndAttachsController, DataSheetLineCommentsAndAttachsModel, DataSheetManagerModel>()
                {
                    Controller = ctrl,
                    Id = string.Format("ReplyComment_{0}", Tag.GetClientSideIdentifier()),
                    Name = string.Format("ReplyComment_{0}", Tag.GetClientSideIdentifier()),
                    RenderElementId = "RenderElement",
                    ModelCreator = new QuestionsIncludesModelCreators.DataSheetManagerCommentModelCreator(Model, Tag.RequestCommentModelkey,
                                                                                            Tag.Model,
                                                                                            Services.Marketplace.Contracts.TenderingSupport.LineCommentRenderSideDataContract.REPLY)
                };
            return new MVCViewDiv() { Controller = ctrl, ChildElements = new MVCViewElementCollection<MVCViewElement>() { replyCommentWidget } };
        }

        /// <summary>
        /// Ignores sheetType and returns the tag's key.
        /// </summary>
        public override string GetModelKey(Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract sheetType)
        {
            return Tag.ModelKey;
        }
    }
}
