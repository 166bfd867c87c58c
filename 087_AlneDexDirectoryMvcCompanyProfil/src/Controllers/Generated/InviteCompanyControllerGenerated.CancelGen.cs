/*
 * Lazily builds part of the invite-company form's view element tree: the personal message row of a
 * nested table (label cell, rich-text editor cell and validation cell) and the button row holding
 * Cancel and Send Invitation. Each Initialize method creates its element only while its backing
 * field is null. It sets Controller, Id and ParentElement, then calls the child initializers and
 * adds the fields they set to its Cells or ChildElements collection. A parent's field is assigned
 * before its children are created, so each child's ParentElement reads the finished parent. The
 * editor binds to Model.InvitorMessage, and Cancel redirects to Model.PreviousContextUrl with
 * Home.Index in this area as the fallback.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Caching;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using System.Linq.Expressions;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class InviteCompanyControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.InviteCompanyModel>
    {
        public virtual void InitializeMainFormMainTableRow2Cell1PersonalMessageFieldSetPersonalMessageTableRow0Element()
        {
            // The null guard makes repeated calls do nothing, so the row is not rebuilt and its
            // three cells are not added to Cells a second time.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0 == null)
            {
                // ParentElement reads the message table field at this moment; if this runs before
                // that field is assigned, the row's parent stays null.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPersonalMessageFieldSet_tblPersonalMessageTable_trRow0",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTable
                };
                // The collection must exist before the Adds below. Each child is added right after
                // its initializer sets the field, so Cells ends up in the order label, field,
                // validation.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0.Cells = new MVCViewTableCellCollection();
                // This runs after the row field is assigned, so the cell's ParentElement refers to
                // this row and not to null.
                InitializeMainFormMainTableRow2Cell1PersonalMessageFieldSetPersonalMessageTableRow0Cell1Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell1);
                InitializeMainFormMainTableRow2Cell1PersonalMessageFieldSetPersonalMessageTableRow0Cell2Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell2);
                InitializeMainFormMainTableRow2Cell1PersonalMessageFieldSetPersonalMessageTableRow0Cell3Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell3);
            }
        }
        public virtual void InitializeMainFormMainTableRow2Cell1PersonalMessageFieldSetPersonalMessageTableRow0Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell1 == null)
            {
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPersonalMessageFieldSet_tblPersonalMessageTable_trRow0_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0
                };
                // Children are created only after the cell field is set, so the label below gets
                // this cell as its parent.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePersonalMessageLabelElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell1.ChildElements.Add(this._lblPersonalMessageLabel);
            }
        }
        public virtual void InitializePersonalMessageLabelElement()
        {
            if (_lblPersonalMessageLabel == null)
            {
        	// The screen code registered here is the prefix of the sentence code the label is
        	// constructed with.
        	IncludedScreenCodes.AddIfNew( "Directory.CompanyProfiles.InviteCompany" );
                // AssociatedElementId matches the Id "rtxaPersonalMessage" that
                // InitializePersonalMessageElement gives the editor, which links the label to that
                // field.
                this._lblPersonalMessageLabel = new MVCViewLabel("Directory.CompanyProfiles.InviteCompany.rtxaPersonalMessage")
                {
                    Controller = this,
                    Id = "lblPersonalMessageLabel",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell1,
                    AssociatedElementId = "rtxaPersonalMessage"
                };
                    this._lblPersonalMessageLabel.Text = new StringValueWrapper("Add a Personal Message");
                // This branch runs only when Text is a StringFormatValueWrapper. Each entry in
                // Values becomes an object with an empty name and the wrapped value, or an empty
                // string when HasValue is false. For example, two values where only the first has
                // a value give a list whose second entry has value "". The list is serialized into
                // the data-sentencevalues attribute.
                if (this._lblPersonalMessageLabel.Text is StringFormatValueWrapper )
                {
                    var sentenceValues = new List<object>();
                    var wrapper = this._lblPersonalMessageLabel.Text as StringFormatValueWrapper;
                    foreach (var valueWrapper in wrapper.Values)
                    {
                        sentenceValues.Add(new { name = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                    }
                    this._lblPersonalMessageLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        public virtual void InitializeMainFormMainTableRow2Cell1PersonalMessageFieldSetPersonalMessageTableRow0Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell2 == null)
            {
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPersonalMessageFieldSet_tblPersonalMessageTable_trRow0_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0
                };
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The editor is created after this Field cell exists, so its ParentElement is this
                // cell.
                InitializePersonalMessageElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell2.ChildElements.Add(this._rtxaPersonalMessage);
            }
        }

        public virtual void InitializePersonalMessageElement()
        {
            if (_rtxaPersonalMessage == null)
            {
                // One empty wrapper is shared by HelpText and Title, so neither shows text.
                StringValueWrapper nullStringValue = new StringValueWrapper("");
                // ValueNode is a lambda that reads Model.InvitorMessage whenever it is invoked.
                // Value takes the model property once, at construction.
                this._rtxaPersonalMessage = new MVCViewRichTextArea("Directory.CompanyProfiles.InviteCompany.rtxaPersonalMessage")
                {
                    Controller = this,
                    Id = "rtxaPersonalMessage",
                    Name = "rtxaPersonalMessage",
                    ValueNode = () => Model.InvitorMessage,
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell2,
                    HelpText = nullStringValue,
                    Title = nullStringValue,
                    Value = Model.InvitorMessage
                };
                // The text area is sized to 30 columns and 10 rows and edits in WYSIWYG rich-text
                // mode.
                this._rtxaPersonalMessage.Cols = (new ShortValueWrapper(30));
                this._rtxaPersonalMessage.Rows = (new ShortValueWrapper(10));
                this._rtxaPersonalMessage.Mode = MVCViewRichTextAreaModeEnum.WysiwygRichText;
                // This reads the label field as it stands now. Through the row initializer the
                // label cell is built first, so the label is set; calling this method on its own
                // before the label exists would link null.
                _rtxaPersonalMessage.AssociatedLabel = _lblPersonalMessageLabel;
                // The null check comes first so IsEnabled is never read on a null model value.
                // When the value is null or disabled, its NodeId is left as it was.
                if (!object.ReferenceEquals(Model.InvitorMessage, null) && Model.InvitorMessage.IsEnabled)
                {
                    // The node identifier repeats the editor's name, the label text and the
                    // sentence code, so the model value carries the same identity as the editor
                    // and label built here.
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.InvitorMessage);
                    nodeIdentifier.Name = "rtxaPersonalMessage";
                    nodeIdentifier.Label = new StringValueWrapper("Add a Personal Message");
                    nodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.InviteCompany.rtxaPersonalMessage");
                    Model.InvitorMessage.NodeId = nodeIdentifier;
                }
            }
        }
        public virtual void InitializeMainFormMainTableRow2Cell1PersonalMessageFieldSetPersonalMessageTableRow0Cell3Element()
        {
            // The validation cell is created with no ChildElements collection and no children in
            // this method.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell3 == null)
            {
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPersonalMessageFieldSet_tblPersonalMessageTable_trRow0_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0
                };
            }
        }
        /// <summary>
        /// Row 3 has a single cell, which holds the button line div.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Element()
        {
            if (_frmMainFormTblMainTableTrRow3 == null)
            {
                // The parent is the main table field, so that table must be assigned before this
                // row is built.
                this._frmMainFormTblMainTableTrRow3 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3",
                    ParentElement = this._frmMainFormTblMainTable
                };
                _frmMainFormTblMainTableTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1);
            }
        }
        public virtual void InitializeMainFormMainTableRow3Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1 == null)
            {
                // The cell is assigned before the buttons div is built so the div's ParentElement
                // reads it.
                this._frmMainFormTblMainTableTrRow3TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1",
                    ParentElement = this._frmMainFormTblMainTableTrRow3
                };
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainTableRow3Cell1ButtonsDivElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv);
            }
        }
        /// <summary>
        /// The div uses the FenlalioButtonLine CSS class. Buttons are added in order, Cancel first
        /// and then Send Invitation, which sets their order in ChildElements.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ButtonsDivElement()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv == null)
            {
                this._frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_divButtonsDiv",
                    CssClass = "FenlalioButtonLine",
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1
                };
                _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCancelGenElement();
                _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv.ChildElements.Add(this._btnCancelGen);
                // InitializeSendInvitationGenElement must leave _btnSendInvitationGen set, since
                // the next line adds that field.
                InitializeSendInvitationGenElement();
                _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv.ChildElements.Add(this._btnSendInvitationGen);
            }
        }
        public virtual void InitializeCancelGenElement()
        {
            if (_btnCancelGen == null)
            {
                // Despite its name, this wrapper holds "Cancel" and is shared by HelpText, Title
                // and Text.
                StringValueWrapper nullStringValue = new StringValueWrapper("Cancel");
                this._btnCancelGen = new MVCViewButton("Directory.CompanyProfiles.InviteCompany.btnCancelGen")
                {
                    Controller = this,
                    Id = "btnCancelGen",
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv,
                    HelpText = nullStringValue,
                    Title = nullStringValue,
                    Text = nullStringValue
                };
                // This is the same sentence-values serialization used for the label, applied to
                // the button text. It is skipped when Text is a plain wrapper.
                if (this._btnCancelGen.Text is StringFormatValueWrapper )
                {
                    var sentenceValues = new List<object>();
                    var wrapper = this._btnCancelGen.Text as StringFormatValueWrapper;
                    foreach (var valueWrapper in wrapper.Values)
                    {
                        sentenceValues.Add(new { name = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                    }
                    this._btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking adds a redirect-to-referer trigger. Referer is a lambda, so it reads
                // Model.PreviousContextUrl at the time it is evaluated, not while the button is
                // being built.
                this._btnCancelGen.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
                {
                    Controller = this,
                    Referer = () => Model.PreviousContextUrl,
                    FallBackAction = new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = "Home",
                        ActionName = "Index",
                        ReleaseName = "Directory"
                    }
                });
                // The same "Home.Index" target as the fallback redirect is passed, together with
                // the button, to GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new List<string> { "Home.Index" }, this._btnCancelGen);
            }
        }
    }
}
