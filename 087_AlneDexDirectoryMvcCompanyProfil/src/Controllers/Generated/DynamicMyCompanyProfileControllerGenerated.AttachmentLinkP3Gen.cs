/*
 * Builds the view elements for the latest-news area and the company activation dialog on the
 * company profile page. Each news row gets a new attachment link and line break whose ids carry
 * the row index. The "More ..." link and the dialog parts are stored in fields and built only
 * while their field is null. The dialog initializer calls the table, row, cell and span
 * initializers in turn, and each of these takes the element built by the step before it as its
 * parent, so they must run in that order.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.IO;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc;
using System.Web.UI.HtmlControls;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
         /// <summary>
         /// Builds a new link on every call, not cached, for one news row; the id gets the row
         /// index as a suffix, so row 2 gives "lnkAttachmentLinkP3Gen_2". IsVisible and Href are
         /// delegates that read item.Value as NewsModelGenerated when they are evaluated, not when
         /// the link is built. The link shows only when AttachedFileKey is non-null and has a
         /// value.
         /// </summary>
         public virtual MVCViewLink InitializeAttachmentLinkP3GenElement(MVCViewElement parent, NewsModelValueNode item, int rowIdxLatestNews)
         {
        // One wrapper instance serves as help text, title and visible text.
        StringValueWrapper viewtextattachmentlink = new StringValueWrapper("[View attachment]");
        MVCViewLink lnkAttachmentLinkP3Gen = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkAttachmentLinkP3Gen@")
            {
                Controller = this,
                Id = string.Format("lnkAttachmentLinkP3Gen_{0}", rowIdxLatestNews),
                CssClass = "LatestNewsAttachment",
                IsVisible = new DelegateValueWrapper<Nullable<bool>>(() => { return ((AlneDex.Mvc.Community.Directory.Models.Generated.NewsModelGenerated)(item.Value)).AttachedFileKey != null && ((AlneDex.Mvc.Community.Directory.Models.Generated.NewsModelGenerated)(item.Value)).AttachedFileKey.HasValue; }),
                ParentElement = parent,
                HelpText = viewtextattachmentlink,
                Title = viewtextattachmentlink,
                Text = viewtextattachmentlink,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return true; })
            };
          // When Text is a StringFormatValueWrapper, each of its values is written in order into a
          // data-sentencevalues attribute, with an empty id and an empty string for a value that
          // is unset. For example, values "a" and an unset one give
          // [{id:"",value:"a"},{id:"",value:""}].
          if(lnkAttachmentLinkP3Gen.Text is StringFormatValueWrapper)
          {
               List<Object> sentenceValues = new List<Object> { };
               StringFormatValueWrapper sfvw = lnkAttachmentLinkP3Gen.Text as StringFormatValueWrapper;
               foreach(IValueWrapper<string> vw in sfvw.Values)
               {
                    sentenceValues.Add(new { id = string.Empty, value = vw.HasValue ? vw.Value : string.Empty });
               }
               lnkAttachmentLinkP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
          }
        // Href is computed on demand by passing the row's AttachedFileKey and AttachedFileName to
        // GetAttachedFileSource.
        lnkAttachmentLinkP3Gen.Href =  new DelegateValueWrapper<string>(() => GetAttachedFileSource(((NewsModelGenerated)(item.Value)).AttachedFileKey, ((NewsModelGenerated)(item.Value)).AttachedFileName));
             return lnkAttachmentLinkP3Gen;
         }

         /// <summary>
         /// Returns null here; it is virtual, so a derived class can supply the real source URL.
         /// </summary>
         protected virtual string GetAttachedFileSource(object parameter0, object parameter1)
         {
             return default(string);
         }

         /// <summary>
         /// Builds a new line break per news row; the row index sits before the final segment of
         /// the id, so row 0 gives "..._divLatestNewsHeader_0_brkNewsBreak".
         /// </summary>
         public virtual MVCViewBreakline InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaLatestNewsLatestNewsLatestNewsElementsLatestNewsHeaderNewsBreakElement(MVCViewElement parent, NewsModelValueNode item, int rowIdxLatestNews)
         {
             MVCViewBreakline brkNewsBreak = new MVCViewBreakline(null)
             {
                 Controller = this,
                 Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divLatestNewsArea_divLatestNews_rptLatestNews_rpteLatestNewsElements_divLatestNewsHeader_{0}_brkNewsBreak", rowIdxLatestNews),
                 ParentElement = parent
             };
             return brkNewsBreak;
         }

         /// <summary>
         /// The null check means repeated calls leave the first link in place. The parent is read
         /// from the latest-news container field at this point, so that field must already be set
         /// for the link to get a parent.
         /// </summary>
         public virtual void InitializeMoreLatestNewsP3GenElement()
         {
          if(_lnkMoreLatestNewsP3Gen == null)
          {
               StringValueWrapper viewtextmorelatestnewsp3gen = new StringValueWrapper("More ...");
               _lnkMoreLatestNewsP3Gen = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkMoreLatestNewsP3Gen")
               {
                    Controller = this,
                    Id = "lnkMoreLatestNewsP3Gen",
                    CssClass = "MoreLink",
                    IsVisible = new DelegateValueWrapper<Nullable<bool>>(() => { return ((AlneDex.Mvc.Community.Directory.Models.Generated.CompanyProfileModelGenerated)(Model.CurrentProfile.Value)).News.HasValue && ((AlneDex.Mvc.Community.Directory.Models.Generated.CompanyProfileModelGenerated)(Model.CurrentProfile.Value)).News.Value.ChildNodesCount > 3; }),
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews,
                    HelpText = viewtextmorelatestnewsp3gen,
                    Title = viewtextmorelatestnewsp3gen,
                    Text = viewtextmorelatestnewsp3gen,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
               }; 
              // Same sentence-values step as for the attachment link.
              if(_lnkMoreLatestNewsP3Gen.Text is StringFormatValueWrapper)
              {
                   List<Object> sentenceValues = new List<Object> { };
                   StringFormatValueWrapper sfvw = _lnkMoreLatestNewsP3Gen.Text as StringFormatValueWrapper;
                   foreach(IValueWrapper<string> vw in sfvw.Values)
                   {
                        sentenceValues.Add(new { id = string.Empty, value = vw.HasValue ? vw.Value : string.Empty });
                   }
                   _lnkMoreLatestNewsP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
              }
#region OnClick
               // A click makes an Ajax GET to the News action of this controller in AREA_NAME,
               // with BlockForm set.
               _lnkMoreLatestNewsP3Gen.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "DynamicMyCompanyProfile", ActionName = "News", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get });
#endregion
               // Hands the "DynamicMyCompanyProfile.News" action key and the link to the base
               // class's service action configuration.
               base.GetServiceActionConfiguration(new [] { "DynamicMyCompanyProfile.News" }, _lnkMoreLatestNewsP3Gen);
          }
         }

         /// <summary>
         /// Builds the activation dialog once and publishes it to the view.
         /// </summary>
         public virtual void InitializeCompanyActivationDialogElement()
         {
          if(_mdboxCompanyActivationDialog == null)
          {
               StringValueWrapper viewtextcompanyactivationdialog = new StringValueWrapper("");
               // Title close button and Escape closing are off, the Cancel button in the actions
               // area stays on, and AutoOpen is false, so something else must open the dialog. It
               // is 320 high and 750 wide.
               _mdboxCompanyActivationDialog = new MVCViewModalDialog("Directory.CompanyProfiles.DynamicMyCompanyProfile.mdboxCompanyActivationDialogActionsAreaCloseBtn")
               {
                    Controller = this,
                    Id = "mdboxCompanyActivationDialog",
                    CssClass = "FenlalioModalDialogBox",
                    HelpText = viewtextcompanyactivationdialog,
                    Title = viewtextcompanyactivationdialog,
                    AppendToBody = BooleanValueWrapper.TRUE,
                    DialogTitle = new StringValueWrapper("The company is beeing Activated!"),
                    ActionsAreaCloseBtnText = new StringValueWrapper("Cancel"),
                    AddTitle = BooleanValueWrapper.TRUE,
                    AddTitleCloseButton = BooleanValueWrapper.FALSE,
                    AddActionsArea = BooleanValueWrapper.TRUE,
                    AddActionsAreaCloseBtn = BooleanValueWrapper.TRUE,
                    AutoOpen = BooleanValueWrapper.FALSE,
                    ScrollBar = BooleanValueWrapper.FALSE,
                    EscClose = BooleanValueWrapper.FALSE,
                    ModalClose = BooleanValueWrapper.TRUE,
                    DialogHeight = new IntValueWrapper(320),
                    DialogWidth = new IntValueWrapper(750)
               };
               // The confirm button's initializer has to run before the Add, because the Add reads
               // the field that the initializer sets.
               _mdboxCompanyActivationDialog.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
               InitializeCompanyActivationDialogActionsConfirmElement();
               _mdboxCompanyActivationDialog.ActionsAreaElements.Add(_btnCompanyActivationDialogActionsConfirm);
               // Same order rule for the content table: initialize it, then add the field it sets.
               _mdboxCompanyActivationDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
               InitializeCompanyActivationDialogCompanyActivationDialogContentTableElement();
               _mdboxCompanyActivationDialog.ChildElements.Add(_mdboxCompanyActivationDialogTblCompanyActivationDialogContentTable);
               // An inline display:none keeps the dialog hidden until it is opened.
               _mdboxCompanyActivationDialog.Attributes["Style"] = "display:none";
               // Stored in ViewData under its id so the view can render it.
               ViewData["mdboxCompanyActivationDialog"] = _mdboxCompanyActivationDialog;
          }
         }

         /// <summary>
         /// The table's parent is the dialog field, so this must run after the dialog is
         /// constructed. Calling it on its own first would leave the parent null.
         /// </summary>
         public virtual void InitializeCompanyActivationDialogCompanyActivationDialogContentTableElement()
         {
          if(_mdboxCompanyActivationDialogTblCompanyActivationDialogContentTable == null)
          {
               _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTable = new MVCViewTable(null)
               {
                    Controller = this,
                    Id = "mdboxCompanyActivationDialog_tblCompanyActivationDialogContentTable",
                    ParentElement = _mdboxCompanyActivationDialog
               };
               // Row 1 is built before it is added, so the Add sees a non-null row.
               _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
               InitializeCompanyActivationDialogCompanyActivationDialogContentTablerow1Element();
               _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTable.ChildElements.Add(_mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1);
          }
         }

         /// <summary>
         /// The row takes the table field as its parent and holds a single cell.
         /// </summary>
         public virtual void InitializeCompanyActivationDialogCompanyActivationDialogContentTablerow1Element()
         {
          if(_mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1 == null)
          {
               _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1 = new MVCViewTableRow(null)
               {
                    Controller = this,
                    Id = "mdboxCompanyActivationDialog_tblCompanyActivationDialogContentTable_trrow1",
                    ParentElement = _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTable
               };
               // Cells uses a cell collection rather than ChildElements; the cell is initialized
               // before it is added.
               _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1.Cells = new MVCViewTableCellCollection();
               InitializeCompanyActivationDialogCompanyActivationDialogContentTablerow1cell1Element();
               _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1.Cells.Add(_mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1Tdcell1);
          }
         }

         /// <summary>
         /// The cell carries the "bSuccess" class and takes the row field as its parent.
         /// </summary>
         public virtual void InitializeCompanyActivationDialogCompanyActivationDialogContentTablerow1cell1Element()
         {
          if(_mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1Tdcell1 == null)
          {
               _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1Tdcell1 = new MVCViewTableCell(null)
               {
                    Controller = this,
                    Id = "mdboxCompanyActivationDialog_tblCompanyActivationDialogContentTable_trrow1_tdcell1",
                    CssClass = "bSuccess",
                    ParentElement = _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1
               };
               _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
               // The span must be built before it is added to the cell's children.
               InitializeCompanyActivationDialogContentElement();
               _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1Tdcell1.ChildElements.Add(_spnCompanyActivationDialogContent);
          }
         }

         /// <summary>
         /// The message span is the innermost element and takes the cell field as its parent.
         /// </summary>
         public virtual void InitializeCompanyActivationDialogContentElement()
         {
          if(_spnCompanyActivationDialogContent == null)
          {
               // The message text contains an HTML <br/> inside the string itself.
               StringValueWrapper viewtextcompanyactivationdialogcontent = new StringValueWrapper("The main information of this company will be validated prior to it's activation. <br/> If the activation fails, you should fill properly the identified fields and should try to activate the company once again.");
               _spnCompanyActivationDialogContent = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnCompanyActivationDialogContent")
               {
                    Controller = this,
                    Id = "spnCompanyActivationDialogContent",
                    CssClass = "bMessage",
                    ParentElement = _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1Tdcell1,
                    HelpText = viewtextcompanyactivationdialogcontent,
                    Title = viewtextcompanyactivationdialogcontent,
                    Text = viewtextcompanyactivationdialogcontent
               }; 
              // Same sentence-values step as for the links above.
              if(_spnCompanyActivationDialogContent.Text is StringFormatValueWrapper)
              {
                   List<Object> sentenceValues = new List<Object> { };
                   StringFormatValueWrapper sfvw = _spnCompanyActivationDialogContent.Text as StringFormatValueWrapper;
                   foreach(IValueWrapper<string> vw in sfvw.Values)
                   {
                        sentenceValues.Add(new { id = string.Empty, value = vw.HasValue ? vw.Value : string.Empty });
                   }
                   _spnCompanyActivationDialogContent.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
              }
          }
         }
    }
}
