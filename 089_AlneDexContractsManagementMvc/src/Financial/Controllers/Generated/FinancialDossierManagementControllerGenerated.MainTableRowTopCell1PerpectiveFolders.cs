/*
 * Lazily builds part of the main table's view tree: the top-row toolbar with its perspective
 * folders, a back link and a close-popup button, plus the middle row and its first cell. Each
 * Initialize method creates its element only while the backing field is null, so repeated calls
 * reuse the cached instance. Each parent field is assigned before its child initializers run,
 * because children read that field as their ParentElement. After a child is built, the parent adds
 * the child's field to its collection. Model values are read either once at creation or through
 * delegates that are evaluated later.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
   using Newtonsoft.Json;
   using System.Collections.Generic;
   using Fenlalio.CommonLibrary.Collections;
   using Fenlalio.CommonLibrary.MvcBase.Common;
   using Fenlalio.CommonLibrary.MvcLib.Controllers;
   using Fenlalio.CommonLibrary.MvcLib.ViewElements;
   using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
   using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
   using Fenlalio.CommonLibrary.Services.Contracts.Common;
   using Services = AlneDex.Services.Marketplace.Contracts;
   using Fenlalio.CommonLibrary.MvcLib.TreeModel;
   using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

   using Models = AlneDex.ContractsManagement.Mvc.Financial.Models;
   using Fenlalio.CommonLibrary.MvcLib.Expressions;
   using Fenlalio.CommonLibrary.DocumentsManager;

   public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<Models.FinancialDossierManagementModel>
   {
      public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
      {
          // The null check makes this method idempotent: a second call keeps the existing toolbar
          // and its already-wired children.
          if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
          {
              var instance = this;
              // Selected is a delegate evaluated on demand, but SelectedFolderName is read from
              // Model.SelectedFolder once, here, and is null when no folder is set.
              // DefaultSelectedFolderName "LastModified" matches the Name of the first folder
              // below.
              instance._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
              {
                  Controller = this,
                  Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
                  ParentElement = this._tblMainTableTrRowTopTdCell1,
                  DefaultSelected = PerpectiveFoldersEnum.Back,
                  Selected = () => this.GetPerpectiveFoldersSelectedItem(),
                  DefaultSelectedFolderName = "LastModified",
                  SelectedFolderName = (this.Model.SelectedFolder.HasValue) ? this.Model.SelectedFolder.Value.Name.Value : default(string),
                  ReleaseName = "ContractsManagement",
                  TranslatedTextFunction = (folderName, folderLabel) =>
                  {
                      // The translation callback ignores folderName and returns the label
                      // unchanged, so the LastModified folder yields "Last Modified".
                      return new StringValueWrapper(folderLabel);
                  },
                  Folders = 
                  {
                      new FolderDataContract(){
                      // All five folders share FolderCode "Folder". Their Name values are the keys
                      // used by DefaultSelectedFolderName and SelectedFolderName, and each
                      // SentenceCode ends with "fldr" plus that Name.
                      FolderCode = "Folder",
                      Name = "LastModified",
                      Label = "Last Modified",
                      SentenceCode = "ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModified"
                      },
                      new FolderDataContract(){
                      FolderCode = "Folder",
                      Name = "All",
                      Label = "All",
                      SentenceCode = "ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAll"
                      },
                      new FolderDataContract(){
                      FolderCode = "Folder",
                      Name = "Active",
                      Label = "Active",
                      SentenceCode = "ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrActive"
                      },
                      new FolderDataContract(){
                      FolderCode = "Folder",
                      Name = "Inactive",
                      Label = "Inactive",
                      SentenceCode = "ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrInactive"
                      },
                      new FolderDataContract(){
                      FolderCode = "Folder",
                      Name = "History",
                      Label = "History",
                      SentenceCode = "ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrHistory"
                      },
                  },
              };

              // The left collection must exist before the back link is added to it. The back link
              // initializer needs the toolbar field already assigned, because it uses that field
              // as its parent.
              this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
              this.InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
              this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
              // This inline script hides the back link when the browser history holds only one
              // entry. Its selector must stay equal to the link Id set in
              // InitializeMainTableRowTopCell1PerpectiveFoldersBackElement.
              this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement((string)null){Content = @"<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>"});
              this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
              // The close button is built after the toolbar field is set, for the same
              // parent-reference reason as the back link.
              this.InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
              this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
              
              // The hook is called last, so an override receives a toolbar whose folders, left and
              // right elements and script are already populated.
              this.OnPageToolBarInitialize(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
          }
      }
      public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
      {
        if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
        {
         // A single wrapper instance serves as HelpText, Title and Text, so all three show
         // "Close".
         var helpText = new StringValueWrapper("Close");
      var instance = this;
      // Visibility is a delegate, so it is evaluated at render time. The button shows when the
      // model's DisplayViewAsPopup value is true or the controller is a support controller.
      instance._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
      {
        Controller = this,
        Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
        IsVisible = new DelegateValueWrapper<bool?>(()=> (this.Model.DisplayViewAsPopup.Value.Value == true) || this.IsSupportController),
        ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
        HelpText = helpText,
        Title = helpText,
        Text = helpText,
        
      };
              // The sentence-values attribute is written only when Text is a
              // StringFormatValueWrapper. It then stores one JSON entry per format value in
              // data-sentencevalues.
              if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
              {
                  var sentences = new List<object>();
                  var format = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper;
                  foreach (var item in format.Values)
                  {
                      // Values with no content become empty strings. For example, format values
                      // "a" and an empty slot serialize as
                      // [{DefaultValue:"",Value:"a"},{DefaultValue:"",Value:""}].
                      sentences.Add(new { DefaultValue = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                  }
                  this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentences);
              }
      // Clicking runs the client-side JavaScript method CloseModalSupportView; no server redirect
      // is added.
      this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp
          .OnClick
          .Add(new MVCViewElementJavascriptMethodCallTrigger(){MethodName = "CloseModalSupportView"});
        }
      }

      public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
      {
        if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
        {
         var helpText = new StringValueWrapper("Back");
      var instance = this;
      // Text is a builder wrapper holding the single value "Back". OpenInNewWindow is a delegate
      // that always returns false.
      instance._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.nullBrowser")
      {
        Controller = this,
        Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
        CssClass = "LinkBack",
        ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
        HelpText = helpText,
        Title = helpText,
        Text = new StringBuilderValueWrapper()
        {
            Values = new CustomList<IValueWrapper<string>>()
              {
                new StringValueWrapper("Back"),
              }
        },
        OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
      };
              // This is the same data-sentencevalues serialization as the close button, applied
              // only if Text is a StringFormatValueWrapper.
              if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
              {
                  var sentences = new List<object>();
                  var format = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;
                  foreach (var item in format.Values)
                  {
                      sentences.Add(new { DefaultValue = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                  }
                  this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentences);
              }
      // The trigger type is chosen once, when the link is first created. Because the link is
      // cached, a later change of PreviousContextUrl between null and non-null does not swap the
      // trigger. The Referer delegate still reads the current URL when it is evaluated.
      if(this.Model.PreviousContextUrl != null)
      {
        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack
        .OnClick
        .Add(new MVCViewElementRedirectToRefererTrigger()
        {
          Controller = this,
          Referer = ()=> this.Model.PreviousContextUrl
        });
        
      }
      else
      {
        // With no previous context URL, clicking the link uses the redirect-to-all-options trigger
        // instead.
        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack
        .OnClick
        .Add(new MVCViewElementRedirectToAllOptionsTrigger());
      }
        }
      }

      /// <summary>
      /// Builds the main table's middle row, which holds a single cell. It follows the same
      /// create-once pattern as the toolbar.
      /// </summary>
      public virtual void InitializeMainTableRowMiddleElement()
      {
        if(this._tblMainTableTrRowMiddle == null)
        {
      var instance = this;
      instance._tblMainTableTrRowMiddle = new MVCViewTableRow(null)
      {
        Controller = this,
        Id = "tblMainTable_trRowMiddle",
        ParentElement = this._tblMainTable,
      };
        
       // The cell collection and the row field must both exist before the cell initializer runs.
       // The cell reads the row field as its ParentElement.
       this._tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
        this.InitializeMainTableRowMiddleCell1Element();
         // The row's collection receives whatever instance the cell field holds after
         // initialization.
         this._tblMainTableTrRowMiddle.Cells.Add((_tblMainTableTrRowMiddleTdCell1));
        }
      }

      /// <summary>
      /// Builds the middle row's only cell, which contains the form element.
      /// </summary>
      public virtual void InitializeMainTableRowMiddleCell1Element()
      {
        if(this._tblMainTableTrRowMiddleTdCell1 == null)
        {
      var instance = this;
      instance._tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell(null)
      {
        Controller = this,
        Id = "tblMainTable_trRowMiddle_tdCell1",
        ParentElement = this._tblMainTableTrRowMiddle,
      };
        
       // The child collection is created first. Then the form initializer runs while the cell
       // field is set, so the form can reference the cell as its parent.
       this._tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        this.InitializeMainTableRowMiddleCell1FormElement();
         // The form field is added after its initializer has run, so an instance cached by an
         // earlier call is added here.
         this._tblMainTableTrRowMiddleTdCell1.ChildElements.Add((_tblMainTableTrRowMiddleTdCell1TblForm));
        }
      }
   }
}
