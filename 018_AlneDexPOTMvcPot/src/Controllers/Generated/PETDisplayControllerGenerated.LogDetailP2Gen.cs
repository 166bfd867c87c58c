/*
 * Lazily builds the first three rows of the PETDisplay main form table: a toolbar row with a Back
 * link and a Close button, a title row showing "Log Detail", and a row whose single cell holds
 * three fieldsets. Each initializer creates its element only while its backing field is null, sets
 * Controller, Id and ParentElement, then runs each child's initializer and adds the finished child
 * to the matching collection. Calling one row initializer therefore builds that row's whole
 * subtree top-down. ParentElement copies whatever the parent field holds at that moment, so a
 * parent must be assigned before its children are initialized. All methods are virtual, so a
 * derived controller can replace any single element.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.POT.Mvc.Pot.Models;
using System.Collections.Generic;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Generated Base Class for the PETDisplay Front Controller.<br />
    /// For the documentation of this controller, check the class <see cref="PETDisplayController"/>
    /// </summary>
    public abstract partial class PETDisplayControllerGenerated : POTControllerBase<PETDisplayModel>
    {















        #region Initializers

        /// <summary>
        /// Builds row 1 only once; later calls keep the existing row and its cells untouched. Its
        /// parent is _frmMainFormTblMainTable as it stands at this call, so that field should be
        /// set before this runs.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Element()
        {
            if (_frmMainFormTblMainTableTrRow1 == null)
            {
                // Section child elements
                _frmMainFormTblMainTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1",
                    ParentElement = _frmMainFormTblMainTable,
                };

                // The cell initializer runs before Add so the cell field is filled when it is
                // added. If an earlier call already built the cell, the initializer skips and the
                // existing instance is added.
                _frmMainFormTblMainTableTrRow1.Cells = new MVCViewTableCellCollection { };
                this.InitializeMainFormMainTableRow1Cell1Element();
                _frmMainFormTblMainTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell1);
            }

        }

        /// <summary>
        /// Creates the single cell of row 1, parented to the row field, which the row initializer
        /// has already assigned by the time it calls this method.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell1 == null)
            {
                // Section child elements
                _frmMainFormTblMainTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRow1,
                };

                _frmMainFormTblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement> { };
                this.InitializeMainFormMainTableRow1Cell1ToolBarElement();
                _frmMainFormTblMainTableTrRow1TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
            }

        }

        /// <summary>
        /// Builds the page toolbar. Selected is a delegate, so GetToolBarSelectedItem is evaluated
        /// each time the value is read, not once here. DefaultSelected is Back.
        /// TranslatedTextFunction ignores the folder name and returns the label unchanged.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarElement()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBar == null)
            {
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar",
                    ParentElement = _frmMainFormTblMainTableTrRow1TdCell1,
                    DefaultSelected = ToolBarEnum.Back,
                    Selected = () => GetToolBarSelectedItem(),
                    ReleaseName = "POT",
                    TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel),
                };

                // Back goes into the left group and Close into the right group. Each collection is
                // created before its child is added, so Add never runs on an unset collection.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection { };
                this.InitializeMainFormMainTableRow1Cell1ToolBarBackElement();
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements.Add(this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack);
                // The inline script hides the Back link when browser history holds only one entry,
                // meaning there is no earlier page to return to. The selector must stay equal to
                // the Id given to the Back link, or the link is never hidden.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(null) { Content = "<script> if(history.length == 1) $('#frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack').hide(); </script>" });
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection { };
                this.InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement();
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp);
                // The hook runs after both the left and the right elements are in place, so an
                // override sees the complete toolbar and can add to it or change it.
                this.OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
            }

        }

        /// <summary>
        /// Builds the Close button for popup or support views.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Close" sentence.
                StringValueWrapper defaultSentence = new StringValueWrapper(@"Close");
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("POT.Pot.PETDisplay.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp")
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController)),
                    ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
                    HelpText = defaultSentence,
                    Title = defaultSentence,
                    Text = defaultSentence,
                };

                // This block runs only when Text is a StringFormatValueWrapper. It turns each
                // format value into an object with an empty Key and the value, using an empty
                // string when the value is unset. For example, values "A" and an unset one give
                // [{Key:"",Value:"A"},{Key:"",Value:""}], which is stored in data-sentencevalues.
                if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    var formatValue = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in formatValue.Values)
                    {
                        values.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }

                    _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // A click calls the client-side method CloseModalSupportView. The server does no
                // work on this click.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "CloseModalSupportView",
                });

            }

        }

        /// <summary>
        /// Builds the Back link. Its Text is a StringBuilderValueWrapper holding the single literal
        /// "Back", separate from the defaultSentence instance used for HelpText and Title.
        /// OpenInNewWindow is always false.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarBackElement()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack == null)
            {
                StringValueWrapper defaultSentence = new StringValueWrapper(@"Back");
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("POT.Pot.PETDisplay.nullBrowser")
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack",
                    CssClass = "LinkBack",
                    ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
                    HelpText = defaultSentence,
                    Title = defaultSentence,
                    Text = new StringBuilderValueWrapper
                    {
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                        {
                            new StringValueWrapper(@"Back"),
                        }),
                    },

                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };

                // Same data-sentencevalues step as for the Close button. It applies only when Text
                // is a StringFormatValueWrapper.
                if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    var formatValue = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in formatValue.Values)
                    {
                        values.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }

                    _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // The redirect target is a delegate, so Model.PreviousContextUrl is read when the
                // trigger fires rather than when the link is built. The link then follows the
                // model's latest value.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger
                {
                    Controller = this,
                    Referer = () => Model.PreviousContextUrl,
                });

            }

        }

        /// <summary>
        /// Builds row 2, which holds only the page title, using the same build-once pattern as row
        /// 1.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Element()
        {
            if (_frmMainFormTblMainTableTrRow2 == null)
            {
                // Section child elements
                _frmMainFormTblMainTableTrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2",
                    ParentElement = _frmMainFormTblMainTable,
                };

                _frmMainFormTblMainTableTrRow2.Cells = new MVCViewTableCellCollection { };
                this.InitializeMainFormMainTableRow2C1Element();
                _frmMainFormTblMainTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow2TdC1);
            }

        }

        /// <summary>
        /// Creates the title cell and fills it with the page title element built by
        /// InitializeLogDetailP2GenElement.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2C1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdC1 == null)
            {
                // Section child elements
                _frmMainFormTblMainTableTrRow2TdC1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdC1",
                    ParentElement = _frmMainFormTblMainTableTrRow2,
                };

                _frmMainFormTblMainTableTrRow2TdC1.ChildElements = new MVCViewElementCollection<MVCViewElement> { };
                this.InitializeLogDetailP2GenElement();
                _frmMainFormTblMainTableTrRow2TdC1.ChildElements.Add(this._spnLogDetailP2Gen);
            }

        }

        /// <summary>
        /// Builds the page title element with the "Log Detail" sentence, shared by HelpText, Title
        /// and Text.
        /// </summary>
        public virtual void InitializeLogDetailP2GenElement()
        {
            if (_spnLogDetailP2Gen == null)
            {
                StringValueWrapper defaultSentence = new StringValueWrapper(@"Log Detail");
                _spnLogDetailP2Gen = new MVCViewPageTitle("POT.Pot.PETDisplay.spnLogDetailP2Gen")
                {
                    Controller = this,
                    Id = "spnLogDetailP2Gen",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdC1,
                    HelpText = defaultSentence,
                    Title = defaultSentence,
                    Text = defaultSentence,
                };

                // Same data-sentencevalues step as above. It stores the format values only when
                // Text is a StringFormatValueWrapper.
                if (_spnLogDetailP2Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    var formatValue = _spnLogDetailP2Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in formatValue.Values)
                    {
                        values.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }

                    _spnLogDetailP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

            }

        }

        /// <summary>
        /// Builds row 3, whose one cell carries the detail sections of the log.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Element()
        {
            if (_frmMainFormTblMainTableTrRow3 == null)
            {
                // Section child elements
                _frmMainFormTblMainTableTrRow3 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3",
                    ParentElement = _frmMainFormTblMainTable,
                };

                _frmMainFormTblMainTableTrRow3.Cells = new MVCViewTableCellCollection { };
                this.InitializeMainFormMainTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1);
            }

        }

        /// <summary>
        /// Creates row 3's cell and fills its children.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1 == null)
            {
                // Section child elements
                _frmMainFormTblMainTableTrRow3TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRow3,
                };

                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement> { };
                // The fieldsets are added in the order log info, context, external, and
                // ChildElements keeps that order. Each initializer runs just before its Add, so
                // the added field is already built.
                this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet);
                this.InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSet);
                this.InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSet);
            }

        }

        #endregion
    }
}
