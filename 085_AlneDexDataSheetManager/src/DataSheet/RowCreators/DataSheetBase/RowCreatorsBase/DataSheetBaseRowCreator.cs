/*
 * Builds the HTML view for one row of a data sheet flat tree. AddContent first checks the cell's
 * controller and the Model. It then nests a full-width, one-row table inside the cell and fills it
 * through a fixed series of hooks that derived creators override: cells before, the main content
 * cell, an extra main-cell hook, cells after, and an optional options cell. Translated action
 * labels are built lazily into static wrappers shared by all instances. The DataSheetManagerModel
 * is not serialized and must be assigned before AddContent runs. The Transform helpers turn
 * service contracts into flat tree nodes and return null, not an empty list, when there is nothing
 * to convert.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.Translator.Services.Contracts.Core;
using SentenceTypeDataContract = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase
{
    [Serializable]
    public partial class DataSheetBaseRowCreator<T> : MVCViewFlatTreeRowCreator<T>, IDataSheetFlatTreeRowCreator
        where T : IMVCViewFlatTreeNode, IDataSheetFlatTreeRowModel
    {
        /// <summary>
        /// The setter turns null into FALSE, so this field only ever holds FALSE or a value that
        /// was passed in.
        /// </summary>
        private BooleanValueWrapper _isLastChildRow = BooleanValueWrapper.FALSE;

        /// <summary>
        /// Prefix used by the parameterless CreateOptionsContextMenu overload.
        /// </summary>
        private const string OptionsContextMenuPrefix = "optionsmenu";

        // Data Line Matrix Grid
        protected const string DataLineMatrixGridCssClass = "ItemLineMatrixGrid";
        /// <summary>
        /// Header and question-info variants of the matrix grid class, available to derived
        /// creators.
        /// </summary>
        protected const string DataLineHeaderMatrixGridCssClass = "HeaderItemLineMatrixGrid";
        protected const string DataLineQuestionInfoMatrixGridCssClass = "QuestionInfoMatrixGrid";

        #region Value Wrappers

        /// <summary>
        /// Backing field for AddSectionText; it stays null until the property is first read.
        /// </summary>
        private static TranslatorValueWrapper _addSectionText;

        internal static TranslatorValueWrapper AddSectionText
        {
            get
            {
                // The wrapper is built on first read and cached in the static field, so every
                // creator instance shares it. The screen code is the translation key, within the
                // Actions scope, and the English text is given as the default.
                return _addSectionText ?? (_addSectionText = new TranslatorValueWrapper
                {
                    ScreenCode = "Global.Actions.AddSection",
                    ScopeCode = SentenceTypeDataContract.Actions,
                    DefaultValue = new StringValueWrapper("Add Section")
                });
            }
        }

        private static TranslatorValueWrapper _addQuestionText;

        internal static TranslatorValueWrapper AddQuestionText
        {
            get
            {
                // Same lazy, shared caching as AddSectionText, keyed by
                // Global.Actions.AddQuestion.
                return _addQuestionText ?? (_addQuestionText = new TranslatorValueWrapper
                {
                    ScreenCode = "Global.Actions.AddQuestion",
                    ScopeCode = SentenceTypeDataContract.Actions,
                    DefaultValue = new StringValueWrapper("Add Question")
                });
            }
        }

        private static TranslatorValueWrapper _saveAsTemplateText;

        internal static TranslatorValueWrapper SaveAsTemplateText
        {
            get
            {
                // Lazily cached like the other wrappers, keyed by Global.Actions.SaveTemplate.
                return _saveAsTemplateText ?? (_saveAsTemplateText = new TranslatorValueWrapper
                {
                    ScreenCode = "Global.Actions.SaveTemplate",
                    ScopeCode = SentenceTypeDataContract.Actions,
                    DefaultValue = new StringValueWrapper("Save Template")
                });
            }
        }

        private static TranslatorValueWrapper _removeSelectionText;

        internal static TranslatorValueWrapper RemoveSelectionText
        {
            get
            {
                // Lazily cached, keyed by Global.Actions.RemoveSelected; the default text reads
                // "Remove Selection".
                return _removeSelectionText ?? (_removeSelectionText = new TranslatorValueWrapper
                {
                    ScreenCode = "Global.Actions.RemoveSelected",
                    ScopeCode = SentenceTypeDataContract.Actions,
                    DefaultValue = new StringValueWrapper("Remove Selection")
                });
            }
        }

        private static TranslatorValueWrapper _saveAsPdfText;

        internal static TranslatorValueWrapper SaveAsPDFText
        {
            get
            {
                // Lazily cached, keyed by Global.Actions.SaveAsPDF.
                return _saveAsPdfText ?? (_saveAsPdfText = new TranslatorValueWrapper
                {
                    ScreenCode = "Global.Actions.SaveAsPDF",
                    ScopeCode = SentenceTypeDataContract.Actions,
                    DefaultValue = new StringValueWrapper("Save As PDF")
                });
            }
        }

        private static TranslatorValueWrapper _createPlanText;

        internal static TranslatorValueWrapper CreatePlanText
        {
            get
            {
                // The plan actions (create, confirm, cancel) each get their own cached wrapper
                // with a matching screen code.
                return _createPlanText ?? (_createPlanText = new TranslatorValueWrapper
                {
                    ScreenCode = "Global.Actions.CreatePlan",
                    ScopeCode = SentenceTypeDataContract.Actions,
                    DefaultValue = new StringValueWrapper("Create Plan")
                });
            }
        }

        private static TranslatorValueWrapper _confirmPlanText;

        internal static TranslatorValueWrapper ConfirmPlanText
        {
            get
            {
                return _confirmPlanText ?? (_confirmPlanText = new TranslatorValueWrapper
                {
                    ScreenCode = "Global.Actions.ConfirmPlan",
                    ScopeCode = SentenceTypeDataContract.Actions,
                    DefaultValue = new StringValueWrapper("Confirm Plan")
                });
            }
        }

        private static TranslatorValueWrapper _cancelPlanText;

        internal static TranslatorValueWrapper CancelPlanText
        {
            get
            {
                return _cancelPlanText ?? (_cancelPlanText = new TranslatorValueWrapper
                {
                    ScreenCode = "Global.Actions.CancelPlan",
                    ScopeCode = SentenceTypeDataContract.Actions,
                    DefaultValue = new StringValueWrapper("Cancel Plan")
                });
            }
        }

        private static TranslatorValueWrapper _receiveAddhocText;

        internal static TranslatorValueWrapper ReceiveAddhocText
        {
            get
            {
                // Lazily cached, keyed by Global.Actions.ReceiveAddhoc, with the spelling kept as
                // written.
                return _receiveAddhocText ?? (_receiveAddhocText = new TranslatorValueWrapper
                {
                    ScreenCode = "Global.Actions.ReceiveAddhoc",
                    ScopeCode = SentenceTypeDataContract.Actions,
                    DefaultValue = new StringValueWrapper("Receive Addhoc")
                });
            }
        }

        #endregion Value Wrappers

        #region Non Serialized Data

        // ReSharper disable ConvertToAutoPropertyWithPrivateSetter
        [NonSerialized]
        private DataSheetManagerModel _model;
        // ReSharper restore ConvertToAutoPropertyWithPrivateSetter 

        #endregion Non Serialized Data

        public IDataSheetFlatTreeRowModel DatasheetRowModel
        {
            // Tag is the row's node of type T, and T is constrained to IDataSheetFlatTreeRowModel,
            // so it is returned without a cast.
            get { return Tag; }
        }

        /// <summary>
        /// Instance shortcuts to the shared static wrappers, for use by derived creators.
        /// </summary>
        protected TranslatorValueWrapper AddSection
        {
            get { return AddSectionText; }
        }

        protected TranslatorValueWrapper AddQuestion
        {
            get { return AddQuestionText; }
        }

        protected TranslatorValueWrapper SaveAsTemplate
        {
            get { return SaveAsTemplateText; }
        }

        /// <summary>
        /// The backing field is NonSerialized, so a deserialized creator has a null Model until it
        /// is assigned again, and AddContent throws until then.
        /// </summary>
        public DataSheetManagerModel Model
        {
            get { return _model; }
            set { _model = value; }
        }

        public bool ShouldFilterAmendmentRemovedData
        {
            get
            {
                // Reads Model directly, so Model must be set before this property is used.
                var currentPerspective = Model.CurrentPerspective;
                // Only the two print perspectives can filter. For example, PrintView with document
                // type Amendments gives true, while any other perspective gives false whatever the
                // document type.
                if (currentPerspective == DataSheetManagerPerspectiveEnum.PrintView || currentPerspective == DataSheetManagerPerspectiveEnum.PrintPublicView)
                {
                    var documentType = Model.DocumentType;
                    if (documentType.HasValue)
                    {
                        // DocumentType has two layers, an outer HasValue and an inner nullable
                        // value. If either layer is empty, the property falls through to false.
                        DataSheetDocumentTypeDataContract? documentTypeDataContract = documentType.Value;
                        if (documentTypeDataContract != null)
                        {
                            return documentType.Value.Value == DataSheetDocumentTypeDataContract.Amendments;
                        }
                    }
                }

                return false;
            }
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // RowCssClass throws NotImplementedException in this class, so a derived creator must
            // override it or configuring the row throws.
            row.CssClass = RowCssClass;
        }

        public virtual bool HasOptionsColumn()
        {
            // The default is false, so AddContent adds no options cell unless a derived creator
            // overrides this.
            return false;
        }

        /// <summary>
        /// Hook called after the nested table is attached to the cell and before any row is added
        /// to it.
        /// </summary>
        protected virtual void ConfigureContentTable(MVCViewTable contentTable)
        {
            // do nothing
        }

        /// <summary>
        /// Hook called before the row is added to the table and before any cells exist, so it can
        /// set row-level properties.
        /// </summary>
        protected virtual void ConfigureContentTableRow(MVCViewTableRow contentTableRow)
        {
            // do nothing
        }

        public virtual string OptionsTableCss
        {
            get { return "OptionsTable"; }
        }

        public virtual string OptionButtonCssClass
        {
            // Throws unless a derived creator overrides it; the same holds for the two context
            // menu class properties below.
            get { throw new NotImplementedException(); }
        }

        public virtual string ContextMenuButtonCssClass
        {
            get { throw new NotImplementedException(); }
        }

        public virtual string ContextMenuContentCssClass
        {
            get { throw new NotImplementedException(); }
        }

        public virtual string ContextMenuCss
        {
            get { return "ContextMenu"; }
        }

        /// <summary>
        /// Fills the content cell in a fixed order: nested table, content row, before cells, main
        /// cell, main-cell hook, after cells, and then the options cell if there is one.
        /// </summary>
        public override void AddContent(MVCViewTableCell contentCell)
        {
            // All three checks run before base.AddContent, so an invalid cell or a missing Model
            // throws before anything is built.
            if (contentCell.Controller == null)
            {
                throw new ArgumentException("contentCell.Controller must be set");
            }
            if (!(contentCell.Controller is DataSheetManagerController))
            {
                throw new ArgumentException("contentCell.Controller must be a DataSheetManagerController");
            }
            if (Model == null)
            {
                throw new ArgumentException("Model must be set");
            }

            base.AddContent(contentCell);

            var ctrl = contentCell.Controller as DataSheetManagerController;
            // Replacing ChildElements drops any child elements the cell already held, including
            // any that base.AddContent added, and leaves the nested table as the only child.
            contentCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The nested table is given the same controller and is sized to 100% of the cell.
            MVCViewTable contentTable = new MVCViewTable(null)
            {
                Controller = ctrl,
                Rows = new MVCViewTableRowCollection(),
                Width = new System.Web.UI.WebControls.Unit("100%"),
            };

            contentCell.ChildElements.Add(contentTable);

            ConfigureContentTable(contentTable);

            // Add row
            MVCViewTableRow contentTableRow = new MVCViewTableRow(null)
            {
                Id = String.Format("trContentRow_{0}", Tag.Identifier),
                Controller = ctrl,
                Cells = new MVCViewTableCellCollection()
            };

            ConfigureContentTableRow(contentTableRow);

            contentTable.Rows.Add(contentTableRow);

            // Add before main cells
            AddBeforeMainCells(contentTableRow, ctrl);

            // Add main content cell
            AddMainContentCell(contentTableRow, ctrl);

            // Overrideable function to add extra content within the main content cell
            AddMainContentCellOverride(contentTableRow);

            // Add after main cells
            AddAfterMainCells(contentTableRow, ctrl);

            // The options cell is added last, so it follows every cell the hooks added.
            if (HasOptionsColumn())
            {
                DataSheetRowCreatorHelper.AddOptionsCell(this, contentTableRow);
            }
        }

        protected virtual void AddBeforeMainCells(MVCViewTableRow contentTableRow, MVCControllerBase ctrl)
        {
            // do nothing
        }

        /// <summary>
        /// Hook called after the main content cell exists, so it can add cells or content after it
        /// within the same row.
        /// </summary>
        protected virtual void AddMainContentCellOverride(MVCViewTableRow contentTableRow)
        {
            // do nothing
        }

        /// <summary>
        /// Not virtual: the helper creates the cell, and derived creators customise it only through
        /// ConfigureMainContentCell.
        /// </summary>
        protected void AddMainContentCell(MVCViewTableRow contentTableRow, MVCControllerBase ctrl)
        {
            var mainContentCell = DataSheetRowCreatorHelper.AddMainContentCell(this, contentTableRow, ctrl);
            ConfigureMainContentCell(mainContentCell);
        }

        public virtual void ConfigureMainContentCell(MVCViewTableCell mainContentCell)
        {
            // do nothing
        }

        /// <summary>
        /// Hook called after the main cell and its hook, and before the options cell.
        /// </summary>
        protected virtual void AddAfterMainCells(MVCViewTableRow contentTableRow, MVCControllerBase ctrl)
        {
            // do nothing
        }

        public virtual void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
            // Throws unless a derived creator overrides it.
            throw new NotImplementedException("CreateContentColumn");
        }

        /// <summary>
        /// Hook for filling the options row; by default it adds nothing.
        /// </summary>
        public virtual void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // do nothing
        }

        /// <summary>
        /// Passes this creator to the helper so the button is built from this row's data.
        /// </summary>
        protected MVCViewButton CreateOptionButton(string prefix, IValueWrapper<string> buttonText, MVCViewTableRow optionsRow)
        {
            return DataSheetRowCreatorHelper.CreateOptionButton(this, prefix, buttonText, optionsRow);
        }

        protected MVCViewLink CreateContextMenuOptionLink(string prefix, IValueWrapper<string> linkText, MVCViewContextMenu optionsMenu)
        {
            // The id joins the prefix and the node's client-side identifier. For example, prefix
            // "edit" and identifier "row7" give "edit_row7". The link takes the menu's controller.
            var optionLink = new MVCViewLink(null)
            {
                Id = String.Format("{0}_{1}", prefix, Tag.GetClientSideIdentifier()),
                Controller = optionsMenu.Controller,
                Text = linkText
            };
            // The link is appended to the menu and also returned, so the caller can set further
            // properties on it.
            optionsMenu.Links.Add(optionLink);

            return optionLink;
        }

        protected MVCViewContextMenu CreateOptionsContextMenu(MVCViewTableRow optionsRow)
        {
            // Uses the "optionsmenu" prefix.
            return CreateOptionsContextMenu(OptionsContextMenuPrefix, optionsRow);
        }

        protected MVCViewContextMenu CreateOptionsContextMenu(string prefix, MVCViewTableRow optionsRow)
        {
            return DataSheetRowCreatorHelper.CreateOptionsContextMenu(this, prefix, optionsRow);
        }

        public void RefreshOptionsCell(MVCControllerBase controller)
        {
            // Delegates to the helper, passing this creator and the given controller.
            DataSheetRowCreatorHelper.RefreshOptionsCell(this, controller);
        }

        public virtual void RefreshCheckBoxCell(MVCViewFlatTreeRowData rowData, MVCControllerBase ctrl)
        {
            // Rebuilds the row's checkbox cell and renders it with an HTML writer from the
            // controller; the using block disposes the writer once the cell has been written.
            var checkBoxCell = MVCViewFlatTreeRow.CreateCheckBoxCell(rowData, ctrl);
            using (var writer = ctrl.CreateHtmlTextWriter())
            {
                ctrl.WriteCell(writer, checkBoxCell);
            }
        }
        
        public virtual string RowCssClass
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// The default is false; derived creators can override it.
        /// </summary>
        public virtual bool ExpandRowWhenAdded
        {
            get { return false; }
        }

        public BooleanValueWrapper IsLastChildRow
        {
            get { return _isLastChildRow; }
            set
            {
                // Null is turned into FALSE so the getter does not return null.
                if (value == null)
                {
                    _isLastChildRow = BooleanValueWrapper.FALSE;
                }
                else
                {
                    _isLastChildRow = value;
                }
            }
        }

        public IMVCViewFlatTreeNode Transform(BusinessItemLineDataContract childRow)
        {
            IMVCViewFlatTreeNode businessItemLine = null;

            // Returns null for a null contract; otherwise the adapter converts it with a null
            // first argument.
            if (childRow != null)
            {
                businessItemLine = TenderingSupportModelsAdapter.Transform(null, childRow);
            }

            return businessItemLine;
        }

        public List<IMVCViewFlatTreeNode> Transform(IList<BusinessItemLineDataContract> childRows)
        {
            List<IMVCViewFlatTreeNode> viewModels = null;

            // Returns null, not an empty list, for both null and empty input, so callers must
            // check for null. For example, an empty list gives null, and three contracts give
            // three nodes in the same order.
            if (childRows != null && childRows.Count > 0)
            {
                viewModels = new List<IMVCViewFlatTreeNode>();
                foreach (BusinessItemLineDataContract childRow in childRows)
                {
                    viewModels.Add(TenderingSupportModelsAdapter.Transform(null, childRow));
                }
            }

            return viewModels;
        }

        /// <summary>
        /// Same conversion as the line overload of Transform, but the list keeps the concrete
        /// BusinessItemLineModel type; empty or null input again gives null.
        /// </summary>
        public List<BusinessItemLineModel> TransformToModelList(IList<BusinessItemLineDataContract> childRows)
        {
            List<BusinessItemLineModel> viewModels = null;

            if (childRows != null && childRows.Count > 0)
            {
                viewModels = new List<BusinessItemLineModel>();
                foreach (BusinessItemLineDataContract childRow in childRows)
                {
                    viewModels.Add(TenderingSupportModelsAdapter.Transform(null, childRow));
                }
            }

            return viewModels;
        }

        /// <summary>
        /// Outline counterpart of the line overload, with the same rule that empty or null input
        /// gives null.
        /// </summary>
        public List<IMVCViewFlatTreeNode> Transform(IList<BusinessItemOutlineDataContract> childRows)
        {
            List<IMVCViewFlatTreeNode> viewModels = null;

            if (childRows != null && childRows.Count > 0)
            {
                viewModels = new List<IMVCViewFlatTreeNode>();
                foreach (BusinessItemOutlineDataContract childRow in childRows)
                {
                    viewModels.Add(TenderingSupportModelsAdapter.Transform(null, childRow));
                }
            }

            return viewModels;
        }

        /// <summary>
        /// The default key is an empty string for every sheet type.
        /// </summary>
        public virtual string GetModelKey(DataSheetTypeDataContract sheetType)
        {
            return String.Empty;
        }
    }
}
