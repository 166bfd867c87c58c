/*
 * Builds the markup for one recycle-bin entry in the items box. The chain runs table, then row,
 * then cell, then span. Each virtual method creates one element, sets its Id, CSS class and
 * parent, and asks the next method for its single child. Every Id embeds the row index, so
 * repeated rows get distinct ids. The span shows the item name and opens a modal dialog for adding
 * a template item. The class also orders element initialization, clears two cached element fields,
 * returns null placeholders for both perspectives, and fills unset model paging and visibility
 * values with defaults.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Linq;
    using System.Web;    
    using AlneDex.Mvc.Marketplace;
	using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.DataSheetManager.DataSheet.Models;
    
    
    /// <summary>
    /// The DataSheetManagerItemsBoxControllerGenerated partial class is aimed to provide means to initialize the components and controls from the DataSheetManagerItemsBox View.  
    /// </summary>
    public abstract partial class DataSheetManagerItemsBoxControllerGenerated : DataSheetControllerBase<DataSheetManagerItemsBoxModel>
    {
        #region [ Public Methods ]

        /// <summary>
        /// Top of the chain. The row index only shapes element ids, while the item is read only by
        /// the cell and span methods. Because each method is virtual, a subclass can replace one
        /// level without rebuilding the others.
        /// </summary>
        public virtual MVCViewTable InitializeRecycleBinRecycleBinLinksTableRecycleBinElement(MVCViewElement parent, BusinessItemOutlineContainerModelValueNode item, int rowIdxRecycleBinItems)
        {
            // The Id depends only on the row index. For example, row 3 gives
            // "entlstboxRecycleBin_entlstboxeRecycleBinLinks_3_tblTableRecycleBin", and the deeper
            // elements append their own suffixes to it.
            MVCViewTable tblTableRecycleBin = new MVCViewTable() { Controller = this, Id = string.Format("entlstboxRecycleBin_entlstboxeRecycleBinLinks_{0}_tblTableRecycleBin", rowIdxRecycleBinItems), CssClass = "Droppable", Width = new System.Web.UI.WebControls.Unit("100%"), ParentElement = parent };
            // The child collection is assigned here, before the row is added to it below.
            tblTableRecycleBin.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewTableRow trRow1 = InitializeRecycleBinRecycleBinLinksTableRecycleBinRow1Element(tblTableRecycleBin, item, rowIdxRecycleBinItems);
            tblTableRecycleBin.ChildElements.Add(trRow1);

            return tblTableRecycleBin;
        }

        public virtual MVCViewTableRow InitializeRecycleBinRecycleBinLinksTableRecycleBinRow1Element(MVCViewElement parent, BusinessItemOutlineContainerModelValueNode item, int rowIdxRecycleBinItems)
        {
            // The row Id is the table Id plus "_trRow1", and the table is passed in as the row's
            // parent.
            MVCViewTableRow trRow1 = new MVCViewTableRow() { Controller = this, Id = string.Format("entlstboxRecycleBin_entlstboxeRecycleBinLinks_{0}_tblTableRecycleBin_trRow1", rowIdxRecycleBinItems), CssClass = "FltTr", ParentElement = parent };
            // The cell collection is set up before the single cell is added to it.
            trRow1.Cells = new MVCViewTableCellCollection();

            MVCViewTableCell tdCellLink = InitializeRecycleBinRecycleBinLinksTableRecycleBinRow1CellLinkElement(trRow1, item, rowIdxRecycleBinItems);
            trRow1.Cells.Add(tdCellLink);

            return trRow1;
        }

        public virtual MVCViewTableCell InitializeRecycleBinRecycleBinLinksTableRecycleBinRow1CellLinkElement(MVCViewElement parent, BusinessItemOutlineContainerModelValueNode item, int rowIdxRecycleBinItems)
        {
            // The cell carries the item's identifier as ObjectId and the fixed type
            // "RecycleBinItem". It is also flagged draggable and drag-enabled on render.
            MVCViewTableCell tdCellLink = new MVCViewTableCell() { Controller = this, Id = string.Format("entlstboxRecycleBin_entlstboxeRecycleBinLinks_{0}_tblTableRecycleBin_trRow1_tdCellLink", rowIdxRecycleBinItems), CssClass = "FltDraggableObject", ParentElement = parent, ObjectId = item.Value.Identifier, ObjectType = new StringValueWrapper("RecycleBinItem"), IsDraggable = BooleanValueWrapper.TRUE, EnableDragOnRender = BooleanValueWrapper.TRUE };

            tdCellLink.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewSpan spnTemplate = InitializeRecycleBinRecycleBinLinksTableRecycleBinRow1CellLinkTemplateElement(tdCellLink, item, rowIdxRecycleBinItems);
            tdCellLink.ChildElements.Add(spnTemplate);

            return tdCellLink;
        }

        /// <summary>
        /// Innermost element: a span whose text, tooltip and click action all come from the item
        /// and the controller's model.
        /// </summary>
        public virtual MVCViewSpan InitializeRecycleBinRecycleBinLinksTableRecycleBinRow1CellLinkTemplateElement(MVCViewElement parent, BusinessItemOutlineContainerModelValueNode item, int rowIdxRecycleBinItems)
        {
            // Alt is always set from item.Value.Name, whether or not the name has a value.
            MVCViewSpan spnTemplate = new MVCViewSpan() { Controller = this, Id = string.Format("entlstboxRecycleBin_entlstboxeRecycleBinLinks_{0}_tblTableRecycleBin_trRow1_tdCellLink_spnTemplate", rowIdxRecycleBinItems), CssClass = "FenlalioSpanLink", Alt = item.Value.Name, ParentElement = parent };
            // Text falls back to null when either the item or its name has no value.
            spnTemplate.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;

            // This runs only when the text is a format wrapper. Its values are serialized into the
            // data-sentencevalues attribute as objects with an empty name. A value with no content
            // becomes an empty string, so the values "A" and unset give
            // [{name:"",value:"A"},{name:"",value:""}].
            if (spnTemplate.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var list = (spnTemplate.Text as StringFormatValueWrapper);
                foreach (var val in list.Values)
                    values.Add(new { name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
                spnTemplate.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }

            // A click opens DataSheetAddTemplateItem/Index in the "TemplateModal" dialog, sized
            // 300 by 185. It passes seven arguments: the item identifier plus six values from the
            // model. The callback URL targets DataSheetManager/OnTemplateItemAdded under the
            // manager model key.
            spnTemplate.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger() { ModalDialogId = "TemplateModal", DialogHeight = 185, DialogWidth = 300, ScrollBar = false, EscClose = false, ModalClose = true, ShowTitle = true, IframeScrollBar = false, AreaName = AREA_NAME, ControllerName = "DataSheetAddTemplateItem", ActionName = "Index", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "templateIdentifier", Value = item.Value.Identifier }, new MVCViewArgument() { Name = "dataContainerId", Value = this.Model.DataContainerId }, new MVCViewArgument() { Name = "dataSheetId", Value = this.Model.DataSheetId }, new MVCViewArgument() { Name = "dataSheetIdentifier", Value = this.Model.DataSheetIdentifier }, new MVCViewArgument() { Name = "dataSheetType", Value = this.Model.DataSheetType }, new MVCViewArgument() { Name = "documentType", Value = this.Model.DocumentType }, new MVCViewArgument() { Name = "sheetOwnerId", Value = this.Model.SheetOwnerId } }), CallBackUrl = MVCHelper.CreateUrl(ModelKey: this.Model.DataSheetManagerModelKey, AreaName: AREA_NAME, ControllerName: "DataSheetManager", ActionName: "OnTemplateItemAdded") });

            // Hands the span and the action key "DataSheetAddTemplateItem.Index" to the base
            // class. The key matches the controller and action of the click trigger above.
            base.GetServiceActionConfiguration(new List<string>() { "DataSheetAddTemplateItem.Index" }, spnTemplate);

            return spnTemplate;
        }

		#endregion

		#region [ Protected Methods ]

		/// <summary>
		/// The base initialization runs first, then the main form is built.
		/// OnAfterInitializeElements comes last, so it sees the finished elements.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();			
						
			InitializeMainFormElement();
						
			OnAfterInitializeElements();
		}

        #region [ Protected Methods ]
        /// <summary>
        /// Both perspective cases only break, so this returns null for any key and element unless
        /// an override supplies a value.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value = null;
            switch (this.Model.CurrentPerspective)
            {
                case DataSheetManagerItemsBoxPerspectiveEnum.Default:
                    break;
                case DataSheetManagerItemsBoxPerspectiveEnum.Index:
                    break;
            }
            return value;
        }

        /// <summary>
        /// Has the same shape as the placeholder value lookup: it returns null for both
        /// perspectives.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value = null;
            switch (this.Model.CurrentPerspective)
            {
                case DataSheetManagerItemsBoxPerspectiveEnum.Default:
                    break;
                case DataSheetManagerItemsBoxPerspectiveEnum.Index:
                    break;
            }
            return value;
        }

        /// <summary>
        /// Also returns null for both perspectives, so tooltips stay unset unless overridden.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value = null;
            switch (this.Model.CurrentPerspective)
            {
                case DataSheetManagerItemsBoxPerspectiveEnum.Default:
                    break;
                case DataSheetManagerItemsBoxPerspectiveEnum.Index:
                    break;
            }
            return value;
        }

        /// <summary>
        /// Sets the main form field and the items box container field back to null.
        /// </summary>
        protected virtual void CleanElements() 
		{
            _frmMainForm = null;
            _divDataSheetItemsBoxContainer = null;
        }

        /// <summary>
        /// Each property is written only when it has no value, so values already on the model are
        /// kept. The resulting defaults are page numbers 0, start indexes 1, start box indexes 0
        /// and box flags true.
        /// </summary>
        protected override void SetModelDefaultValues()
		{
		    // The recycle-bin page number starts at 0.
		    if (!this.Model.RecycleBinItemsPageNumber.HasValue)
			{
				this.Model.RecycleBinItemsPageNumber.Value = 0;				
		    }

		    if (!this.Model.QuestionItemsStartIndex.HasValue)
			{
				this.Model.QuestionItemsStartIndex.Value = 1;				
		    }

		    if (!this.Model.DataSheetQuestionsAvailabilityMode.HasValue)
			{
				// With no mode given, question availability defaults to attached templates.
				this.Model.DataSheetQuestionsAvailabilityMode.Value = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetQuestionsAvailabilityModeDataContract.AttachedTemplates;				
		    }

		    if (!this.Model.QuestionItemsStartBoxIndex.HasValue)
			{
				this.Model.QuestionItemsStartBoxIndex.Value = 0;				
		    }

		    if (!this.Model.RecycleBinItemsStartIndex.HasValue)
			{
				this.Model.RecycleBinItemsStartIndex.Value = 1;				
		    }

		    if (!this.Model.QuestionItemsEndIndex.HasValue)
			{
				// The end index is twice the DefaultGridPageSize app setting, so a setting of 10
				// gives 20. int.Parse throws if the setting is missing or not a number.
				this.Model.QuestionItemsEndIndex.Value = 2 * int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);				
		    }

		    if (!this.Model.TemplatesEndIndex.HasValue)
			{
				// The templates end index uses the same doubled page size as the question items.
				this.Model.TemplatesEndIndex.Value = 2 * int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);				
		    }

		    if (!this.Model.TemplatesStartBoxIndex.HasValue)
			{
				this.Model.TemplatesStartBoxIndex.Value = 0;				
		    }

		    if (!this.Model.QuestionItemsPageNumber.HasValue)
			{
				this.Model.QuestionItemsPageNumber.Value = 0;				
		    }

		    if (!this.Model.CurrentVisibleBox.HasValue)
			{
				// The templates box is the one shown first when no box is chosen.
				this.Model.CurrentVisibleBox.Value = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemsBoxTypesDataContract.Templates;				
		    }

		    if (!this.Model.RecycleBinItemsEndIndex.HasValue)
			{
				// The recycle-bin end index also uses twice the configured grid page size.
				this.Model.RecycleBinItemsEndIndex.Value = 2 * int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);				
		    }

		    if (!this.Model.TemplatesBoxActive.HasValue)
			{
				// The templates, questions and recycle-bin active flags all default to true, and
				// so does ItemBoxVisible.
				this.Model.TemplatesBoxActive.Value = true;				
		    }

		    if (!this.Model.ItemBoxVisible.HasValue)
			{
				this.Model.ItemBoxVisible.Value = true;				
		    }

		    if (!this.Model.TemplateItemsPageNumber.HasValue)
			{
				this.Model.TemplateItemsPageNumber.Value = 0;				
		    }

		    if (!this.Model.QuestionsBoxActive.HasValue)
			{
				this.Model.QuestionsBoxActive.Value = true;				
		    }

		    if (!this.Model.RecycleBinBoxActive.HasValue)
			{
				this.Model.RecycleBinBoxActive.Value = true;				
		    }

		    if (!this.Model.RecycleBinItemsStartBoxIndex.HasValue)
			{
				// The recycle-bin start box index defaults to 0, matching the other start box
				// indexes.
				this.Model.RecycleBinItemsStartBoxIndex.Value = 0;				
		    }

		    if (!this.Model.TemplatesStartIndex.HasValue)
			{
				// The templates start index defaults to 1, like the other start indexes and unlike
				// the start box indexes.
				this.Model.TemplatesStartIndex.Value = 1;				
		    }
		}
        #endregion
        #endregion
    }
}
