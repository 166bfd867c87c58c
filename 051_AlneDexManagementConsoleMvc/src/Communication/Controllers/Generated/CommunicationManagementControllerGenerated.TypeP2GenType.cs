/*
 * Builds the view elements for one row of the queue message grid and a lazily created table row
 * holding a toolbar placeholder. The per-row methods take the parent column element, the row's
 * value node and the row index. They return a span for the message type, a span for the error
 * message, and a link that opens the message report in a modal dialog. The row index goes into
 * each element Id, so ids stay unique across rows. Row, cell and toolbar are stored in shared
 * fields and built only while those fields are null: InitializeRow4Element calls
 * InitializeCell4Element, which calls InitializeCell4ToolBarPlaceHolderElement, and each sets its
 * ParentElement from a field the caller set first.
 */
#pragma warning disable IDE1006, IDE0059, IDE0060

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using System.Collections.Generic;
    using System.Security.Principal;
    using System.Security.Claims;
    using System.Web;
    using System.Web.UI;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    using global::AlneDex.ManagementConsole.Mvc.Communication.Models;

    #region Controller

	
	
    #region ControllerBase

    public abstract partial class CommunicationManagementControllerGenerated : ManagementConsoleControllerBase<CommunicationManagementModel>
    {
        #region Initialize Element TdTypeP2GenTypeElement
        /// <summary>
        /// Builds the Type span for one grid row; for row 3 the Id is "tdTypeP2Gen_spnType_3".
        /// ValueNode is a lambda, so the node is read when the element asks for it, not here.
        /// </summary>
        public virtual MVCViewSpan InitializeTypeP2GenTypeElement(MVCViewElement typeColumn, QueueMessageToProcessModelValueNode item, int rowIdxQueueMessageItems)
        {
            // Registers the screen code that prefixes the span key below; AddIfNew keeps a single
            // entry although this method runs once per row.
            IncludedScreenCodes.AddIfNew("CommonLibrary.Common.MessageQueueType");


            // The span key is the screen code plus the enum value, for example a Type of Email
            // gives "CommonLibrary.Common.MessageQueueType.Email". Item.Value.Type is read only when
            // the row has a value, as the check below does.
            MVCViewSpan res = new MVCViewSpan("CommonLibrary.Common.MessageQueueType."+(item.HasValue ? item.Value.Type.Value : null))
            {
                Controller = this,
                Id = string.Format("tdTypeP2Gen_spnType_{0}", rowIdxQueueMessageItems),
                ValueNode = () => item.Value.Type,
                ParentElement = typeColumn,
            };


            // MVCViewElement Properties






            res.Text = item.HasValue && item.Value.Type.HasValue ? item.Value.Type : null;





            // When the text is a format wrapper, each of its argument values is written into the
            // data-sentencevalues attribute with an empty name; a value that is missing is written
            // as an empty string rather than skipped, so the count of entries always matches the
            // count of wrapper values.
            if (res.Text is StringFormatValueWrapper)
            {
                // Add Sentence Values
                List<object> formatValues = new List<object>();
                StringFormatValueWrapper formatValueWrapper = res.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in formatValueWrapper.Values)
                {
                    formatValues.Add(new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }

                res.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }


            // Only a row with a value and a present, enabled Type node gets a NodeId; the
            // ReferenceEquals test keeps a missing node from being dereferenced.
            if (item.HasValue && !ReferenceEquals(item.Value.Type, null) && item.Value.Type.IsEnabled)
            {

            // The identifier's Name is set to the same string as the span Id, so the model node
            // and the rendered element carry the same name.
            var valueIdentifier = new MVCViewElementNodeIdentifier(item.Value.Type);
            valueIdentifier.Name = string.Format("tdTypeP2Gen_spnType_{0}", rowIdxQueueMessageItems);
            // This assigns to the model node itself, so the row's value node is changed as a side
            // effect of building the view.
            item.Value.Type.NodeId = valueIdentifier;
            }

            return res;
        }
        #endregion
        #region Initialize Element TdErrorMessageP2GenErrorMessageElement
        /// <summary>
        /// Builds the ErrorMessage span the same way as the Type span, but with a null key and no
        /// screen code registered, so the message text is used as it stands.
        /// </summary>
        public virtual MVCViewSpan InitializeErrorMessageP2GenErrorMessageElement(MVCViewElement errorMessageColumn, QueueMessageToProcessModelValueNode item, int rowIdxQueueMessageItems)
        {


            MVCViewSpan res = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdErrorMessageP2Gen_spnErrorMessage_{0}", rowIdxQueueMessageItems),
                ValueNode = () => item.Value.ErrorMessage,
                ParentElement = errorMessageColumn,
            };


            // MVCViewElement Properties






            res.Text = item.HasValue && item.Value.ErrorMessage.HasValue ? item.Value.ErrorMessage : null;





            if (res.Text is StringFormatValueWrapper)
            {
                // Add Sentence Values
                List<object> formatValues = new List<object>();
                StringFormatValueWrapper formatValueWrapper = res.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in formatValueWrapper.Values)
                {
                    formatValues.Add(new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }

                res.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }


            // As for Type, a NodeId is attached only when the row has a value and the ErrorMessage
            // node exists and is enabled.
            if (item.HasValue && !ReferenceEquals(item.Value.ErrorMessage, null) && item.Value.ErrorMessage.IsEnabled)
            {

            var valueIdentifier = new MVCViewElementNodeIdentifier(item.Value.ErrorMessage);
            valueIdentifier.Name = string.Format("tdErrorMessageP2Gen_spnErrorMessage_{0}", rowIdxQueueMessageItems);
            item.Value.ErrorMessage.NodeId = valueIdentifier;
            }

            return res;
        }
        #endregion
        #region Initialize Element TdReportP3GenLnkViewLinkP3GenElement
        /// <summary>
        /// Builds the "View" link for one row; clicking it opens the queue message report in a
        /// modal dialog instead of navigating, since OpenInNewWindow always yields false.
        /// </summary>
        public virtual MVCViewLink InitializeViewLinkP3GenElement(MVCViewElement reportColumn, QueueMessageToProcessModelValueNode item, int rowIdxQueueMessageItems)
        {


			var res = new MVCViewLink("ManagementConsole.Communication.CommunicationManagement.lnkViewLinkP3Gen@")
            {
                Controller = this,
                Id = string.Format("lnkViewLinkP3Gen_{0}", rowIdxQueueMessageItems),
                ParentElement = reportColumn,
                HelpText = new StringValueWrapper("View"),
                Title = new StringValueWrapper("View"),
                Text = new StringValueWrapper("View"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),

            };


            // Same sentence-value step as the spans; it only writes the attribute if the link text
            // is a format wrapper.
            if (res.Text is StringFormatValueWrapper)
            {
                // Add Sentence Values
                List<object> formatValues = new List<object>();
                StringFormatValueWrapper formatValueWrapper = res.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in formatValueWrapper.Values)
                {
                    formatValues.Add(new { name = string.Empty, value = value.HasValue? value.Value : string.Empty });
                }

                res.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }


            // Add OnClick Events

            #region Add Open Page In Popup Trigger
            var onclick = res.OnClick;
            // Opens CommunicationQueueMessageReport/Index in the "QueueMessageReportLinkModal"
            // dialog, 600 wide, passing the row's Id and the current node's Id. Both item.Value
            // and Model.CurrentNode.Value are read with no HasValue check, so the row and the
            // current node must have values when this runs.
            onclick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                // MVCViewElementOpenModalDialogBoxBaseTrigger Properties
                ModalDialogId = "QueueMessageReportLinkModal",
                DialogWidth = 600,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,

                // MVCViewElementOpenModalDialogCallActionBaseTrigger Properties
                AreaName = AREA_NAME,
                ControllerName = "CommunicationQueueMessageReport",
                ActionName = "Index",
                Arguments = new MVCViewArgumentCollection()
                { 
                    
                    new MVCViewArgument(){Name = "id", Value = item.Value.Id},
new MVCViewArgument(){Name = "nodeId", Value = Model.CurrentNode.Value.Id},
                    },
            });

            #endregion

            // get config
            GetServiceActionConfiguration(new[]{
                
"CommunicationQueueMessageReport.Index", 
                }, res);

            // The link is returned after the service action configuration for
            // "CommunicationQueueMessageReport.Index" has been applied to it.
            return res;
        }
        #endregion
        #region Initialize Element TrRow4Element
        /// <summary>
        /// Creates the row only on the first call; later calls leave the existing row and its cells
        /// untouched. _tblMainTable should already be set, or the row gets a null parent.
        /// </summary>
        public virtual void InitializeRow4Element()
        {
            if(ReferenceEquals(_trRow4, null))
            {
                _trRow4 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRow4",
                    ParentElement = _tblMainTable,

                };
    
                // The Cells collection is created before the cell is built and then holds exactly
                // that one cell.
                _trRow4.Cells = new MVCViewTableCellCollection();

                // InitializeCell4Element is guarded by its own null check, so a cell built earlier
                // is reused and still added here.
                InitializeCell4Element();

                _trRow4.Cells.Add(_tdCell4);    
            }
        }
        #endregion
        #region Initialize Element TdCell4Element
        /// <summary>
        /// Builds the cell once; its parent is read from _trRow4, so calling this before
        /// InitializeRow4Element leaves the cell with a null parent.
        /// </summary>
        public virtual void InitializeCell4Element()
        {
            if(ReferenceEquals(_tdCell4, null))
            {
                _tdCell4 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCell4",
                    ParentElement = _trRow4,

                };
    
                ((MVCViewCompositeElement<MVCViewElement>)_tdCell4).ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The toolbar placeholder becomes the cell's only child element.
                InitializeCell4ToolBarPlaceHolderElement();
                _tdCell4.ChildElements.Add(_tdCell4TbToolBarPlaceHolder);
            }
        }
        #endregion
        #region Initialize Child Element TdCell4ToolBarPlaceHolderElement
        /// <summary>
        /// Builds the toolbar placeholder once. It copies DefaultSelected and Selected from
        /// _tdCell1TbToolBar, so that toolbar must already exist or this throws a
        /// NullReferenceException.
        /// </summary>
        public virtual void InitializeCell4ToolBarPlaceHolderElement()
        {
            if (ReferenceEquals(_tdCell4TbToolBarPlaceHolder, null))
            {
                // The label function returns the folder label unchanged as the toolbar text.
                _tdCell4TbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = "tdCell4_tbToolBarPlaceHolder",
                    CssClass = "ToolBarPlaceHolder",
                    ParentElement = _tdCell4,

                    DefaultSelected = _tdCell1TbToolBar.DefaultSelected,
                    Selected = _tdCell1TbToolBar.Selected,
                    ReleaseName = "ManagementConsole",
                    TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); },
                };

                // The left side holds only the Back button.
                _tdCell4TbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();

			InitializeCell4ToolBarPlaceHolderBackElement();
			_tdCell4TbToolBarPlaceHolder.LeftElements.Add(_tdCell4TbToolBarPlaceHolderBtnBack); 

                _tdCell4TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();

			// The right side gets the refresh-grids button and then the close-popup button, in
			// that order.
			InitializeCell4ToolBarPlaceHolderRefreshGridsButtonElement();
			_tdCell4TbToolBarPlaceHolder.RightElements.Add(_tdCell4TbToolBarPlaceHolderBtnRefreshGridsButton); 
			InitializeCell4ToolBarPlaceHolderClosePopUpElement();
			_tdCell4TbToolBarPlaceHolder.RightElements.Add(_tdCell4TbToolBarPlaceHolderBtnClosePopUp); 

                // The page hook runs last, after both element collections are filled, so it sees
                // the complete toolbar.
                OnPageToolBarInitialize(_tdCell4TbToolBarPlaceHolder);
            }

        }
        #endregion
    }
    #endregion
    #endregion
}
