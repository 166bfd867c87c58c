/*
 * Builds the view elements for one row of the templates links table: a draggable table cell that
 * carries the template item's identifier and holds one clickable span showing the item's name. The
 * cell method calls the span method and adds the result as the cell's only child, so overriding
 * either virtual method changes that part of the row. Clicking the span opens the
 * DataSheetAddTemplateItem Index page in a modal dialog, passing the row's template identifier and
 * several values from the controller's Model, with a callback URL for OnTemplateItemAdded. The row
 * index is built into both element Ids, which keeps them distinct for each row.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.DataSheetManager.DataSheet.Controllers;



    /// <summary>
    ///   DataSheetManagerItemsBoxControllerGenerated base class
    /// </summary>
    public abstract partial class DataSheetManagerItemsBoxControllerGenerated : DataSheetControllerBase<DataSheetManagerItemsBoxModel>
    {
        /// <summary>
        /// method for building Link element for row models
        /// </summary>
        /// <param name="parent">element parent</param>
        /// <param name="item">element model</param>
        public virtual MVCViewTableCell InitializeTemplatesTemplatesLinksTableTemplateRow1CellLinkElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode item, int rowIdxTemplateItems) 
        {
            // The Id embeds the row index, so row 3 gives
            // "entlstboxTemplates_entlstboxeTemplatesLinks_3_tblTableTemplate_trRow1_tdCellLink";
            // ObjectId and the "TemplateItem" ObjectType describe what the draggable cell
            // represents.
            var elm = new MVCViewTableCell(null) 
            {
                Controller = this,
                 				Id = string.Format("entlstboxTemplates_entlstboxeTemplatesLinks_{0}_tblTableTemplate_trRow1_tdCellLink", rowIdxTemplateItems),
 				CssClass = @"FltDraggableObject",
				ParentElement = parent,
				ObjectId = item.Value.Identifier,
				ObjectType = new StringValueWrapper(@"TemplateItem"),
				IsDraggable = BooleanValueWrapper.TRUE,
				EnableDragOnRender = BooleanValueWrapper.TRUE 
			};

			// The child collection must exist before the span is added; the span receives this
			// cell as its parent element.
			elm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					var tElm = InitializeTemplatesTemplatesLinksTableTemplateRow1CellLinkTemplateElement(elm, item, rowIdxTemplateItems);
			elm.ChildElements.Add(tElm);

			
			 
			return elm;
		}
		/// <summary>
		/// method for building Link element for row models
		/// </summary>
		/// <param name="parent">element parent</param>
		/// <param name="item">element model</param>
		public virtual MVCViewSpan InitializeTemplatesTemplatesLinksTableTemplateRow1CellLinkTemplateElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode item, int rowIdxTemplateItems) 
		{
			// The span Id is the cell Id plus "_spnTemplate", and Alt takes the item's name
			// wrapper.
			var elm = new MVCViewSpan(null) 
			{
				Controller = this,
 				Id = string.Format("entlstboxTemplates_entlstboxeTemplatesLinks_{0}_tblTableTemplate_trRow1_tdCellLink_spnTemplate", rowIdxTemplateItems),
 				CssClass = @"FenlalioSpanLink",
				Alt = item.Value.Name,				ParentElement = parent 
			};

			// Text is the item's name only when the node has a value and that name has a value;
			// otherwise it is null. The cast to the generated model type is used to reach Name.
			elm.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetAvailableTemplateItemsByOwnerQueryResultSetModelGenerated)item.Value).Name.HasValue ? ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetAvailableTemplateItemsByOwnerQueryResultSetModelGenerated)item.Value).Name : null;
			System.Collections.Generic.List<object> values;
			// When the name is a format wrapper, each format value becomes a pair with an empty
			// key, and unset values become empty strings; for values "A" and unset, the attribute
			// holds [{key:"",value:"A"},{key:"",value:""}].
			if(elm.Text is StringFormatValueWrapper)
			{
				values =  new System.Collections.Generic.List<object>();
				var value = elm.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> formatValueItem in value.Values)
				{
					values.Add(new { key = string.Empty, value = (formatValueItem.HasValue ? formatValueItem.Value : string.Empty) });
				}

				elm.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}
			// The dialog is 300 wide and 185 high, shows a title, and has scroll bars off for both
			// the dialog and its iframe.
			elm.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger 
			{
				ModalDialogId = "TemplateModal",
				DialogHeight = 185,
				DialogWidth = 300,
				ScrollBar =  false,
				EscClose = false,
				ModalClose = true, 
				ShowTitle = true,
				IframeScrollBar = false,
				AreaName = AREA_NAME,
				ControllerName = "DataSheetAddTemplateItem",
				ActionName = "Index" ,
				Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { 
					new MVCViewArgument() 
					{ 
						// Only templateIdentifier comes from the row; every other argument is read
						// from Model, so those Model values are the ones in effect when the row is
						// built.
						Name = "templateIdentifier", 
						Value = item.Value.Identifier
					},
					new MVCViewArgument() 
					{ 
						Name = "dataContainerId", 
						Value = Model.DataContainerId
					},
					new MVCViewArgument() 
					{ 
						Name = "dataSheetId", 
						Value = Model.DataSheetId
					}, 
					new MVCViewArgument() 
					{ 
						Name = "dataSheetIdentifier", 
						Value = Model.DataSheetIdentifier
					},
					new MVCViewArgument() 
					{ 
						Name = "dataSheetType", 
						Value = Model.DataSheetType
					}, 
					new MVCViewArgument() 
					{ 
						Name = "documentType", 
						Value = Model.DocumentType
					},
					new MVCViewArgument() 
					{ 
						Name = "sheetOwnerId", 
						Value = Model.SheetOwnerId
					},
					new MVCViewArgument() 
					{ 
						Name = "amendmentUniqueIdentifier", 
						Value = Model.AmendmentUniqueIdentifier
					} 
				}),
				CallBackUrl = MVCHelper.CreateUrl(Model.DataSheetManagerModelKey, "DataSheet", "DataSheetManager", "OnTemplateItemAdded")
			});
						          
                // The key "DataSheetAddTemplateItem.Index" matches the controller and action of
                // the click trigger and is passed together with the span after the trigger has
                // been attached.
                GetServiceActionConfiguration(new string[] {
                	"DataSheetAddTemplateItem.Index"
                	}, elm);
			return elm;
		}
    }
}
