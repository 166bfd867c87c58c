namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Mvc;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Archive.Client;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
    using AlneDex.DataSheetManager.DataSheet.Models;
    
    /// <summary>
    /// Represents the generated base class for the DataSheetManagerItemsBoxController.
    /// </summary>
    public abstract partial class DataSheetManagerItemsBoxControllerGenerated : DataSheetControllerBase<DataSheetManagerItemsBoxModel>
    {
        
        /// <summary>
        /// Initializes a new instance of the DataSheetManagerItemsBoxController class.
        /// </summary>
        protected DataSheetManagerItemsBoxControllerGenerated()
        {
        }
        
        /// <summary>
        /// Fills the values of the models required for the service invocations
        /// </summary>
        /// <param name="req">The request to fill up.</param>
        protected virtual void FillInitModelRequestMessage(InitDataSheetManagerItemsBoxModelRequestMessage req)
        {
        }
        
        /// <summary>
        /// Gets the QuestionItems Box Items.
        /// </summary>
        /// <returns>The QuestionItems Box Items</returns>
        private INode GetQuestionItemsBoxItems()
        {
            // Returns the model node itself, not a copy, so changes made through it affect the
            // model.
            return this.Model.QuestionItems;
        }

        /// <summary>
        /// Gets the QuestionsBox Box Visible.
        /// </summary>
        /// <returns>The QuestionsBox Box Visible</returns>
        private System.Nullable<bool> GetQuestionsBoxVisible()
        {
            // Visible only when this box is active and it is the box currently chosen, so at most
            // one of the three boxes shows at a time. QuestionsBoxActive.Value.Value reads a
            // nullable bool without a null check; if the active flag holds no value, the read
            // throws InvalidOperationException instead of hiding the box.
            return (bool)(this.Model.QuestionsBoxActive.Value.Value 
                    && (this.Model.CurrentVisibleBox.Value == DataSheetItemsBoxTypesDataContract.QuestionsBox));
        }

        /// <summary>
        /// Gets the Current Search String.
        /// </summary>
        /// <returns>The Current Search String</returns>
        private INode GetQuestionItemsSearchText()
        {
            // The model member is named QuestionsItemsSearchText, with "Questions" plural, unlike
            // the getter name.
            return this.Model.QuestionsItemsSearchText;
        }

        /// <summary>
        /// Creates the entity list box for a row item based on PimRegistryModelValueNode.
        /// </summary>
        /// <param name="rowIdxQuestionItems">The row index.</param>
        /// <param name="item">The data item.</param>
        /// <returns>The built entity list box</returns>
        private MVCViewEntityListBoxElement CreateQuestionItemsEntityListBox(int rowIdxQuestionItems, PimRegistryModelValueNode item)
        {
            // One entity list box is built per row. The row index ties the box to its position in
            // the QuestionItems list, so the index passed here must match the item's position.
            MVCViewEntityListBoxElement entityListBoxElements = new MVCViewEntityListBoxElement(this._entlstboxQuestions, rowIdxQuestionItems, null);
            // The controller is set before the links table is built, so that elements created
            // below can reach back to this controller.
            entityListBoxElements.Controller = this;
            
            MVCViewEntityListBoxElementItem entityListBoxElement = new MVCViewEntityListBoxElementItem(entityListBoxElements, null);
            // The parent link is set by hand as well as passing the list box to the constructor.
            // Keep both: the item is also added to Items on the next line, and each list box holds
            // exactly one item.
            entityListBoxElement.ParentElement = entityListBoxElements;
            entityListBoxElements.Items.Add(entityListBoxElement);
            // The links table gets the same row index as the list box, so the controls in it are
            // named and bound to the same row. It is added as the item's only element.
            MVCViewTable qLTQuestionsLinksTable = InitializeQuestionsQuestionsLinksTableQuestionsElement(entityListBoxElement, item, rowIdxQuestionItems);
            entityListBoxElement.Elements.Add(qLTQuestionsLinksTable);
            return entityListBoxElements;
        }

        /// <summary>
        /// Gets the Templates Box Items.
        /// </summary>
        /// <returns>The Templates Box Items</returns>
        private INode GetTemplateItemsBoxItems()
        {
            // Returns the model node itself, not a copy, so changes made through it affect the
            // model.
            return this.Model.TemplateItems;
        }

        /// <summary>
        /// Gets the TemplatesBox Box Visible.
        /// </summary>
        /// <returns>The TemplatesBox Box Visible</returns>
        private System.Nullable<bool> GetTemplatesBoxVisible()
        {
            // Same rule as the questions box: both the active flag and CurrentVisibleBox equal to
            // Templates must hold. A null TemplatesBoxActive value throws on the .Value read
            // instead of counting as false.
            return (bool)(this.Model.TemplatesBoxActive.Value.Value 
                    && (this.Model.CurrentVisibleBox.Value == DataSheetItemsBoxTypesDataContract.Templates));
        }

        /// <summary>
        /// Gets the Current Search String.
        /// </summary>
        /// <returns>The Current Search String</returns>
        private INode GetTemplateItemsSearchText()
        {
            return this.Model.TemplatesSearchText;
        }

        /// <summary>
        /// Creates the entity list box for a row item based on GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode.
        /// </summary>
        /// <param name="rowIdxTemplateItems">The row index.</param>
        /// <param name="item">The data item.</param>
        /// <returns>The built entity list box</returns>
        private MVCViewEntityListBoxElement CreateTemplateItemsEntityListBox(int rowIdxTemplateItems, GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode item)
        {
            // Mirrors the question items builder, using the templates list box definition and the
            // template row index.
            MVCViewEntityListBoxElement entityListBoxElements = new MVCViewEntityListBoxElement(this._entlstboxTemplates, rowIdxTemplateItems, null);
            entityListBoxElements.Controller = this;
            
            // Exactly one item is created per row; the parent link and the Items entry must both
            // be set, as in the questions builder.
            MVCViewEntityListBoxElementItem entityListBoxElement = new MVCViewEntityListBoxElementItem(entityListBoxElements, null);
            entityListBoxElement.ParentElement = entityListBoxElements;
            entityListBoxElements.Items.Add(entityListBoxElement);
            // The templates links table shares the row index with its list box so that its
            // controls bind to the same template row.
            MVCViewTable qLTTemplatesLinksTable = InitializeTemplatesTemplatesLinksTableTemplateElement(entityListBoxElement, item, rowIdxTemplateItems);
            entityListBoxElement.Elements.Add(qLTTemplatesLinksTable);
            return entityListBoxElements;
        }

        /// <summary>
        /// Gets the RecycleBin Box Items.
        /// </summary>
        /// <returns>The RecycleBin Box Items</returns>
        private INode GetRecycleBinItemsBoxItems()
        {
            // Returns the model node itself, not a copy, so changes made through it affect the
            // model.
            return this.Model.RecycleBinItems;
        }

        /// <summary>
        /// Gets the RecycleBinBox Box Visible.
        /// </summary>
        /// <returns>The RecycleBinBox Box Visible</returns>
        private System.Nullable<bool> GetRecycleBinBoxVisible()
        {
            // Same rule as the other two boxes, keyed on RecycleBin. A null RecycleBinBoxActive
            // value throws on the .Value read instead of counting as false.
            return (bool)(this.Model.RecycleBinBoxActive.Value.Value 
                    && (this.Model.CurrentVisibleBox.Value == DataSheetItemsBoxTypesDataContract.RecycleBin));
        }

        /// <summary>
        /// Gets the Current Search String.
        /// </summary>
        /// <returns>The Current Search String</returns>
        private INode GetRecycleBinItemsSearchText()
        {
            return this.Model.RecycleBinItemsSearchText;
        }

        /// <summary>
        /// Creates the entity list box for a row item based on BusinessItemOutlineContainerModelValueNode.
        /// </summary>
        /// <param name="rowIdxRecycleBinItems">The row index.</param>
        /// <param name="item">The data item.</param>
        /// <returns>The built entity list box</returns>
        private MVCViewEntityListBoxElement CreateRecycleBinItemsEntityListBox(int rowIdxRecycleBinItems, BusinessItemOutlineContainerModelValueNode item)
        {
            // Mirrors the other two builders, using the recycle bin list box definition and its
            // row index.
            MVCViewEntityListBoxElement entityListBoxElements = new MVCViewEntityListBoxElement(this._entlstboxRecycleBin, rowIdxRecycleBinItems, null);
            entityListBoxElements.Controller = this;
            
            // As in the other builders, there is one item per row, linked both ways to its list
            // box.
            MVCViewEntityListBoxElementItem entityListBoxElement = new MVCViewEntityListBoxElementItem(entityListBoxElements, null);
            entityListBoxElement.ParentElement = entityListBoxElements;
            entityListBoxElements.Items.Add(entityListBoxElement);
            // The recycle bin links table shares the row index with its list box so that its
            // controls bind to the same row.
            MVCViewTable qLTRecycleBinLinksTable = InitializeRecycleBinRecycleBinLinksTableRecycleBinElement(entityListBoxElement, item, rowIdxRecycleBinItems);
            entityListBoxElement.Elements.Add(qLTRecycleBinLinksTable);
            return entityListBoxElements;
        }

        /// <summary>
        /// Closure class holding the question items search text box.
        /// </summary>
        private sealed class QuestionItemsSearchClosure
        {
            /// <summary>
            /// The entity reference.
            /// </summary>
            public MVCViewTextBox txtQuestionItemsSearch;
            
            /// <summary>
            /// Initializes a new instance of the QuestionItemsSearchClosure class.
            /// </summary>
            public QuestionItemsSearchClosure()
            {
            }
            
            /// <summary>
            /// Returns the held search text box.
            /// </summary>
            /// <returns>The built object.</returns>
            public MVCViewElement GetSearchTextBox()
            {
                // Returns whatever text box was stored in the field. It is null until the field is
                // assigned, so the field must be set before this is called.
                return this.txtQuestionItemsSearch;
            }
        }

        /// <summary>
        /// Closure class holding the template items search text box.
        /// </summary>
        private sealed class TemplateItemsSearchClosure
        {
            /// <summary>
            /// The entity reference.
            /// </summary>
            public MVCViewTextBox txtTemplateItemsSearch;
            
            /// <summary>
            /// Initializes a new instance of the TemplateItemsSearchClosure class.
            /// </summary>
            public TemplateItemsSearchClosure()
            {
            }
            
            /// <summary>
            /// Returns the held search text box.
            /// </summary>
            /// <returns>The built object.</returns>
            public MVCViewElement GetSearchTextBox()
            {
                // Returns the stored template search text box. It is null until the field is
                // assigned.
                return this.txtTemplateItemsSearch;
            }
        }

        /// <summary>
        /// Closure class holding the recycle bin items search text box.
        /// </summary>
        private sealed class RecycleBinItemsSearchClosure
        {
            /// <summary>
            /// The entity reference.
            /// </summary>
            public MVCViewTextBox txtRecycleBinItemsSearch;
            
            /// <summary>
            /// Initializes a new instance of the RecycleBinItemsSearchClosure class.
            /// </summary>
            public RecycleBinItemsSearchClosure()
            {
            }
            
            /// <summary>
            /// Returns the held search text box.
            /// </summary>
            /// <returns>The built object.</returns>
            public MVCViewElement GetSearchTextBox()
            {
                // Returns the stored recycle bin search text box. It is null until the field is
                // assigned.
                return this.txtRecycleBinItemsSearch;
            }
        }
    }
}
