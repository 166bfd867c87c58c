/*
 * Builds the element tree for the contract attachments part of the standalone sales contract edit
 * form. The tree is a table whose list row holds one cell, and that cell holds a multi-select grid
 * bound to Model.ContractAttachments; the table also gets an actions row. Each Initialize…Element
 * method builds its element once, stores it in a field, then calls its child's initializer and
 * adds the child, so one call to the table initializer builds the whole chain top-down. For each
 * attachment, the grid's row creator builds four cells: an empty check cell, a description label,
 * a download link that calls an action by Ajax GET, and a detail link that opens a document popup.
 * Per-row ids end with the row index, so they stay distinct across rows.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        
        
        
        
        
        #region Overridden properties from MVCControllerBase<StandaloneSalesContractEditModel>
        
        #endregion Overridden properties from MVCControllerBase<StandaloneSalesContractEditModel>
        
        /// <summary>
        /// Entry point for the section's table; the null check makes repeated calls keep the
        /// existing instance and its children instead of rebuilding them.
        /// </summary>
        public virtual void InitializeContractAttachmentsSectionContractAttachmentsTableElement()
        {
            // If already initialized - skip that part
            if(_fdsContractAttachmentsSectionTblContractAttachmentsTable != null)
                return;
            
            // Instantiate and set the basic properties
            _fdsContractAttachmentsSectionTblContractAttachmentsTable = new MVCViewTable(null)
            {
                Controller = this,
                Id = "fdsContractAttachmentsSection_tblContractAttachmentsTable",
                CssClass = "Form",
                ParentElement = _fdsContractAttachmentsSection
                
            };
            
            // A fresh empty collection is set before any child is added, so the list row and
            // actions row are the table's only children.
            _fdsContractAttachmentsSectionTblContractAttachmentsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>() { };
            
            // Add child element tblContractAttachmentsTable -> trContractAttachmentsListRow
            InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowElement();
            // The child initializer runs only after the table field is assigned, so the row's
            // ParentElement picks up this table rather than null; the field is read after the
            // call, so an already built row is reused.
            _fdsContractAttachmentsSectionTblContractAttachmentsTable.ChildElements.Add(_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow);

        

            // Add child element tblContractAttachmentsTable -> trContractAttachmentsActionsRow
            InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsActionsRowElement();
            // Added second, so the actions row follows the list row in the table's child order.
            _fdsContractAttachmentsSectionTblContractAttachmentsTable.ChildElements.Add(_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsActionsRow);
        }
        
        /// <summary>
        /// Builds the row that carries the attachment list; it holds exactly one cell.
        /// </summary>
        public virtual void InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowElement()
        {
            // If already initialized - skip that part
            if(_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow != null)
                return;
            
            // Instantiate and set the basic properties
            _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "fdsContractAttachmentsSection_tblContractAttachmentsTable_trContractAttachmentsListRow",
                ParentElement = _fdsContractAttachmentsSectionTblContractAttachmentsTable
                
            };
            
            // A row takes its content through Cells, not ChildElements, so the cell is added
            // there.
            _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow.Cells = new MVCViewTableCellCollection() { };
            
            // Add child element trContractAttachmentsListRow -> tdContractAttachmentsListCell
            InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowContractAttachmentsListCellElement();
            // As with the table, the cell initializer is called after this row's field is set, so
            // the cell's ParentElement points at this row.
            _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow.Cells.Add(_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell);
        }
        
        /// <summary>
        /// Builds the single cell that wraps the grid.
        /// </summary>
        public virtual void InitializeContractAttachmentsSectionContractAttachmentsTableContractAttachmentsListRowContractAttachmentsListCellElement()
        {
            // If already initialized - skip that part
            if(_fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell != null)
                return;
            
            // Instantiate and set the basic properties
            _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "fdsContractAttachmentsSection_tblContractAttachmentsTable_trContractAttachmentsListRow_tdContractAttachmentsListCell",
                ParentElement = _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRow
                
            };
            
            // The cell is given an empty collection whose only entry becomes the grid.
            _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() { };
            
            // Add child element tdContractAttachmentsListCell -> grdContractAttachments
            InitializeContractAttachmentsElement();
            // The grid field is read after its initializer returns, so an earlier grid instance is
            // reused if one exists.
            _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell.ChildElements.Add(_grdContractAttachments);
        }
        
        /// <summary>
        /// Builds the grid once. ValueNode is a lambda, so it reads Model.ContractAttachments
        /// whenever it is evaluated, while the row creator below is bound to the node present at
        /// this call. HelpText and Title share one wrapper around an empty string, and
        /// IsMultiSelection lets several rows be selected at once.
        /// </summary>
        public virtual void InitializeContractAttachmentsElement()
        {
            // If already initialized - skip that part
            if(_grdContractAttachments != null)
                return;
            
            // Set all values for static or dependent labels
            StringValueWrapper grdContractAttachments_lableValue = new StringValueWrapper("");
            
            // Instantiate and set the basic properties
            _grdContractAttachments = new MVCViewGrid("ContractsManagement.Tendering.StandaloneSalesContractEdit." + "grdContractAttachments")
            {
                Controller = this,
                Id = "grdContractAttachments",
                ValueNode = () => Model.ContractAttachments,
                ParentElement = _fdsContractAttachmentsSectionTblContractAttachmentsTableTrContractAttachmentsListRowTdContractAttachmentsListCell,
                HelpText = grdContractAttachments_lableValue,
                Title = grdContractAttachments_lableValue,
                TableCssClass = "FenlalioGrid",
                IsSelectable = true,
                IsMultiSelection = true
                
            };
            
            #region Header columns
            // The four header columns are added in the same order in which the row creator adds
            // its cells: check, description, download, detail. Reordering one list without the
            // other would put cells under the wrong headers.
            MVCViewGridHeaderColumn checkHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn")
            {
                Id = "grdContractAttachments_thCheck",
                Text = new StringValueWrapper(string.Empty),
                DisplayOrderBy = false,
                Width = new Unit("5%")
            };
            _grdContractAttachments.HeaderColumns.Add(checkHeaderColumn);
            
            // Only the description header gets a key string and a visible caption; it sets no
            // width, unlike the three 5% columns.
            MVCViewGridHeaderColumn descriptionColHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.StandaloneSalesContractEdit." + "tdDescriptionColP2Gen" + "@")
            {
                Id = "grdContractAttachments_thDescriptionCol",
                Text = new StringValueWrapper(@"Description"),
                DisplayOrderBy = false
                
                
            };
            _grdContractAttachments.HeaderColumns.Add(descriptionColHeaderColumn);
            
            // The download and detail headers pass null as their key and show empty text, since
            // each row's link supplies its own label.
            MVCViewGridHeaderColumn downloadColHeaderColumn = new MVCViewGridHeaderColumn(null)
            {
                Id = "grdContractAttachments_thDownloadCol",
                Text = new StringValueWrapper(@""),
                DisplayOrderBy = false,
                Width = new Unit("5%")
            };
            _grdContractAttachments.HeaderColumns.Add(downloadColHeaderColumn);
            
            MVCViewGridHeaderColumn detailColHeaderColumn = new MVCViewGridHeaderColumn(null)
            {
                Id = "grdContractAttachments_thDetailCol",
                Text = new StringValueWrapper(@""),
                DisplayOrderBy = false,
                Width = new Unit("5%")
            };
            _grdContractAttachments.HeaderColumns.Add(detailColHeaderColumn);
            #endregion
            
            // Called once per attachment with the row container, the item and its row index; it
            // returns the cells for that row.
            Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode> rowCreator = (cbgContractAttachmentsRowContainer, item, rowIdxContractAttachments) =>
            {
                // If the container is not a table row, this list stays empty and the row gets no
                // cells.
                List<MVCViewElement> controls = new List<MVCViewElement>();
                
                // Each cell is parented to the row container, so the container is first cast to
                // MVCViewTableRow.
                if(cbgContractAttachmentsRowContainer is MVCViewTableRow)
                {
                    MVCViewTableRow cbgContractAttachmentsRow = cbgContractAttachmentsRowContainer as MVCViewTableRow;
                    // Ids embed the row index, so for row 2 this cell's id is
                    // "grdContractAttachments_checkCol_2". Nothing is added to this cell here.
                    MVCViewTableCell checkCol = new MVCViewTableCell(null)
                    {
                        Id = string.Format("grdContractAttachments_checkCol_{0}", rowIdxContractAttachments),
                        Controller = this,
                        Attributes = new Dictionary<string, string>
                        {
                        },
                        ParentElement = cbgContractAttachmentsRow,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>()
                        {
                        }
                    };
                    // Cells are built with empty attribute dictionaries; each child is attached
                    // afterwards so it can receive the finished cell as its parent.
                    MVCViewTableCell descriptionColColumn = new MVCViewTableCell(null)
                    {
                        Id = string.Format("grdContractAttachments_descriptionCol_{0}", rowIdxContractAttachments),
                        Controller = this,
                        Attributes = new Dictionary<string, string>
                        {
                        },
                        ParentElement = cbgContractAttachmentsRow
                    };
                    // Set after construction because the label initializer needs
                    // descriptionColColumn as its parent, and that variable cannot be referenced
                    // inside its own object initializer.
                    descriptionColColumn.ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {
                        InitializeDescriptionColP2GenDescriptionElement(descriptionColColumn, item, rowIdxContractAttachments),
                        
                    };
                    // Same pattern as the description cell: the cell is built first, then the
                    // download link is attached with this cell as its parent.
                    MVCViewTableCell downloadColColumn = new MVCViewTableCell(null)
                    {
                        Id = string.Format("grdContractAttachments_downloadCol_{0}", rowIdxContractAttachments),
                        Controller = this,
                        Attributes = new Dictionary<string, string>
                        {
                        },
                        ParentElement = cbgContractAttachmentsRow
                    };
                    downloadColColumn.ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {
                        InitializeDownloadAttachmentP3GenElement(downloadColColumn, item, rowIdxContractAttachments),
                        
                    };
                    // The detail cell follows the same two-step build, holding the link that opens
                    // the document popup.
                    MVCViewTableCell detailColColumn = new MVCViewTableCell(null)
                    {
                        Id = string.Format("grdContractAttachments_detailCol_{0}", rowIdxContractAttachments),
                        Controller = this,
                        Attributes = new Dictionary<string, string>
                        {
                        },
                        ParentElement = cbgContractAttachmentsRow
                    };
                    detailColColumn.ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {
                        InitializeViewAttachmentDetailP3GenElement(detailColColumn, item, rowIdxContractAttachments),
                        
                    };
                    
                    // The order of these Add calls sets the on-screen cell order and must match
                    // the header columns above.
                    controls.Add(checkCol);
                    controls.Add(descriptionColColumn);
                    controls.Add(downloadColColumn);
                    controls.Add(detailColColumn);
                }
                
                // The list always has four cells for a table row and none otherwise.
                return controls;
            };
            
            // Wraps the attachments collection node with rowCreator, so rows come from
            // Model.ContractAttachments as it is at this call, with one invocation of rowCreator
            // per item.
            _grdContractAttachments.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel>(Model.ContractAttachments, rowCreator);
            
            // A node identifier is attached only when the node exists and is enabled; a null or
            // disabled node keeps whatever NodeId it had.
            if(!object.ReferenceEquals(Model.ContractAttachments, null) && Model.ContractAttachments.IsEnabled)
            {
                MVCViewElementNodeIdentifier idContractAttachments = new MVCViewElementNodeIdentifier(Model.ContractAttachments);
                // The identifier is named after the grid's Id, "grdContractAttachments", tying the
                // model node to this grid.
                idContractAttachments.Name = "grdContractAttachments";
                Model.ContractAttachments.NodeId = idContractAttachments;
            }
        }
        
        /// <summary>
        /// Builds the per-row description label. Text is the item's Description only when both the
        /// item and the description have values; otherwise Text is null.
        /// </summary>
        public virtual MVCViewLabel InitializeDescriptionColP2GenDescriptionElement(MVCViewElement descriptionColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractAttachments)
        {
            // Instantiate and set the basic properties
            MVCViewLabel descriptionElm = new MVCViewLabel(null)
            {
                Controller = this,
                Id = string.Format("tdDescriptionColP2Gen_lblDescription_{0}", rowIdxContractAttachments),
                ParentElement = descriptionColColumn,
                
                Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null
            };
            
            #region Data Source Needed Labels
            // With a null Text the type test fails, so no data-sentencevalues attribute is
            // written.
            IValueWrapper<string> formattingEntity = descriptionElm.Text;
            // Only a StringFormatValueWrapper carries argument values, so other text wrappers skip
            // this block.
            if(formattingEntity is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper wrapper = formattingEntity as StringFormatValueWrapper;
                // Each argument becomes an entry with type "lbl". For arguments "A" and one
                // without a value, the list is [{type:"lbl",label:"A"},{type:"lbl",label:""}].
                foreach(IValueWrapper<string> arg in wrapper.Values)
                {
                    sentenceValues.Add(new {type = "lbl", label = arg.HasValue ? arg.Value : string.Empty});
                }
                // The list is serialized into the data-sentencevalues attribute through
                // JsonHelper.SerializeToHtmlAttribute.
                descriptionElm.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            #endregion Data Source Needed Labels
            
            return descriptionElm;
        }
        
        /// <summary>
        /// Builds the per-row download link. Its click passes the attachment's Id to the
        /// DownloadContractAttachment action.
        /// </summary>
        public virtual MVCViewLink InitializeDownloadAttachmentP3GenElement(MVCViewElement downloadColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractAttachments)
        {
            // One wrapper holding "Download" serves as the link's help text, title and visible
            // text.
            StringValueWrapper btn_value = new StringValueWrapper(@"Download");
            
            // Instantiate and set the basic properties
            MVCViewLink downloadAttachmentElm = new MVCViewLink("ContractsManagement.Tendering.StandaloneSalesContractEdit." + "lnkDownloadAttachmentP3Gen" + "@")
            {
                Controller = this,
                Id = string.Format("lnkDownloadAttachmentP3Gen_{0}", rowIdxContractAttachments),
                ParentElement = downloadColColumn,
                HelpText = btn_value,
                Title = btn_value,
                
                Text = btn_value,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };
            
            #region Data Source Needed Labels
            // Same formatting check as in the description label; it writes the attribute only if
            // the text is a StringFormatValueWrapper.
            IValueWrapper<string> formattingEntity = downloadAttachmentElm.Text;
            if(formattingEntity is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper wrapper = formattingEntity as StringFormatValueWrapper;
                foreach(IValueWrapper<string> arg in wrapper.Values)
                {
                    sentenceValues.Add(new {type = "lbl", label = arg.HasValue ? arg.Value : string.Empty});
                }
                downloadAttachmentElm.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            #endregion Data Source Needed Labels
            
            // The click calls DownloadContractAttachment on this controller in AREA_NAME by Ajax
            // GET and blocks the form while the request runs.
            downloadAttachmentElm.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "StandaloneSalesContractEdit",
                ActionName = "DownloadContractAttachment",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                
                Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument
                {
                    // The argument is item.Value.Id, read once when the row is built, so the link
                    // carries the Id the item had then.
                    Name = "id",
                    Value = item.Value.Id
                }
                })
            });
            // The key passed with the link joins the controller and action names of the trigger
            // above with a dot.
            GetServiceActionConfiguration(new List<string>
			{
			    "StandaloneSalesContractEdit.DownloadContractAttachment"
			}, downloadAttachmentElm);
            return downloadAttachmentElm;
        }
        
        /// <summary>
        /// Builds the per-row detail link, which opens the Documents area's DocumentDisplay Index
        /// view in a popup.
        /// </summary>
        public virtual MVCViewLink InitializeViewAttachmentDetailP3GenElement(MVCViewElement detailColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractAttachments)
        {
            // "Detail" is used for the help text, the title and the visible text alike.
            StringValueWrapper btn_value = new StringValueWrapper(@"Detail");
            
            // Instantiate and set the basic properties
            MVCViewLink viewAttachmentDetailElm = new MVCViewLink("ContractsManagement.Tendering.StandaloneSalesContractEdit." + "lnkViewAttachmentDetailP3Gen" + "@")
            {
                Controller = this,
                Id = string.Format("lnkViewAttachmentDetailP3Gen_{0}", rowIdxContractAttachments),
                ParentElement = detailColColumn,
                HelpText = btn_value,
                Title = btn_value,
                
                Text = btn_value,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };
            
            #region Data Source Needed Labels
            // Same optional sentence-values step as the other two row elements.
            IValueWrapper<string> formattingEntity = viewAttachmentDetailElm.Text;
            if(formattingEntity is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper wrapper = formattingEntity as StringFormatValueWrapper;
                foreach(IValueWrapper<string> arg in wrapper.Values)
                {
                    sentenceValues.Add(new {type = "lbl", label = arg.HasValue ? arg.Value : string.Empty});
                }
                viewAttachmentDetailElm.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            #endregion Data Source Needed Labels
            
            // The popup is 750 by 550, resizable and shows scroll bars; unlike the download link,
            // it targets a fixed area instead of AREA_NAME.
            viewAttachmentDetailElm.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
            {
                AreaName = "Documents",
                ControllerName = "DocumentDisplay",
                ActionName = "Index",
                
                PopupWidth = 750,
                PopupHeight = 550,
                ShowScrollBars = true,
                PopupResizable = true,
                
                Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument
                {
                    // Besides the attachment's Id, the popup receives the model's ProcessCodeBuyer
                    // and ProcessCodeSupplier as they are when the row is built.
                    Name = "id",
                    Value = item.Value.Id
                }
                , new MVCViewArgument
                {
                    Name = "processCodeBuyer",
                    Value = Model.ProcessCodeBuyer
                }
                , new MVCViewArgument
                {
                    Name = "processCodeSupplier",
                    Value = Model.ProcessCodeSupplier
                }
                })
            });
            // The key "DocumentDisplay.Index" matches the popup trigger's controller and action,
            // just as the download link's key matches its own action.
            GetServiceActionConfiguration(new List<string>
			{
			    "DocumentDisplay.Index"
			}, viewAttachmentDetailElm);
            // The link is returned to the row creator, which places it as the detail cell's only
            // child.
            return viewAttachmentDetailElm;
        }
    }
}
