/*
 * Builds the header row of a datasheet flat tree and the option buttons that can go inside it.
 * AddContent is the entry point: it checks that the content cell has a controller and that Model
 * is set, then nests a full-width table with one row holding the main content cell and, if
 * HasOptionsColumn returns true, an options cell; both cells come from DataSheetRowCreatorHelper.
 * The Create...Button methods each add a button to an options row and attach click triggers that
 * either open a modal dialog with arguments taken from Model or call an action on the row's
 * controller. They read Model directly, so Model must be assigned before any of them runs. When
 * Model.FlatTreeSort is true, the add section, add question and both plan buttons also get a
 * draggable wrapper.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using System;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase
{
    /// <summary>
    /// Header row creator for the datasheet flat tree
    /// </summary>
    [Serializable]
    public class DataSheetBaseFlatTreeHeaderRowCreator<T> : MVCViewFlatTreeHeaderRowCreator<T>, IDataSheetFlatTreeHeaderRowCreator, IDataSheetFlatTreeBaseRowCreator where T : IMVCViewFlatTreeNode, IDataSheetFlatTreeRowModel
    {
        /// <summary>
        /// Excluded from serialization although the class is marked Serializable, so after a
        /// serialize and deserialize round-trip _model is null until Model is set again; AddContent
        /// then throws "Model must be set".
        /// </summary>
        [NonSerialized]
        private DataSheetManagerModel _model;

        /// <summary>
        /// Returns the inherited Tag through the IDataSheetFlatTreeRowModel interface. This works
        /// without a cast because T is constrained to that interface, and it lets callers that only
        /// know the datasheet interfaces reach the row's model.
        /// </summary>
        public IDataSheetFlatTreeRowModel DatasheetRowModel
        {
            // No copy or null check is made, so this returns null whenever Tag is null.
            get { return Tag; }
        }

        /// <summary>
        /// Gets or sets the model.
        /// </summary>
        /// <value>The model.</value>
        public DataSheetManagerModel Model
        {
            get { return _model; }
            set { _model = value; }
        }

        /// <summary>
        /// Translate.RemoveSelection
        /// </summary>
        /// <value>The remove selection.</value>
        protected TranslatorValueWrapper RemoveSelection
        {
            // Each caption property reads a static member of DataSheetBaseRowCreator closed over
            // DataSheetFlatTreeRowModel. The header therefore uses the same caption source as that
            // row creator, whatever T this class is built with.
            get { return DataSheetBaseRowCreator<DataSheetFlatTreeRowModel>.RemoveSelectionText; }
        }

        /// <summary>
        /// Translate.SaveAsPDF
        /// </summary>
        /// <value>The save as PDF.</value>
        protected TranslatorValueWrapper SaveAsPDF
        {
            get { return DataSheetBaseRowCreator<DataSheetFlatTreeRowModel>.SaveAsPDFText; }
        }

        /// <summary>
        /// Translate.SaveInternalTemplate
        /// </summary>
        /// <value>The save as template.</value>
        protected TranslatorValueWrapper SaveAsTemplate
        {
            get { return DataSheetBaseRowCreator<DataSheetFlatTreeRowModel>.SaveAsTemplateText; }
        }

        /// <summary>
        /// Translate.AddSection
        /// </summary>
        /// <value>The add section.</value>
        protected TranslatorValueWrapper AddSection
        {
            get { return DataSheetBaseRowCreator<DataSheetFlatTreeRowModel>.AddSectionText; }
        }

        /// <summary>
        /// Translate.AddQuestion
        /// </summary>
        /// <value>The add question.</value>
        protected TranslatorValueWrapper AddQuestion
        {
            get { return DataSheetBaseRowCreator<DataSheetFlatTreeRowModel>.AddQuestionText; }
        }

        /// <summary>
        /// Css class for the row that displays the filtering options 
        /// </summary>
        public virtual string RowCssClass
        {
            // Three space-separated CSS classes. ConfigureRow writes this value onto the header
            // row, so overriding this property restyles the row without touching ConfigureRow.
            get { return "FltHeaderTr QuestionnaireLine FltOptionsLine"; }
        }

        /// <summary>
        /// Css class of the foot cotainer table
        /// </summary>
        /// <value>The footer table CSS.</value>
        public virtual string OptionsTableCss
        {
            // Exposed for subclasses and helpers. Nothing in this class reads it; only RowCssClass
            // is applied here.
            get { return "OptionsTable"; }
        }
        /// <summary>
        /// The button, context menu and menu container classes are plain space-separated class
        /// lists. No member of this class reads them, so any use happens in code that holds a
        /// reference to this creator.
        /// </summary>
        public virtual string OptionButtonCssClass
        {
            get { return "FenlalioButton QuestionnaireButton QuestionnaireMainLineOptionsButton"; }
        }
        public virtual string ContextMenuButtonCssClass
        {
            get { return "FenlalioButton QuestionnaireContextMenuButton QuestionnaireMainLineContextMenuButton"; }
        }
        public virtual string ContextMenuContentCssClass
        {
            get { return "ContextMenuItemsContainer QuestionnaireContextMenuContainer QuestionnaireMainLineContextMenuContainer"; }
        }
        public virtual string ContextMenuCss
        {
            get { return "ContextMenu QuestionnaireContextMenu"; }
        }

        /// <summary>
        /// Defaults to false, so AddContent adds only the main content cell. A subclass returns
        /// true to have DataSheetRowCreatorHelper.AddOptionsCell append an options cell after the
        /// main cell.
        /// </summary>
        public virtual bool HasOptionsColumn()
        {
            return false;
        }

        /// <summary>
        /// Runs the base configuration first and then replaces CssClass. Any class the base
        /// assigned to the row is overwritten by RowCssClass, not merged with it.
        /// </summary>
        public override void ConfigureRow(MVCViewFlatTreeHeaderRow row)
        {
            base.ConfigureRow(row);
            row.CssClass = RowCssClass;
        }

        /// <summary>
        /// Configures the content table.
        /// </summary>
        /// <param name="contentTable">The content table.</param>
        protected virtual void ConfigureContentTable(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable contentTable)
        {
            //Does nothing
        }

        /// <summary>
        /// Configures the content table row.
        /// </summary>
        /// <param name="contentTableRow">The content table row.</param>
        protected virtual void ConfigureContentTableRow(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow contentTableRow)
        {
            //Does nothing
        }

        /// <summary>
        /// Adds the content.
        /// </summary>
        /// <param name="contentCell">The content cell.</param>
        /// <exception cref="System.ArgumentException">contentCell.Controller must be set</exception>
        /// <exception cref="System.ArgumentException">Model must be set</exception>

        public override void AddContent(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableHeaderCell contentCell)
        {
            // The controller comes from the cell. It is reused for the nested table and row, and
            // it is passed to AddMainContentCell.
            MVCControllerBase ctrl = contentCell.Controller;

            // Both checks run before base.AddContent, so a missing controller or model throws
            // before anything is added to the cell. ArgumentException is used for the model too,
            // even though Model is a property of this creator and not a parameter.
            if (ctrl == null)
            {
                throw new ArgumentException("contentCell.Controller must be set");
            }

            if (Model == null)
            {
                throw new ArgumentException("Model must be set");
            }

            // The base adds its own content first, so whatever it puts into
            // contentCell.ChildElements comes before the nested table.
            base.AddContent(contentCell);

            // Rows is given an empty collection explicitly because contentTable.Rows.Add is called
            // further down. The 100% width makes the nested table fill the header cell.
            MVCViewTable contentTable = new MVCViewTable
            {
                Controller = ctrl,
                Rows = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRowCollection(),
                Width = new System.Web.UI.WebControls.Unit("100%")
            };

            // The table is attached to the cell before ConfigureContentTable runs, so an override
            // of that hook sees a table that is already in the cell.
            contentCell.ChildElements.Add(contentTable);

            ConfigureContentTable(contentTable);

            // The row id embeds the node identifier; for example, an Identifier of "42" gives
            // "trContentRow_42". Tag must be non-null here, or formatting the id throws
            // NullReferenceException.
            var contentTableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
            {
                Id = string.Format("trContentRow_{0}", Tag.Identifier),
                Controller = ctrl,
                Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection()
            };

            // The hook runs while the row still has no cells and is not yet in the table, so an
            // override can change the id, controller or cell collection before anything depends on
            // them.
            ConfigureContentTableRow(contentTableRow);

            contentTable.Rows.Add(contentTableRow);

            // The main content cell is added first, so when the options column is enabled the
            // options cell always follows it within the same row.
            AddMainContentCell(contentTableRow, ctrl);

            if (HasOptionsColumn())
            {
                DataSheetRowCreatorHelper.AddOptionsCell(this, contentTableRow);
            }


        }
        /// <summary>
        /// Creates and adds a basic options button to a row
        /// </summary>
        /// <param name="prefix"></param>
        /// <param name="buttonText"></param>
        /// <param name="optionsRow"></param>
        /// <returns>The created button</returns>
        protected MVCViewButton CreateOptionButton(string prefix, Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> buttonText, Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow optionsRow)
        {
            // Thin wrapper that passes this creator, the id prefix, the caption and the target row
            // to the helper and returns the button it builds. All the Create...Button methods get
            // their button here and then change its ParentElement, IsEnabled and OnClick.
            return DataSheetRowCreatorHelper.CreateOptionButton(this, prefix, buttonText, optionsRow);
        }

        /// <summary>
        /// Adds the main content cell.
        /// </summary>
        /// <param name="contentTableRow">The content table row.</param>
        protected void AddMainContentCell(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow contentTableRow, MVCControllerBase ctrl)
        {
            // Delegates to the helper with this creator and the controller that AddContent already
            // checked for null.
            DataSheetRowCreatorHelper.AddMainContentCell(this, contentTableRow, ctrl);
        }

        /// <summary>
        /// Creates the content wrapper that encloses the content of each line.
        /// For example, a line of sections will have the title and long title inside this wrapper.
        /// </summary>
        /// <param name="contentColumn"></param>
        public virtual void AddContentColumnContent(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell contentColumn)
        {
            // The base throws NotImplementedException, so any subclass whose rows reach this call
            // has to override it.
            throw new NotImplementedException("CreateContentColumn");
        }
        /// <summary>
        /// Adds the content to the options column.
        /// </summary>
        /// <param name="optionsRow">The options row.</param>
        public virtual void AddOptionsColumnContent(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow optionsRow)
        {

        }

        /// <summary>
        /// The default implementation ignores sheetType and always returns string.Empty.
        /// </summary>
        public virtual string GetModelKey(DataSheetTypeDataContract sheetType)
        {
            return string.Empty;
        }

        /// <summary>
        /// Delegates to the helper, passing this creator and the given controller, so the options
        /// cell can be rebuilt after the initial render.
        /// </summary>
        public void RefreshOptionsCell(Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase controller)
        {
            DataSheetRowCreatorHelper.RefreshOptionsCell(this, controller);
        }
        /// <summary>
        /// Creates the add section button.
        /// </summary>
        /// <param name="optionsRow">The options row.</param>
        public void CreateAddSectionButton(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow optionsRow)
        {
            // The controller is taken from the options row, not from the content cell, so
            // optionsRow.Controller must be set. Its AreaName and ModelKey feed the dialog trigger
            // and the callback URL.
            MVCControllerBase ctrl = optionsRow.Controller;

            // Uses the "addSection" prefix and the AddSection caption; the helper adds the button
            // to optionsRow.
            MVCViewButton addSectionButton = CreateOptionButton("addSection", AddSection, optionsRow);
            // FlatTreeSort is unwrapped twice to reach the bool. When it is true, the button's
            // parent element gets a fixed id and is marked draggable, with dragging enabled on
            // render and the section item type set as ObjectType. The fixed id is the same for
            // every header built by this class.
            if (Model.FlatTreeSort.Value.Value)
            {
                addSectionButton.ParentElement.Id = "addSectionWrapper";
                addSectionButton.ParentElement.IsDraggable = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                addSectionButton.ParentElement.EnableDragOnRender = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                addSectionButton.ParentElement.ObjectType = DataSheetManagerController.DATA_SHEET_SECTION_ITEM_TYPE;
                addSectionButton.ParentElement.CssClass = "FltDraggableObject";
            }
            // Triggers are added to the button's own OnClick collection, so anything the helper
            // already placed there stays ahead of the dialog trigger.
            MVCViewElementTriggerCollection addSectionTriggers = addSectionButton.OnClick;

            // Opens the Create action of DataSheetSectionEdit in a 500 by 300 modal dialog inside
            // an iframe, with a scrollbar and a title. It is closed modally and uses the id
            // "DataSheetSectionEdit".
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger openAddSectionModalTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger();
            openAddSectionModalTrigger.AreaName = ctrl.AreaName;
            openAddSectionModalTrigger.ControllerName = "DataSheetSectionEdit";
            openAddSectionModalTrigger.ActionName = "Create";
            openAddSectionModalTrigger.DialogWidth = 500;
            openAddSectionModalTrigger.DialogHeight = 300;
            openAddSectionModalTrigger.IframeScrollBar = true;
            openAddSectionModalTrigger.ShowTitle = true;
            openAddSectionModalTrigger.ModalClose = true;
            openAddSectionModalTrigger.ModalDialogId = "DataSheetSectionEdit";

            // These arguments go to the dialog action: an empty reference parent line, the current
            // sheet's id and unique identifier, the current division id, the sheet and document
            // types, the amendment identifier, and AddOption set to Section. Model.CurrentSheet
            // and Model.CurrentDivision must hold values, or building this array throws.
            openAddSectionModalTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument{
                    Name = "ReferenceParentLine",
                    Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode("")
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetId",
                    Value = Model.CurrentSheet.Value.Id
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                     Name = "DataSheetIdentifier",
                   Value = Model.CurrentSheet.Value.UniqueIdentifier
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataContainerId",
                    Value = Model.CurrentDivision.Value.Id
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetType",
                    Value = Model.DataSheetType
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DocumentType",
                    Value = Model.DocumentType
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "AmendmentUniqueIdentifier",
                    Value = Model.AmendmentUniqueIdentifier
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "AddOption",
                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.EnumValueWrapper<DataSheetAddOptionsDataContract>(DataSheetAddOptionsDataContract.Section)
                }
            });
            // After the dialog finishes, the callback targets OnOutlineChanged on the same area
            // and controller as the options row, keyed by that controller's ModelKey value.
            openAddSectionModalTrigger.CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(ctrl.ModelKey.Value, ctrl.AreaName, ctrl.ControllerName, "OnOutlineChanged", true);


            addSectionTriggers.Add(openAddSectionModalTrigger);

        }
        /// <summary>
        /// Creates the add question button.
        /// </summary>
        /// <param name="optionsRow">The options row.</param>
        public void CreateAddQuestionButton(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow optionsRow)
        {
            // Works like CreateAddSectionButton, with its own prefix, caption, wrapper id and item
            // type, a wider dialog and a longer argument list.
            MVCControllerBase ctrl = optionsRow.Controller;

            MVCViewButton addQuestionButton = CreateOptionButton("addQuestion", AddQuestion, optionsRow);
            // When sorting is on, the wrapper is tagged with the questions item type instead of
            // the section item type, so the dragged object can be told apart from the section
            // button.
            if (Model.FlatTreeSort.Value.Value)
            {
                addQuestionButton.ParentElement.Id = "addQuestionWrapper";
                addQuestionButton.ParentElement.IsDraggable = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                addQuestionButton.ParentElement.EnableDragOnRender = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                addQuestionButton.ParentElement.ObjectType = DataSheetManagerController.DATA_SHEET_QUESTIONS_ITEM_TYPE;
                addQuestionButton.ParentElement.CssClass = "FltDraggableObject";
            }
            MVCViewElementTriggerCollection addQuestionTriggers = addQuestionButton.OnClick;

            // The question dialog is 750 wide and 500 high, on the Create action of
            // DataSheetQuestionEdit with the matching ModalDialogId.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger openAddQuestionModalTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger();

            openAddQuestionModalTrigger.AreaName = ctrl.AreaName;
            openAddQuestionModalTrigger.ControllerName = "DataSheetQuestionEdit";
            openAddQuestionModalTrigger.ActionName = "Create";
            openAddQuestionModalTrigger.DialogHeight = 500;
            openAddQuestionModalTrigger.DialogWidth = 750;
            openAddQuestionModalTrigger.IframeScrollBar = true;
            openAddQuestionModalTrigger.ShowTitle = true;
            openAddQuestionModalTrigger.ModalClose = true;
            openAddQuestionModalTrigger.ModalDialogId = "DataSheetQuestionEdit";

            // Starts with the same identifying arguments as the section dialog. Then come
            // AddOption, which is DataSheetAddOptionsDataContract.Section here too, the unwrapped
            // availability mode rewrapped as an enum value, and the profile, configuration,
            // categorization, screen configuration and auction settings from Model.
            // PriceListItemOwner takes its value from Model.DocumentType.
            // Model.DataSheetQuestionsAvailabilityMode must hold a value, because its Value.Value
            // is read directly.
            openAddQuestionModalTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new MVCViewArgument[]{ new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument{
                    Name = "ReferenceParentLine",
                    Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode("")
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetId",
                    Value = Model.CurrentSheet.Value.Id
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                     Name = "DataSheetIdentifier",
                   Value = Model.CurrentSheet.Value.UniqueIdentifier
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataContainerId",
                    Value = Model.CurrentDivision.Value.Id
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetType",
                    Value = Model.DataSheetType
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DocumentType",
                    Value = Model.DocumentType
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "AmendmentUniqueIdentifier",
                    Value = Model.AmendmentUniqueIdentifier
                },

                //Thid is very important so we can sinalize in Data sheet to replace opcions button

                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "AddOption",
                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.EnumValueWrapper<DataSheetAddOptionsDataContract>(DataSheetAddOptionsDataContract.Section)
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetQuestionsAvailabilityMode",
                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.EnumValueWrapper<DataSheetQuestionsAvailabilityModeDataContract>(Model.DataSheetQuestionsAvailabilityMode.Value.Value)
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "ProcedureProfileInstanceCode",
                    Value = Model.ProcedureProfileInstanceCode
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "ProfileDocUniqueName",
                    Value = Model.ProfileDocUniqueName
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                {
                    Name = "BusinessItemConfigurationName",
                    Value = Model.BusinessItemConfigurationName
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                {
                    Name = "PriceListItemOwner",
                    Value = Model.DocumentType
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                {
                    Name = "Categorization",
                    Value = Model.CategorizationSystemUniqueName
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                {
                    Name = "ScreenConfig",
                    Value = Model.DefaultPriceListScreenConfigurationName
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                {
                    Name = "AllowAuction",
                    Value = Model.AllowAuction,

                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                {
                    Name = "ShowFlatTreeHeaderOptionForAuctions",
                    Value = Model.ShowFlatTreeHeaderOptionForAuctions
                }
            });

            // The question dialog calls back to OnQuestionChanged instead of OnOutlineChanged,
            // keyed the same way by the options row controller's ModelKey.
            openAddQuestionModalTrigger.CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(ctrl.ModelKey.Value, ctrl.AreaName, ctrl.ControllerName, "OnQuestionChanged", true);


            addQuestionTriggers.Add(openAddQuestionModalTrigger);

        }
        /// <summary>
        /// Creates the save as template button.
        /// </summary>
        /// <param name="optionsRow">The options row.</param>
        public void CreateSaveAsTemplateButton(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow optionsRow)
        {
            // No drag setup for this button; whether sorting is on does not change it.
            MVCControllerBase ctrl = optionsRow.Controller;

            MVCViewButton saveAsTemplateButton = CreateOptionButton("saveAsTemplate", SaveAsTemplate, optionsRow);

            // The SaveViewModel trigger is added before the dialog trigger, so OnClick lists the
            // save of the client-side view models ahead of opening the template dialog.
            saveAsTemplateButton.OnClick.Add(CreateSaveViewModelTrigger(ctrl));

            MVCViewElementTriggerCollection saveAsTemplateTriggers = saveAsTemplateButton.OnClick;

            // Opens the Create action of DataSheetSaveAsTemplate in a 500 by 350 dialog. Its
            // ModalDialogId, "DataSheetSaveAsTemplateModal", differs from the controller name,
            // unlike the other dialogs in this class.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger saveAsTemplateModalTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger();

            saveAsTemplateModalTrigger.AreaName = ctrl.AreaName;
            saveAsTemplateModalTrigger.ControllerName = "DataSheetSaveAsTemplate";
            saveAsTemplateModalTrigger.ActionName = "Create";
            saveAsTemplateModalTrigger.DialogWidth = 500;
            saveAsTemplateModalTrigger.DialogHeight = 350;
            saveAsTemplateModalTrigger.IframeScrollBar = true;
            saveAsTemplateModalTrigger.ShowTitle = true;
            saveAsTemplateModalTrigger.ModalClose = true;
            saveAsTemplateModalTrigger.ModalDialogId = "DataSheetSaveAsTemplateModal";

            // Sends only the division, the sheet id and identifier, and the sheet and document
            // types, with CallBackAction set to true. There is no amendment, parent line or
            // AddOption argument here.
            saveAsTemplateModalTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataContainerId",
                    Value = Model.CurrentDivision.Value.Id
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetId",
                    Value = Model.CurrentSheet.Value.Id
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                         Name = "DataSheetIdentifier",
                         Value = Model.CurrentSheet.Value.UniqueIdentifier
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetType",
                    Value = Model.DataSheetType
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DocumentType",
                    Value = Model.DocumentType
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "CallBackAction",
                    Value = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE
                }
            });

            // The callback goes to the AddTemplate action on the options row's controller.
            saveAsTemplateModalTrigger.CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(ctrl.ModelKey.Value, ctrl.AreaName, ctrl.ControllerName, "AddTemplate", true);


            saveAsTemplateTriggers.Add(saveAsTemplateModalTrigger);

            // Called last, after all triggers are attached. It passes the service action name that
            // matches the dialog's controller and action, together with the finished button.
            ctrl.GetServiceActionConfiguration(new string[]
            {
                    "DataSheetSaveAsTemplate.Create"
            }, saveAsTemplateButton);

        }

        /// <summary>
        /// Creates the remove selection button.
        /// </summary>
        /// <param name="optionsRow">The options row.</param>
        public void CreateRemoveSelectionButton(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow optionsRow)
        {
            MVCControllerBase ctrl = optionsRow.Controller;

            // Uses the "removeLines" prefix and the RemoveSelection caption.
            MVCViewButton removeLinesButton = CreateOptionButton("removeLines", RemoveSelection, optionsRow);

            // As with save as template, SaveViewModel is added first, so the view models are
            // listed for posting before RemoveLines is called.
            removeLinesButton.OnClick.Add(CreateSaveViewModelTrigger(ctrl));

            MVCViewElementTriggerCollection removeLinesTriggers = removeLinesButton.OnClick;

            // Calls RemoveLines on the options row's own controller over Ajax. No HTTP method is
            // set here, unlike the cancel plan and SaveViewModel triggers, which set Post.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger removeLinesTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();

            removeLinesTrigger.AreaName = ctrl.AreaName;
            removeLinesTrigger.ControllerName = ctrl.ControllerName;
            removeLinesTrigger.ActionName = "RemoveLines";
            removeLinesTrigger.UseAjax = true;

            removeLinesTriggers.Add(removeLinesTrigger);
        }

        /// <summary>
        /// Creates the save as pdf.
        /// </summary>
        /// <param name="optionsRow">The options row.</param>
        public void CreateSaveAsPdfButton(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow optionsRow)
        {
            MVCControllerBase ctrl = optionsRow.Controller;

            // The PDF button gets neither a SaveViewModel trigger nor a draggable wrapper; its
            // only trigger is the Ajax call added below.
            MVCViewButton saveAsPdfButton = CreateOptionButton("saveAsPdf", SaveAsPDF, optionsRow);

            MVCViewElementTriggerCollection saveAsPdfTriggers = saveAsPdfButton.OnClick;

            // Calls SaveAsPdf on the options row's own controller over Ajax, with no HTTP method
            // or arguments set.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger saveAsPdfTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();

            saveAsPdfTrigger.AreaName = ctrl.AreaName;
            saveAsPdfTrigger.ControllerName = ctrl.ControllerName;
            saveAsPdfTrigger.ActionName = "SaveAsPdf";
            saveAsPdfTrigger.UseAjax = true;


            saveAsPdfTriggers.Add(saveAsPdfTrigger);
        }

        /// <summary>
        /// Creates the create general plan button.
        /// </summary>
        /// <param name="optionsRow">The options row.</param>
        public void CreateCreateGeneralPlanButton(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow optionsRow, bool isEnabled)
        {
            MVCControllerBase ctrl = optionsRow.Controller;
            // The caption comes from the shared static CreatePlanText, since this class has no
            // wrapper property for it.
            MVCViewButton createPlanButton = CreateOptionButton("createGeneralPlan", DataSheetBaseRowCreator<DataSheetFlatTreeRowModel>.CreatePlanText, optionsRow);
            // isEnabled only sets the button's IsEnabled flag. The drag setup and the dialog
            // trigger are attached either way.
            createPlanButton.IsEnabled = isEnabled;
            if (Model.FlatTreeSort.Value.Value)
            {
                createPlanButton.ParentElement.Id = "createGeneralPlanWrapper";
                createPlanButton.ParentElement.IsDraggable = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                createPlanButton.ParentElement.EnableDragOnRender = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                // When sorting is on, the plan wrapper reuses the section item type, the same
                // ObjectType as the add section button.
                createPlanButton.ParentElement.ObjectType = DataSheetManagerController.DATA_SHEET_SECTION_ITEM_TYPE;
                createPlanButton.ParentElement.CssClass = "FltDraggableObject";
            }
            MVCViewElementTriggerCollection addPlanTriggers = createPlanButton.OnClick;

            // Opens the Create action of DataSheetContractExecutionPlanEdit in a 700 by 400
            // dialog.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger openAddPlanModalTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger();

            openAddPlanModalTrigger.AreaName = ctrl.AreaName;
            openAddPlanModalTrigger.ControllerName = "DataSheetContractExecutionPlanEdit";
            openAddPlanModalTrigger.ActionName = "Create";
            openAddPlanModalTrigger.DialogWidth = 700;
            openAddPlanModalTrigger.DialogHeight = 400;
            openAddPlanModalTrigger.IframeScrollBar = true;
            openAddPlanModalTrigger.ShowTitle = true;
            openAddPlanModalTrigger.ModalClose = true;
            openAddPlanModalTrigger.ModalDialogId = "DataSheetContractExecutionPlanEdit";

            // Besides the sheet, division and type arguments, this dialog gets Model.ModelKey as
            // DataSheetModelKey. The section and question dialogs do not send that argument.
            openAddPlanModalTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetId",
                    Value = Model.CurrentSheet.Value.Id
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetIdentifier",
                    Value = Model.CurrentSheet.Value.UniqueIdentifier
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataContainerId",
                    Value = Model.CurrentDivision.Value.Id
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetType",
                    Value = Model.DataSheetType
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DocumentType",
                    Value = Model.DocumentType

                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetModelKey",
                    Value = Model.ModelKey
                }
            });

            // Reads optionsRow.Controller directly, which is the same object held in ctrl, and
            // calls back to OnPlanChanged.
            openAddPlanModalTrigger.CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(optionsRow.Controller.ModelKey.Value, optionsRow.Controller.AreaName, optionsRow.Controller.ControllerName, "OnPlanChanged", true);


            addPlanTriggers.Add(openAddPlanModalTrigger);

        }
        /// <summary>
        /// Creates the cancel general plan button.
        /// </summary>
        /// <param name="optionsRow">The options row.</param>
        public void CreateCancelGeneralPlanButton(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow optionsRow, bool isEnabled)
        {
            // Cancelling opens no dialog. A single Ajax Post is sent straight to the controller.
            MVCControllerBase ctrl = optionsRow.Controller;

            // Same pattern as creating a plan: the shared CancelPlanText caption, with isEnabled
            // applied only to the button's IsEnabled flag.
            MVCViewButton cancelPlanButton = CreateOptionButton("cancelGeneralPlan", DataSheetBaseRowCreator<DataSheetFlatTreeRowModel>.CancelPlanText, optionsRow);
            cancelPlanButton.IsEnabled = isEnabled;
            if (Model.FlatTreeSort.Value.Value)
            {
                // The wrapper id here is "cancelGeneralWrapper", and it reuses the section item
                // type when sorting is on.
                cancelPlanButton.ParentElement.Id = "cancelGeneralWrapper";
                cancelPlanButton.ParentElement.IsDraggable = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                cancelPlanButton.ParentElement.EnableDragOnRender = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                cancelPlanButton.ParentElement.ObjectType = DataSheetManagerController.DATA_SHEET_SECTION_ITEM_TYPE;
                cancelPlanButton.ParentElement.CssClass = "FltDraggableObject";
            }
            MVCViewElementTriggerCollection removeLinesTriggers = cancelPlanButton.OnClick;

            // Although the variable is named removeLinesTrigger, it calls
            // CancelContractExecutionPlans on the options row's controller as an Ajax Post with no
            // arguments.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger removeLinesTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();

            removeLinesTrigger.AreaName = ctrl.AreaName;
            removeLinesTrigger.ControllerName = ctrl.ControllerName;
            removeLinesTrigger.ActionName = "CancelContractExecutionPlans";
            removeLinesTrigger.UseAjax = true;
            removeLinesTrigger.Method = System.Web.Mvc.HttpVerbs.Post;

            removeLinesTriggers.Add(removeLinesTrigger);
        }

        /// <summary>
        /// Same layout as CreateCreateGeneralPlanButton: prefix "receiveAddhoc", the
        /// ReceiveAddhocText caption, the isEnabled flag, and a draggable wrapper of the section
        /// item type when sorting is on.
        /// </summary>
        public void CreateReceiveAddhocButton(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow optionsRow, bool isEnabled)
        {
            MVCControllerBase ctrl = optionsRow.Controller;
            MVCViewButton createPlanButton = CreateOptionButton("receiveAddhoc", DataSheetBaseRowCreator<DataSheetFlatTreeRowModel>.ReceiveAddhocText, optionsRow);
            createPlanButton.IsEnabled = isEnabled;
            if (Model.FlatTreeSort.Value.Value)
            {
                createPlanButton.ParentElement.Id = "receiveAddhocGeneralWrapper";
                createPlanButton.ParentElement.IsDraggable = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                createPlanButton.ParentElement.EnableDragOnRender = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                createPlanButton.ParentElement.ObjectType = DataSheetManagerController.DATA_SHEET_SECTION_ITEM_TYPE;
                createPlanButton.ParentElement.CssClass = "FltDraggableObject";
            }
            MVCViewElementTriggerCollection addPlanTriggers = createPlanButton.OnClick;

            // Uses the same controller, dialog size and ModalDialogId as the create plan dialog,
            // but opens the ReceiveAddHoc action.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger openAddPlanModalTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger();

            openAddPlanModalTrigger.AreaName = optionsRow.Controller.AreaName;
            openAddPlanModalTrigger.ControllerName = "DataSheetContractExecutionPlanEdit";
            openAddPlanModalTrigger.ActionName = "ReceiveAddHoc";
            openAddPlanModalTrigger.DialogWidth = 700;
            openAddPlanModalTrigger.DialogHeight = 400;
            openAddPlanModalTrigger.IframeScrollBar = true;
            openAddPlanModalTrigger.ShowTitle = true;
            openAddPlanModalTrigger.ModalClose = true;
            openAddPlanModalTrigger.ModalDialogId = "DataSheetContractExecutionPlanEdit";

            // The arguments match the create plan dialog one for one, including DataSheetModelKey.
            openAddPlanModalTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
              new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetId",
                    Value = Model.CurrentSheet.Value.Id
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetIdentifier",
                    Value = Model.CurrentSheet.Value.UniqueIdentifier
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataContainerId",
                    Value = Model.CurrentDivision.Value.Id
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetType",
                    Value = Model.DataSheetType
                },
                 new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DocumentType",
                    Value = Model.DocumentType

                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                    Name = "DataSheetModelKey",
                    Value = Model.ModelKey
                }
            });


            // Shares the OnPlanChanged callback with the create plan button.
            openAddPlanModalTrigger.CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(optionsRow.Controller.ModelKey.Value, optionsRow.Controller.AreaName, optionsRow.Controller.ControllerName, "OnPlanChanged", true);


            addPlanTriggers.Add(openAddPlanModalTrigger);

        }

        /// <summary>
        /// Creates the save view model trigger. This trigger saves the view model with the list of business items and price lines on the server side
        /// </summary>
        /// <param name="ctrl">The control.</param>
        /// <returns></returns>
        public MVCViewElementCallActionTrigger CreateSaveViewModelTrigger(MVCControllerBase ctrl)
        {
            // Builds a new trigger on every call, so each button gets its own instance. It posts
            // over Ajax to SaveViewModel on the given controller's area and controller.
            MVCViewElementCallActionTrigger saveViewModelTrigger = new MVCViewElementCallActionTrigger();
            saveViewModelTrigger.AreaName = ctrl.AreaName;
            saveViewModelTrigger.ControllerName = ctrl.ControllerName;
            saveViewModelTrigger.ActionName = "SaveViewModel";
            saveViewModelTrigger.UseAjax = true;
            saveViewModelTrigger.Method = System.Web.Mvc.HttpVerbs.Post;
            // Two arguments are sent, businessItemValues and priceListLineValues. Each value is an
            // MVCViewGetViewModelsJSONArgumentValue naming the view model to send,
            // "BusinessItemValues" and "PriceListLineValues" respectively.
            saveViewModelTrigger.Arguments =
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
                    new[]
                    {
                        new MVCViewArgument
                        {
                            Name = "businessItemValues", //Name of the parameter expected by the server side method
                            Value =  new MVCViewGetViewModelsJSONArgumentValue
                            {
                                //Adds the view model name to the trigger. This key will allow the server side method to access the model stored in the ViewModelStore in the server
                                ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues")
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "priceListLineValues", //Name of the parameter expected by the server side method
                            Value =  new MVCViewGetViewModelsJSONArgumentValue
                            {
                                //Adds the view model name to the trigger. This key will allow the server side method to access the model stored in the ViewModelStore in the server
                                ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PriceListLineValues"),
                            }
                        }
                    });

            return saveViewModelTrigger;
        }
    }
}
