/*
 * Lazily builds part of a company profile page's view element tree: a buttons row with cells for a
 * select-banner button and a remove-banner button, plus a messages row with line breaks and a
 * supported-size span. Each Initialize method creates its element only while its backing field is
 * null, then sets Controller, Id and ParentElement. Container methods call the child's initializer
 * before adding that child to ChildElements or Cells, so the added field is already built.
 * ParentElement is copied from the parent's field when the element is created, so a parent built
 * afterwards is not linked back. The select button opens a document popup whose result returns to
 * SelectCompanyBanner, while the remove button sends an ajax GET to RemoveCompanyBanner and is
 * visible only when the current company has a banner key.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        
        /// <summary>
        /// Builds the table cell that holds the select-banner button; the null check turns repeat
        /// calls into no-ops, so each controller instance gets exactly one cell and adds the button
        /// to it only once.
        /// </summary>
        public virtual void InitializeBannerButtonsTableBannerButtonsRowSelectBannerButtonElement()
        {
            if ((null == this._tblBannerButtonsTableTrBannerButtonsRowTdSelectBannerButton))
            {
                // The cell field is assigned before the child initializer runs, so the button
                // created below picks up this cell as its ParentElement.
                this._tblBannerButtonsTableTrBannerButtonsRowTdSelectBannerButton = new MVCViewTableCell(null);
                this._tblBannerButtonsTableTrBannerButtonsRowTdSelectBannerButton.Controller = this;
                this._tblBannerButtonsTableTrBannerButtonsRowTdSelectBannerButton.Id = "tblBannerButtonsTable_trBannerButtonsRow_tdSelectBannerButton";
                this._tblBannerButtonsTableTrBannerButtonsRowTdSelectBannerButton.ParentElement = this._tblBannerButtonsTableTrBannerButtonsRow;
                this._tblBannerButtonsTableTrBannerButtonsRowTdSelectBannerButton.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run before the Add on the next line, otherwise the field being added could
                // still be null on the first build.
                this.InitializeSelectCompanyBannerElement();
                this._tblBannerButtonsTableTrBannerButtonsRowTdSelectBannerButton.ChildElements.Add(this._btnSelectCompanyBanner);
            }
        }
        
        /// <summary>
        /// Creates the select-banner button and wires its popup trigger; like the other
        /// initializers it runs its body only while _btnSelectCompanyBanner is null.
        /// </summary>
        public virtual void InitializeSelectCompanyBannerElement()
        {
            if ((null == this._btnSelectCompanyBanner))
            {
                // One wrapper, built from the text, area, view, element id, property name and a
                // fallback text, is shared by HelpText, Title and Text, so all three show the same
                // string.
                StringValueWrapper val0 = new StringValueWrapper(this.TranslateOrReal("Select Company Banner", "Directory.CompanyProfiles", "DynamicMyCompanyProfile", "btnSelectCompanyBanner", "HelpText", "Select Company Banner"));
                this._btnSelectCompanyBanner = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnSelectCompanyBanner");
                this._btnSelectCompanyBanner.Controller = this;
                this._btnSelectCompanyBanner.Id = "btnSelectCompanyBanner";
                this._btnSelectCompanyBanner.ParentElement = this._tblBannerButtonsTableTrBannerButtonsRowTdSelectBannerButton;
                this._btnSelectCompanyBanner.HelpText = val0;
                this._btnSelectCompanyBanner.Title = val0;
                this._btnSelectCompanyBanner.Text = val0;
                // Only a format wrapper has values to expose: each becomes an entry with an empty
                // property and its value, and unset values become empty strings. For example,
                // values "x" and an unset one serialize to two entries whose values are "x" and
                // "". The entries are stored as JSON in data-sentencevalues.
                if ((this._btnSelectCompanyBanner.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> val1 = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper val2 = (this._btnSelectCompanyBanner.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in val2.Values)
                    {
                        val1.Add(new { property = "", value = (item.HasValue ? item.Value : string.Empty) });
                    }
                    this._btnSelectCompanyBanner.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(val1);
                }
                // Clicking opens a 750 by 550 resizable popup with scroll bars on the Documents
                // area's AddSingleDocument Index action. The popup then returns to this
                // controller's SelectCompanyBanner action through a URL built from the model key.
                this._btnSelectCompanyBanner.OnClick.Add(new MVCViewElementOpenPopupViewTrigger {
                            AreaName = "Documents",
                            ControllerName = "AddSingleDocument",
                            ActionName = "Index",
                            PopupWidth = 750,
                            PopupHeight = 550,
                            ShowScrollBars = true,
                            PopupResizable = true,
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument {
                                        // Arguments restrict the popup to images in public storage
                                        // and pass the current company code and the "Company"
                                        // owner type. The code is passed as the model's wrapper
                                        // rather than a fixed string, so its value is whatever the
                                        // wrapper holds.
                                        Name = "onlyImages",
                                        Value = new StringValueWrapper("true")},
                                    new MVCViewArgument {
                                        Name = "storageType",
                                        Value = new StringValueWrapper("Public")},
                                    new MVCViewArgument {
                                        Name = "customOwnerCodes",
                                        Value = this.Model.CurrentCompanyCode},
                                    new MVCViewArgument {
                                        Name = "customOwnerTypes",
                                        Value = new StringValueWrapper("Company")}}),
                            CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "DynamicMyCompanyProfile", "SelectCompanyBanner", false)});
                // Registers the popup's target action against the button after the trigger is
                // attached; the action name given here matches the trigger's controller and
                // action.
                this.GetServiceActionConfiguration(new string[] {
                            "AddSingleDocument.Index"}, this._btnSelectCompanyBanner);
            }
        }
        
        /// <summary>
        /// Same pattern as the select cell: builds the remove-banner cell once and puts the remove
        /// button inside it.
        /// </summary>
        public virtual void InitializeBannerButtonsTableBannerButtonsRowRemoveBannerButtonElement()
        {
            if ((null == this._tblBannerButtonsTableTrBannerButtonsRowTdRemoveBannerButton))
            {
                this._tblBannerButtonsTableTrBannerButtonsRowTdRemoveBannerButton = new MVCViewTableCell(null);
                this._tblBannerButtonsTableTrBannerButtonsRowTdRemoveBannerButton.Controller = this;
                this._tblBannerButtonsTableTrBannerButtonsRowTdRemoveBannerButton.Id = "tblBannerButtonsTable_trBannerButtonsRow_tdRemoveBannerButton";
                this._tblBannerButtonsTableTrBannerButtonsRowTdRemoveBannerButton.ParentElement = this._tblBannerButtonsTableTrBannerButtonsRow;
                this._tblBannerButtonsTableTrBannerButtonsRowTdRemoveBannerButton.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called before the Add below so the remove button exists and already points to
                // this cell as its parent.
                this.InitializeRemoveCompanyBannerElement();
                this._tblBannerButtonsTableTrBannerButtonsRowTdRemoveBannerButton.ChildElements.Add(this._btnRemoveCompanyBanner);
            }
        }
        
        /// <summary>
        /// Creates the remove-banner button, whose visibility depends on the current company and
        /// whose click calls the RemoveCompanyBanner action.
        /// </summary>
        public virtual void InitializeRemoveCompanyBannerElement()
        {
            if ((null == this._btnRemoveCompanyBanner))
            {
                StringValueWrapper val0 = new StringValueWrapper(this.TranslateOrReal("Remove Company Banner", "Directory.CompanyProfiles", "DynamicMyCompanyProfile", "btnRemoveCompanyBanner", "HelpText", "Remove Company Banner"));
                this._btnRemoveCompanyBanner = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnRemoveCompanyBanner");
                this._btnRemoveCompanyBanner.Controller = this;
                this._btnRemoveCompanyBanner.Id = "btnRemoveCompanyBanner";
                // The delegate is evaluated when visibility is read, not at build time, so it
                // follows later changes to the company's BannerImageKey. Both the null test and
                // HasValue must pass; a company without a banner hides the button. Evaluating it
                // reads CurrentCompany.Value.
                this._btnRemoveCompanyBanner.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentCompany.Value.BannerImageKey != null && this.Model.CurrentCompany.Value.BannerImageKey.HasValue);
                this._btnRemoveCompanyBanner.ParentElement = this._tblBannerButtonsTableTrBannerButtonsRowTdRemoveBannerButton;
                this._btnRemoveCompanyBanner.HelpText = val0;
                this._btnRemoveCompanyBanner.Title = val0;
                this._btnRemoveCompanyBanner.Text = val0;
                // Same serialization step as for the select button, producing data-sentencevalues
                // only when Text is a format wrapper.
                if ((this._btnRemoveCompanyBanner.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> val1 = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper val2 = (this._btnRemoveCompanyBanner.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in val2.Values)
                    {
                        val1.Add(new { property = "", value = (item.HasValue ? item.Value : string.Empty) });
                    }
                    this._btnRemoveCompanyBanner.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(val1);
                }
                // An ajax GET to this area's DynamicMyCompanyProfile.RemoveCompanyBanner action,
                // with BlockForm set on the trigger; no arguments are passed, so the action
                // receives no extra values from this trigger.
                this._btnRemoveCompanyBanner.OnClick.Add(new MVCViewElementCallActionTrigger {
                            AreaName = AREA_NAME,
                            ControllerName = "DynamicMyCompanyProfile",
                            ActionName = "RemoveCompanyBanner",
                            UseAjax = true,
                            BlockForm = true,
                            Method = System.Web.Mvc.HttpVerbs.Get});
                // Registers the remove action name against the button, matching the trigger's
                // controller and action.
                this.GetServiceActionConfiguration(new string[] {
                            "DynamicMyCompanyProfile.RemoveCompanyBanner"}, this._btnRemoveCompanyBanner);
            }
        }
        
        /// <summary>
        /// Builds the messages row under the buttons table with a single cell, created through its
        /// own initializer before being added to Cells.
        /// </summary>
        public virtual void InitializeBannerButtonsTableBannerMessagesRowElement()
        {
            if ((null == this._tblBannerButtonsTableTrBannerMessagesRow))
            {
                this._tblBannerButtonsTableTrBannerMessagesRow = new MVCViewTableRow(null);
                this._tblBannerButtonsTableTrBannerMessagesRow.Controller = this;
                this._tblBannerButtonsTableTrBannerMessagesRow.Id = "tblBannerButtonsTable_trBannerMessagesRow";
                this._tblBannerButtonsTableTrBannerMessagesRow.ParentElement = this._tblBannerButtonsTable;
                this._tblBannerButtonsTableTrBannerMessagesRow.Cells = new MVCViewTableCellCollection();
                this.InitializeBannerButtonsTableBannerMessagesRowBannerMessagesCellElement();
                this._tblBannerButtonsTableTrBannerMessagesRow.Cells.Add(this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell);
            }
        }
        
        /// <summary>
        /// Builds the message cell spanning two columns. Its children are added in display order: a
        /// line break, the supported-size message, a second line break, then the file types
        /// message.
        /// </summary>
        public virtual void InitializeBannerButtonsTableBannerMessagesRowBannerMessagesCellElement()
        {
            if ((null == this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell))
            {
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell = new MVCViewTableCell(null);
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell.Controller = this;
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell.Id = "tblBannerButtonsTable_trBannerMessagesRow_tdBannerMessagesCell";
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell.ParentElement = this._tblBannerButtonsTableTrBannerMessagesRow;
                // The span of 2 lets the single message cell stretch across the width of the
                // select and remove cells in the row above.
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell.ColumnSpan = new IntValueWrapper(2);
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBannerButtonsTableBannerMessagesRowBannerMessagesCellbr1Element();
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell.ChildElements.Add(this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr1);
                // Each child initializer is paired with the Add that follows it, so reordering
                // these pairs changes the rendered order of the messages.
                this.InitializeSupportedSizeMessageElement();
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell.ChildElements.Add(this._spnSupportedSizeMessage);
                this.InitializeBannerButtonsTableBannerMessagesRowBannerMessagesCellbr2Element();
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell.ChildElements.Add(this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr2);
                this.InitializeSupportedFileTypesMessageElement();
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell.ChildElements.Add(this._spnSupportedFileTypesMessage);
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell.ColumnSpan = new IntValueWrapper(2);
            }
        }
        
        /// <summary>
        /// Creates the first line break, which sits before the size message inside the message
        /// cell.
        /// </summary>
        public virtual void InitializeBannerButtonsTableBannerMessagesRowBannerMessagesCellbr1Element()
        {
            if ((null == this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr1))
            {
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr1 = new MVCViewBreakline(null);
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr1.Controller = this;
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr1.Id = "tblBannerButtonsTable_trBannerMessagesRow_tdBannerMessagesCell_brkbr1";
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr1.ParentElement = this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell;
            }
        }
        
        /// <summary>
        /// Builds the red size message whose text is filled with the model's banner width and
        /// height.
        /// </summary>
        public virtual void InitializeSupportedSizeMessageElement()
        {
            if ((null == this._spnSupportedSizeMessage))
            {
                // This format wrapper is shared by HelpText and Title. Text gets a separate
                // wrapper with the same format and values, so Text is a different instance from
                // these two.
                StringFormatValueWrapper val0 = new StringFormatValueWrapper {
                        FormatString = new StringValueWrapper("The banner supported size is: width {0} px x height {1} px"),
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                this.Model.CompanyBannerWidth,
                                this.Model.CompanyBannerHeight})};
                this._spnSupportedSizeMessage = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnSupportedSizeMessage");
                this._spnSupportedSizeMessage.Controller = this;
                this._spnSupportedSizeMessage.Id = "spnSupportedSizeMessage";
                // RedText is the only CSS class set on the span.
                this._spnSupportedSizeMessage.CssClass = "RedText";
                this._spnSupportedSizeMessage.ParentElement = this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell;
                this._spnSupportedSizeMessage.HelpText = val0;
                this._spnSupportedSizeMessage.Title = val0;
                this._spnSupportedSizeMessage.Text = new StringFormatValueWrapper {
                        FormatString = new StringValueWrapper("The banner supported size is: width {0} px x height {1} px"),
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                this.Model.CompanyBannerWidth,
                                this.Model.CompanyBannerHeight})};
                // Text was just set to a format wrapper, so this branch runs on every build.
                // Entries are built directly from the model's width and height rather than from
                // the wrapper's Values. For example, width 1200 and height 300 give two entries
                // with values "1200" and "300", and an unset size gives "".
                if ((this._spnSupportedSizeMessage.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> val1 = new System.Collections.Generic.List<object> {
                            new { property = "", value = (this.Model.CompanyBannerWidth.HasValue ? this.Model.CompanyBannerWidth.Value.ToString() : string.Empty) },
                            new { property = "", value = (this.Model.CompanyBannerHeight.HasValue ? this.Model.CompanyBannerHeight.Value.ToString() : string.Empty) }};
                    this._spnSupportedSizeMessage.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(val1);
                }
            }
        }
        
        /// <summary>
        /// Creates the second line break, which separates the size message from the file types
        /// message in the message cell.
        /// </summary>
        public virtual void InitializeBannerButtonsTableBannerMessagesRowBannerMessagesCellbr2Element()
        {
            if ((null == this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr2))
            {
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr2 = new MVCViewBreakline(null);
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr2.Controller = this;
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr2.Id = "tblBannerButtonsTable_trBannerMessagesRow_tdBannerMessagesCell_brkbr2";
                this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr2.ParentElement = this._tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell;
            }
        }
    }
}
