/*
 * Builds, for one row of a question list, a draggable table cell holding a clickable question
 * label; clicking the label opens the DataSheetQuestionEdit Create action in a modal dialog,
 * passing the data sheet's context. The cell method creates the cell and delegates its single
 * child to the span method, passing the same item and row index, so both element ids share the
 * same row segment. The span method reads the item's label, description and name, and reads the
 * controller's Model for the dialog arguments. It then passes the span to
 * GetServiceActionConfiguration. Both methods are virtual, so a subclass can replace either step.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    /// <summary>Controller class partially generated (Data Sheet Manager Items Box Controller).</summary>
    public abstract partial class DataSheetManagerItemsBoxControllerGenerated : DataSheetControllerBase<Models.DataSheetManagerItemsBoxModel>
    {
        #region View elements initializing methods

        /// <summary>Called to initialize Questions / Questions Links / Table Questions / Row1 / Cell Link element.</summary>
        /// <param name="parent">Parent view element.</param>
        /// <param name="item">Current item value.</param>
        public virtual MVCViewTableCell InitializeQuestionsQuestionsLinksTableQuestionsRow1CellLinkElement(MVCViewElement parent, PimRegistryModelValueNode item, int rowIdxQuestionItems)
        {
            // The row index is formatted into the id so each row's cell gets its own id; for
            // example, rowIdxQuestionItems 3 gives
            // "entlstboxQuestions_entlstboxeQuestionsLinks_3_tblTableQuestions_trRow1_tdCellLink".
            // ObjectId is item.Value.Name, the same name later sent as selectedPimRegistryName,
            // and ObjectType tags the dragged object as a QuestionItem.
            MVCViewTableCell result = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("entlstboxQuestions_entlstboxeQuestionsLinks_{0}_tblTableQuestions_trRow1_tdCellLink", rowIdxQuestionItems),
                CssClass = "FltDraggableObject",
                ParentElement = parent,
                ObjectId = item.Value.Name,
                ObjectType = new StringValueWrapper("QuestionItem"),
                IsDraggable = BooleanValueWrapper.TRUE,
                EnableDragOnRender = BooleanValueWrapper.TRUE
            };
            // The collection is created here because the Add in the block below needs a non-null
            // ChildElements.
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            {
                // The span gets this cell as its parent along with the same item and row index, so
                // its id is the cell id with "_spnQuestion" appended.
                MVCViewSpan childViewElement0 = InitializeQuestionsQuestionsLinksTableQuestionsRow1CellLinkQuestionElement(result, item, rowIdxQuestionItems);
                result.ChildElements.Add(childViewElement0);
            }

            // The returned cell holds exactly one child, the question span.
            return result;
        }

        /// <summary>Called to initialize Questions / Questions Links / Table Questions / Row1 / Cell Link / Question element.</summary>
        /// <param name="parent">Parent view element.</param>
        /// <param name="item">Current item value.</param>
        public virtual MVCViewSpan InitializeQuestionsQuestionsLinksTableQuestionsRow1CellLinkQuestionElement(MVCViewElement parent, PimRegistryModelValueNode item, int rowIdxQuestionItems)
        {
            // Alt carries the item's description, and the id follows the same row-index pattern as
            // the enclosing cell.
            MVCViewSpan result = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("entlstboxQuestions_entlstboxeQuestionsLinks_{0}_tblTableQuestions_trRow1_tdCellLink_spnQuestion", rowIdxQuestionItems),
                CssClass = "FenlalioSpanLink",
                Alt = item.Value.Description,
                ParentElement = parent
            };
            // Text is the item's label only when both the item and its label have values;
            // otherwise it is null, the type test below fails, and no data-sentencevalues
            // attribute is written.
            result.Text = (item.HasValue && item.Value.Label.HasValue ? item.Value.Label : null);

            #region Generate data-sentence attribute

            // Only a label of type StringFormatValueWrapper carries format values; any other label
            // type skips this region.
            if (result.Text is StringFormatValueWrapper)
            {
                var renderedValues = new List<object>();
                var textFormat = result.Text as StringFormatValueWrapper;
                foreach (var formatValue in textFormat.Values)
                {
                    // Each format value becomes a pair with an empty Key, and an unset value
                    // becomes an empty string, so the list keeps one entry per value in order; for
                    // example, values v1 and an unset second give [{"",v1},{"",""}].
                    renderedValues.Add(new 
                    {
                        Key = string.Empty,
                        Value = formatValue.HasValue? formatValue.Value : string.Empty
                    });
                }

                // JsonHelper.SerializeToHtmlAttribute turns the list into the text stored in the
                // span's data-sentencevalues attribute.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(renderedValues);
            }

            #endregion

            #region Initialize Question OnClick trigger

            // The trigger targets the "QuestionModal" dialog and the Create action of
            // DataSheetQuestionEdit in this controller's area. CallBackUrl is built from
            // Model.DataSheetManagerModelKey cast to string and points at
            // DataSheetManager.OnQuestionChanged.
            result.OnClick.Add(
                new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    ModalDialogId = "QuestionModal",
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = "DataSheetQuestionEdit",
                    ActionName = "Create",
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument()
                        {
                            // Every argument value is read from the controller's Model when the
                            // span is built, except selectedPimRegistryName, which is the row
                            // item's name.
                            Name = "dataContainerId",
                            Value = Model.DataContainerId
                        },
                        new MVCViewArgument
                        {
                            Name = "dataSheetId",
                            Value = Model.DataSheetId
                        },
                        new MVCViewArgument
                        {
                            Name = "dataSheetIdentifier",
                            Value = Model.DataSheetIdentifier
                        },
                        new MVCViewArgument
                        {
                            Name = "selectedPimRegistryName",
                            Value = item.Value.Name
                        },
                        new MVCViewArgument
                        {
                            Name = "dataSheetType",
                            Value = Model.DataSheetType
                        },
                        new MVCViewArgument
                        {
                            Name = "dataSheetQuestionsAvailabilityMode",
                            Value = Model.DataSheetQuestionsAvailabilityMode
                        },
                        new MVCViewArgument
                        {
                            Name = "procedureProfileInstanceCode",
                            Value = Model.ProcedureProfileInstanceCode
                        },
                        new MVCViewArgument
                        {
                            Name = "profileDocUniqueName",
                            Value = Model.ProfileDocUniqueName
                        },
                        new MVCViewArgument
                        {
                            Name = "documentType",
                            Value = Model.DocumentType
                        },
                        new MVCViewArgument
                        {
                            Name = "amendmentUniqueIdentifier",
                            Value = Model.AmendmentUniqueIdentifier
                        },
                        new MVCViewArgument
                        {
                            Name = "businessItemConfigurationName",
                            Value = Model.BusinessItemConfigurationName
                        },
                        new MVCViewArgument
                        {
                            Name = "screenConfig",
                            Value = Model.DefaultPriceListScreenConfigurationName
                        },
                        new MVCViewArgument
                        {
                            Name = "sheetOwnerId",
                            Value = Model.SheetOwnerId
                        }
                    },
                    CallBackUrl = MVCHelper.CreateUrl((string)Model.DataSheetManagerModelKey, AREA_NAME, "DataSheetManager", "OnQuestionChanged", true)
                });

            #endregion

            // The key "DataSheetQuestionEdit.Create" matches the trigger's ControllerName and
            // ActionName. The call comes after the trigger is added, so it receives the finished
            // span.
            GetServiceActionConfiguration(new List<string> { "DataSheetQuestionEdit.Create" }, result);
            // The span is returned to the cell method, which adds it as the cell's only child.
            return result;
        }
        #endregion
    }
}
