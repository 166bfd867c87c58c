/*
 * Lazily builds the bulk-action page's bottom toolbar and its Start, Stop and Resume buttons,
 * keeping every instance in fields of the partial controller class. The toolbar initializer
 * creates the toolbar once and takes its folder selection from the top perspective-folders
 * toolbar. It then runs each child initializer and adds the resulting field to the left or right
 * element collection, and finally passes the filled toolbar to OnPageToolBarInitialize. Each
 * button initializer sets its text and makes the button visible only for its matching perspective.
 * It also registers a click trigger that posts the grid selection and page state to the matching
 * JobManagementBulkAction action over AJAX.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementBulkActionControllerGenerated
        : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
    {
        /// <summary>
        /// Expects _tblMainTableTrRowBottomTdCell1 and
        /// _tblMainTableTrRowTopTdCell1TbPerpectiveFolders to be initialized first: the parent
        /// would otherwise be null, and reading DefaultSelected from a null top toolbar throws a
        /// NullReferenceException.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivElement()
        {
            // The null guard makes repeated calls harmless: a second call keeps the existing
            // toolbar and skips the child setup and the OnPageToolBarInitialize hook, so both run
            // at most once per controller instance.
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv == null)
            {
                // DefaultSelected and Selected are read from the top perspective-folders toolbar
                // at this moment, so the two toolbars start from the same folder selection.
                // TranslatedTextFunction ignores the folder name and wraps the folder label
                // unchanged as the display text.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv =
                    new MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv",
                        CssClass = "ToolBarPlaceHolder",
                        ParentElement = _tblMainTableTrRowBottomTdCell1,
                        DefaultSelected =
                            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders
                                .DefaultSelected,
                        Selected = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders
                            .Selected,
                        ReleaseName = "ManagementConsole",
                        TranslatedTextFunction = (folderName, folderLabel) =>
                            new StringValueWrapper(folderLabel)
                    };
                // The collection must be assigned before anything is added to it, because Add is
                // called on the LeftElements property right after.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements =
                    new MVCViewElementCollection();
                // The child initializer has to run before the Add call; otherwise the still-null
                // back-link field would be added to the collection.
                InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement();
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements.Add(
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
                // The right side gets Start, Stop, Resume, Pause and ClosePopUp, added in that
                // order. Start, Stop and Resume each compare CurrentPerspective with a different
                // enum value, so at most one of those three is visible at a time.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements =
                    new MVCViewElementCollection();
                InitializeMainTableRowBottomCell1DivBottomButtonsDivTopStartElement();
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                    .RightElements.Add(
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStart);
                InitializeMainTableRowBottomCell1DivBottomButtonsDivTopStopElement();
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                    .RightElements.Add(
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStop);
                InitializeMainTableRowBottomCell1DivBottomButtonsDivTopResumeElement();
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                    .RightElements.Add(
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopResume);
                InitializeMainTableRowBottomCell1DivBottomButtonsDivTopPauseElement();
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                    .RightElements.Add(
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPause);
                InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement();
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                    .RightElements.Add(
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp);
                // The hook runs only inside the null guard and only after both collections are
                // filled, so it always receives the complete toolbar.
                OnPageToolBarInitialize(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
            }
        }

        /// <summary>
        /// Run from the toolbar initializer after the toolbar field is assigned, so ParentElement
        /// points at the toolbar. If this is called on its own before that, ParentElement is left
        /// null. The null guard keeps a second call from adding another click trigger.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopStartElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStart == null)
            {
                // IsVisible wraps a delegate, so CurrentPerspective is read each time visibility
                // is evaluated, not once here. Equals(object, object) boxes both enum values and
                // compares them by value. For example, a model in the Start perspective shows this
                // button and hides Stop and Resume.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStart =
                    new MVCViewButton("ManagementConsole.Jobs.JobManagement.lnkStartBoxLink")
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopStart",
                        CssClass = "btn btn-secondary btn-sm",
                        IsVisible = new DelegateValueWrapper<bool?>(() => Equals(
                            Model.CurrentPerspective,
                            JobManagementBulkActionPerspectiveEnum.Start)),
                        ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                    };
                // Replaces any Text the constructor may have set with the fixed label Start
                // wrapped in a StringValueWrapper.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStart.Text =
                    new StringValueWrapper("Start");
                // Format values are exported only when Text is a StringFormatValueWrapper; for any
                // other wrapper, no data-sentencevalues attribute is written.
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStart
                        .Text is
                    StringFormatValueWrapper)
                {
                    var valArr =
                        new List<object>();
                    var curStrFormatValWrap =
                        _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStart.Text as
                            StringFormatValueWrapper;
                    // Each format value becomes an object with an empty Name, and a value with no
                    // content becomes an empty string. For example, values 5 and an empty one
                    // yield [{Name:"",Value:5},{Name:"",Value:""}].
                    foreach (var value in curStrFormatValWrap.Values)
                    {
                        valArr.Add(new
                        {
                            Name = string
                                .Empty,
                            Value = value.HasValue
                                ? value.Value
                                : string.Empty
                        });
                    }
                    // The list is serialized for use inside an HTML attribute, where client-side
                    // code can read it under the data-sentencevalues key.
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStart
                            .Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(valArr);
                }
                // Clicking posts over AJAX to StartJobReports in AREA_NAME and blocks the form
                // during the call. The perspective and initAction arguments are turned into
                // strings now, when the button is built, so a later change to the model is not
                // reflected in them. currentNodeId is passed as the model's value object itself.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStart.OnClick
                    .Add(new
                    MVCViewElementCallActionTrigger
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "JobManagementBulkAction",
                        ActionName = "StartJobReports",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Post,
                        Arguments = new MVCViewArgumentCollection
                        {
                            new MVCViewArgument
                            {
                                // The selection is taken from the result grid whose element id
                                // comes from GetId. MultiSelection lets all checked rows be sent
                                // together under this argument name.
                                Name =
                                    "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                                Value =
                                    new MVCViewSelectionArgumentValue
                                    {
                                        GridId =
                                            GetId(
                                                "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                        MultiSelection = true
                                    }
                            },
                            new MVCViewArgument
                            {
                                Name = "perspective",
                                Value =
                                    new StringValueWrapper(Model.CurrentPerspective
                                        .ToString())
                            },
                            new MVCViewArgument
                            {
                                Name = "initAction",
                                Value =
                                    new StringValueWrapper(Model.InitAction.ToString())
                            },
                            new MVCViewArgument
                            {
                                Name = "currentNodeId",
                                Value = Model.CurrentNodeId
                            }
                        }
                    });
                // Passes the Controller.Action key of the trigger's target together with the
                // button, so any service action configuration for StartJobReports is applied to
                // this button.
                GetServiceActionConfiguration(new[]
                {
                    "JobManagementBulkAction.StartJobReports"
                }, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStart);
            }
        }

        /// <summary>
        /// Same structure as the Start initializer, but the button is visible only in the Stop
        /// perspective and its trigger targets StopJobReports. The shared toolbar field must exist
        /// before this runs to give the button a parent.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopStopElement()
        {
            // Without this guard, a second call would create a new button, and the toolbar would
            // still hold the old one.
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStop == null)
            {
                // The constructor key and Id differ from the Start button only in the Stop suffix;
                // the Id must stay unique among elements on the page.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStop =
                    new MVCViewButton("ManagementConsole.Jobs.JobManagement.lnkStopBoxLink")
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopStop",
                        CssClass = "btn btn-secondary btn-sm",
                        IsVisible = new DelegateValueWrapper<bool?>(() => Equals(
                            Model.CurrentPerspective,
                            JobManagementBulkActionPerspectiveEnum.Stop)),
                        ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                    };
                // Fixed label Stop, set after construction.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStop.Text =
                    new StringValueWrapper("Stop");
                // Same export of format values as for Start, run only when Text is a
                // StringFormatValueWrapper.
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStop.Text is
                    StringFormatValueWrapper)
                {
                    var valArr =
                        new List<object>();
                    var curStrFormatValWrap =
                        _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStop.Text as
                            StringFormatValueWrapper;
                    // Values with no content are turned into empty strings, so every list entry
                    // has a Value.
                    foreach (var value in curStrFormatValWrap.Values)
                    {
                        valArr.Add(new
                        {
                            Name = string
                                .Empty,
                            Value = value.HasValue
                                ? value.Value
                                : string.Empty
                        });
                    }
                    // Written to the same attribute key as the other buttons use.
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStop
                            .Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(valArr);
                }
                // Posts the selected grid rows and the same page-state arguments as the Start
                // trigger, but to StopJobReports.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStop.OnClick
                    .Add(new
                    MVCViewElementCallActionTrigger
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "JobManagementBulkAction",
                        ActionName = "StopJobReports",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Post,
                        Arguments = new MVCViewArgumentCollection
                        {
                            new MVCViewArgument
                            {
                                // Uses the same argument name and grid id as the Start trigger, so
                                // all three actions receive the selection under one name.
                                Name =
                                    "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                                Value =
                                    new MVCViewSelectionArgumentValue
                                    {
                                        GridId =
                                            GetId(
                                                "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                        MultiSelection = true
                                    }
                            },
                            new MVCViewArgument
                            {
                                Name = "perspective",
                                Value =
                                    new StringValueWrapper(Model.CurrentPerspective
                                        .ToString())
                            },
                            new MVCViewArgument
                            {
                                Name = "initAction",
                                Value =
                                    new StringValueWrapper(Model.InitAction.ToString())
                            },
                            new MVCViewArgument
                            {
                                Name = "currentNodeId",
                                Value = Model.CurrentNodeId
                            }
                        }
                    });
                // The key names StopJobReports, matching the action the trigger posts to.
                GetServiceActionConfiguration(new[]
                {
                    "JobManagementBulkAction.StopJobReports"
                }, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopStop);
            }
        }

        /// <summary>
        /// Builds the Resume button the same way, shown only when CurrentPerspective equals Resume,
        /// with a trigger that targets ResumeJobReports.
        /// </summary>
        public virtual void
            InitializeMainTableRowBottomCell1DivBottomButtonsDivTopResumeElement()
        {
            // The guard keeps the existing instance, so its click trigger is registered only once.
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopResume == null)
            {
                // The key passed to the constructor follows the same JobManagement pattern, with
                // the Resume link name.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopResume =
                    new MVCViewButton(
                        "ManagementConsole.Jobs.JobManagement.lnkResumeBoxLink")
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopResume",
                        CssClass = "btn btn-secondary btn-sm",
                        IsVisible = new DelegateValueWrapper<bool?>(() => Equals(
                            Model.CurrentPerspective,
                            JobManagementBulkActionPerspectiveEnum.Resume)),
                        ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                    };
                // Fixed label Resume.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopResume.Text =
                    new StringValueWrapper("Resume");
                // The format-value export applies only if Text is a StringFormatValueWrapper.
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopResume.Text is
                    StringFormatValueWrapper)
                {
                    var valArr =
                        new List<object>();
                    var curStrFormatValWrap =
                        _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopResume.Text as
                            StringFormatValueWrapper;
                    // Builds one entry per format value, with an empty name and an empty string
                    // for a value that has none.
                    foreach (var value in curStrFormatValWrap.Values)
                    {
                        valArr.Add(new
                        {
                            Name = string
                                .Empty,
                            Value = value.HasValue
                                ? value.Value
                                : string.Empty
                        });
                    }
                    // Stores the serialized list on the button under data-sentencevalues.
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopResume
                            .Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(valArr);
                }
                // Posts over AJAX, with the form blocked, to ResumeJobReports, sending the grid
                // selection and the perspective, initAction and currentNodeId taken from the model
                // when the button is built.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopResume.OnClick
                    .Add(new
                    MVCViewElementCallActionTrigger
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "JobManagementBulkAction",
                        ActionName = "ResumeJobReports",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Post,
                        Arguments = new MVCViewArgumentCollection
                        {
                            new MVCViewArgument
                            {
                                // Multi-row selection from the same result grid as the Start and
                                // Stop triggers.
                                Name =
                                    "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                                Value =
                                    new MVCViewSelectionArgumentValue
                                    {
                                        GridId =
                                            GetId(
                                                "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                        MultiSelection = true
                                    }
                            },
                            new MVCViewArgument
                            {
                                Name = "perspective",
                                Value =
                                    new StringValueWrapper(Model.CurrentPerspective
                                        .ToString())
                            },
                            new MVCViewArgument
                            {
                                Name = "initAction",
                                Value =
                                    new StringValueWrapper(Model.InitAction.ToString())
                            },
                            new MVCViewArgument
                            {
                                Name = "currentNodeId",
                                Value = Model.CurrentNodeId
                            }
                        }
                    });
                // Links the button to the ResumeJobReports service action key, matching the
                // trigger's target.
                GetServiceActionConfiguration(new[]
                {
                    "JobManagementBulkAction.ResumeJobReports"
                }, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopResume);
            }
        }
    }
}
