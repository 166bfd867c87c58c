/*
 * Builds a tree of view elements for a dialog, with two parts: a button line holding Close and Ok
 * buttons, and an "Approval History" fieldset that nests a table, row, cell, scrolling div and
 * inner table down to a changes repeater. Each Initialize method creates its element only while
 * the backing field is still null, so repeated calls reuse the same instance. Each method then
 * initializes its child and appends it. A parent is assigned to its field before the child's
 * initializer runs, because the child copies that field into its ParentElement when it is built.
 * Close runs window.close in the browser, while Ok posts back to UpdateMember over Ajax.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditGroupShare3SupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
    {
        #region buttons Section

        /// <summary>
        /// Initializes the buttons Element.
        /// </summary>
        public virtual void InitializeButtonsElement()
        {
            // The null check makes the method idempotent: a second call leaves the existing div
            // and its two buttons untouched instead of adding duplicate children.
            if (_divButtons == null)
            {
                // ParentElement takes whatever the row-6 cell field holds at this moment, so that
                // cell should be initialized before this method is called.
                _divButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                {
                    Controller = this,
                    Id = "divButtons",
                    CssClass = "FenlalioButtonLine",
                    ParentElement = this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {

                    }
                };
                // Close is initialized and added before Ok, so the collection order, and
                // presumably the rendered order, is Close then Ok.
                InitializeClose1GenElement();
                _divButtons.ChildElements.Add(_btnClose1Gen);
                InitializeOkGenElement();
                _divButtons.ChildElements.Add(_btnOkGen);
            }
        }
        #endregion buttons Section

        #region btnClose1Gen Section

        /// <summary>
        /// Initializes the btnClose1Gen Element.
        /// </summary>
        public virtual void InitializeClose1GenElement()
        {
            // The button is built once; every later call returns without changing its text,
            // attributes or click handlers.
            if (_btnClose1Gen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
                // title and caption all show the same "Close" string.
                StringValueWrapper helpTextValue = new StringValueWrapper("Close");
                _btnClose1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditGroupShare3.btnClose1Gen")
                {
                    Controller = this,
                    Id = "btnClose1Gen",
                    ParentElement = this._divButtons,
                    HelpText = helpTextValue,
                    Title = helpTextValue,
                    Text = helpTextValue,
                };
                // The sentence-values attribute is written only when the caption is a format
                // wrapper; for any other wrapper type the block is skipped.
                if (_btnClose1Gen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormat = (_btnClose1Gen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in stringFormat.Values)
                    {
                        // Each format value becomes an object with an empty Field. A value without
                        // HasValue becomes an empty string, so two values where only the first is
                        // set give [{Field:"",Value:"a"},{Field:"",Value:""}].
                        sentenceValues.Add(new { Field = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized through the helper meant for HTML attributes, so the
                    // JSON can sit inside a data attribute.
                    _btnClose1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking Close calls window.close on the client only, with no request to the
                // server.
                _btnClose1Gen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "window.close",
                });
            }
        }
        #endregion btnClose1Gen Section

        #region btnOkGen Section

        /// <summary>
        /// Initializes the btnOkGen Element.
        /// </summary>
        public virtual void InitializeOkGenElement()
        {
            // Like the Close button, this is created once per controller instance; the trigger and
            // service configuration are attached only on that first call.
            if (_btnOkGen == null)
            {
                StringValueWrapper helpTextValue = new StringValueWrapper("Ok");
                _btnOkGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditGroupShare3.btnOkGen")
                {
                    Controller = this,
                    Id = "btnOkGen",
                    ParentElement = this._divButtons,
                    HelpText = helpTextValue,
                    Title = helpTextValue,
                    Text = helpTextValue,
                };
                if (_btnOkGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormat = (_btnOkGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in stringFormat.Values)
                    {
                        sentenceValues.Add(new { Field = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _btnOkGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Ok posts back to UpdateMember in this controller's own area and controller.
                // UseAjax sends it without a full page load, BlockForm locks the form while the
                // request runs, and BypassFormSubmit false includes the form in the post.
                _btnOkGen.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "UpdateMember",
                    UseAjax = true,
                    BlockForm = true,
                });
                // Runs after the trigger is added, passing the button with the service action key
                // "DynamicEditGroupShare3Support.UpdateMember", so the button can be configured
                // for that action.
                GetServiceActionConfiguration(new string[] { "DynamicEditGroupShare3Support.UpdateMember" }, _btnOkGen);
            }
        }
        #endregion btnOkGen Section

        #region MemberApprovalLogs Section

        /// <summary>
        /// Initializes the MemberApprovalLogs Element.
        /// </summary>
        public virtual void InitializeMainFormMemberApprovalLogsFieldSetElement()
        {
            // Guards the whole approval-history subtree, so the fieldset, table, row, cell and
            // divs below are each built once.
            if (_frmMainFormFdsMemberApprovalLogsFieldSet == null)
            {
                // The legend text "Approval History" is given together with a sentence code, the
                // same pattern the buttons use with their constructor codes.
                _frmMainFormFdsMemberApprovalLogsFieldSet = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet()
                {
                    Controller = this,
                    Id = "frmMainForm_fdsMemberApprovalLogsFieldSet",
                    ParentElement = this._frmMainForm,
                    SentenceCode = "Directory.CompanyProfiles.DynamicEditGroupShare3.frmMainForm_swMemberApprovalLogs",
                    Legend = new StringValueWrapper("Approval History"),
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {

                    }
                };
                // The table initializer runs after the fieldset field is set, because the table
                // reads that field as its ParentElement.
                InitializeMainFormMemberApprovalLogsFieldSetMemberApprovalLogsTableElement();
                _frmMainFormFdsMemberApprovalLogsFieldSet.ChildElements.Add(_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable);
            }
        }
        #endregion MemberApprovalLogs Section

        #region MemberApprovalLogsTable Section

        /// <summary>
        /// Initializes the MemberApprovalLogsTable Element.
        /// </summary>
        public virtual void InitializeMainFormMemberApprovalLogsFieldSetMemberApprovalLogsTableElement()
        {
            // The table uses the "Form" CSS class and has a single row, added below.
            if (_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable == null)
            {
                _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = "frmMainForm_fdsMemberApprovalLogsFieldSet_tblMemberApprovalLogsTable",
                    CssClass = "Form",
                    ParentElement = this._frmMainFormFdsMemberApprovalLogsFieldSet,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {

                    }
                };
                // Row 0 is the table's only child; the ChildElements collection starts empty and
                // gains just this row.
                InitializeMainFormMemberApprovalLogsFieldSetMemberApprovalLogsTableRow0Element();
                _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable.ChildElements.Add(_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0);
            }
        }
        #endregion MemberApprovalLogsTable Section

        #region MemberApprovalLogsTable Row Section

        /// <summary>
        /// Initializes the MemberApprovalLogsTable row Element.
        /// </summary>
        public virtual void InitializeMainFormMemberApprovalLogsFieldSetMemberApprovalLogsTableRow0Element()
        {
            // Rows keep their cells in a Cells collection rather than in ChildElements.
            if (_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0 == null)
            {
                _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_fdsMemberApprovalLogsFieldSet_tblMemberApprovalLogsTable_trRow0",
                    ParentElement = this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable,
                    Cells = new MVCViewTableCellCollection()
                    {

                    }
                };
                // The row has one cell, and its span of 3 stretches it across the three columns.
                InitializeMainFormMemberApprovalLogsFieldSetMemberApprovalLogsTableRow0Cell1Element();
                _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0.Cells.Add(_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1);
            }
        }
        #endregion MemberApprovalLogsTable Row Section

        #region MemberApprovalLogsTable Row Cell Section

        /// <summary>
        /// Initializes the MemberApprovalLogsTable cell Element.
        /// </summary>
        public virtual void InitializeMainFormMemberApprovalLogsFieldSetMemberApprovalLogsTableRow0Cell1Element()
        {
            // The cell gets a span of 3 when it is constructed and again after its child is added.
            if (_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1 == null)
            {
                _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_fdsMemberApprovalLogsFieldSet_tblMemberApprovalLogsTable_trRow0_tdCell1",
                    ColumnSpan = new IntValueWrapper(3),
                    ParentElement = this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {

                    }
                };
                InitializedivLogsElement();
                _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1.ChildElements.Add(_divdivLogs);
                // Setting the span again after the div subtree is built leaves the cell at 3,
                // whatever the child initializers did in between.
                _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }
        #endregion MemberApprovalLogsTable Row Cell Section

        #region divLogs Section

        /// <summary>
        /// Initializes the divLogs Element.
        /// </summary>
        public virtual void InitializedivLogsElement()
        {
            if (_divdivLogs == null)
            {
                // The inline style fixes the div at 120px high with overflow:auto, so a long
                // change log scrolls inside the box instead of making the fieldset taller;
                // !important keeps stylesheet rules from overriding the height.
                _divdivLogs = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                {
                    Controller = this,
                    Id = "divdivLogs",
                    ParentElement = this._frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1,
                    AddAttributes = { { "style".ToValue(), "height:120px!important; overflow:auto;".ToValue() } },
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {

                    }
                };
                // The changes table is the div's only child and is created after _divdivLogs is
                // assigned, because it takes that field as its parent.
                InitializedivLogsTableChangesElement();
                _divdivLogs.ChildElements.Add(_divdivLogsTblTableChanges);
            }
        }
        #endregion divLogs Section

        #region divLogsTableChanges Section

        /// <summary>
        /// Initializes the divLogsTableChanges Element.
        /// </summary>
        public virtual void InitializedivLogsTableChangesElement()
        {
            // The table has no CSS class, unlike the outer "Form" table, and holds only the
            // repeater.
            if (_divdivLogsTblTableChanges == null)
            {
                _divdivLogsTblTableChanges = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = "divdivLogs_tblTableChanges",
                    ParentElement = this._divdivLogs,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {

                    }
                };
                // The repeater is appended as the table's single child, completing the chain
                // fieldset, table, row, cell, div, table, repeater.
                InitializedivLogsTableChangesRepeaterChangesElement();
                _divdivLogsTblTableChanges.ChildElements.Add(_divdivLogsTblTableChangesRptRepeaterChanges);
            }
        }
        #endregion divLogsTableChanges Section
    }
}
