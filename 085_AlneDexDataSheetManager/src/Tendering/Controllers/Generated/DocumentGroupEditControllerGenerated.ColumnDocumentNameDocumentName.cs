/*
 * Builds the view elements for one row of a company documents grid and the button bar of the
 * company documents tab. Three spans show a document's name, classification description and
 * description, and a preview link opens the document in a popup. Each row method takes the parent
 * element, the row's DocumentModelValueNode and the row index, and puts the index into the element
 * id so ids differ between rows. When an element's text is a format wrapper, its argument values
 * are written into a data-sentencevalues attribute, and enabled model values get a node identifier
 * named after the element id. The button bar is created once and cached in a field.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;
using System.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.Tendering.Models.Generated;
using AlneDex.DataSheetManager.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<DocumentGroupEditModel>
    {
        /// <summary>
        /// Builds the read-only span for a row's document name and ties the model value back to it
        /// by the same id string.
        /// </summary>
        public virtual MVCViewSpan InitializeColumnDocumentNameDocumentNameElement(MVCViewElement parent, DocumentModelValueNode item, int rowIdxGridAddCompanyDocuments)
        {
            #region MVCViewSpan InitializeColumnDocumentNameDocumentName

            // ValueNode is a delegate, so item.Value.Name is read each time the delegate is
            // invoked and not when the span is built, unlike Text, which is fixed below.
            MVCViewSpan elem = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("divColumnDocumentName_{0}_spnDocumentName", rowIdxGridAddCompanyDocuments),
                ValueNode = () => 
                {
                    return item.Value.Name;
                }
                ,
                ParentElement = parent
            };

            // The span gets text only when both the row and its Name carry a value; otherwise Text
            // is null and the span renders without a value.
            elem.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
            // This branch runs only for format wrappers; any other text leaves the span without
            // the data-sentencevalues attribute.
            if (elem.Text is StringFormatValueWrapper)
            {
                List<object> sentenceKeyValues = new List<object>();
                StringFormatValueWrapper formatValueWrapper = elem.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> wrapper in formatValueWrapper.Values)
                {
                    // An unset argument becomes an empty string, so the list keeps one entry per
                    // format argument, in order; arguments "A" and unset give
                    // [{valueKey:"",value:"A"},{valueKey:"",value:""}].
                    sentenceKeyValues.Add(new
                    {
                        valueKey = string.Empty,
                        value = (wrapper.HasValue) ? wrapper.Value : string.Empty
                    });
                }
                elem.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceKeyValues);
            }
            // The identifier is attached only when Name exists and is enabled. Its name repeats
            // the span id format, so row 3 gives "divColumnDocumentName_3_spnDocumentName", and
            // editing one format without the other breaks that match.
            if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.Name);
                identifier.Name = string.Format("divColumnDocumentName_{0}_spnDocumentName", rowIdxGridAddCompanyDocuments);
                item.Value.Name.NodeId = identifier;
            }

            #endregion
            return elem;
        }

        /// <summary>
        /// Builds the classification description span with the same steps as the name span. Here
        /// the row index sits at the end of the id, so row 3 gives "tdDCDescCol_spnDCDescSpan_3".
        /// </summary>
        public virtual MVCViewSpan InitializeDCDescColDCDescSpanElement(MVCViewElement dCDescColColumn, DocumentModelValueNode item, int rowIdxGridAddCompanyDocuments)
        {
            #region MVCViewSpan InitializeDCDescColDCDescSpan

            MVCViewSpan elem = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdDCDescCol_spnDCDescSpan_{0}", rowIdxGridAddCompanyDocuments),
                ValueNode = () => 
                {
                    return item.Value.DocClassificationDesc;
                }
                ,
                ParentElement = dCDescColColumn
            };

            // Text is set only when DocClassificationDesc has a value, otherwise null.
            elem.Text = item.HasValue && item.Value.DocClassificationDesc.HasValue ? item.Value.DocClassificationDesc : null;
            if (elem.Text is StringFormatValueWrapper)
            {
                List<object> sentenceKeyValues = new List<object>();
                StringFormatValueWrapper formatValueWrapper = elem.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> wrapper in formatValueWrapper.Values)
                {
                    sentenceKeyValues.Add(new
                    {
                        valueKey = string.Empty,
                        value = (wrapper.HasValue) ? wrapper.Value : string.Empty
                    });
                }
                elem.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceKeyValues);
            }
            // The identifier name must stay equal to the span id above for the model value to
            // point at this span.
            if (item.HasValue && item.Value.DocClassificationDesc != null && item.Value.DocClassificationDesc.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.DocClassificationDesc);
                identifier.Name = string.Format("tdDCDescCol_spnDCDescSpan_{0}", rowIdxGridAddCompanyDocuments);
                item.Value.DocClassificationDesc.NodeId = identifier;
            }

            #endregion
            return elem;
        }

        /// <summary>
        /// Builds the description span with the same pattern; row 0 gives the id
        /// "tdColumnDocumentDescriptionP2Gen_spnDocumentDescription_0".
        /// </summary>
        public virtual MVCViewSpan InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement(MVCViewElement columnDocumentDescriptionColumn, DocumentModelValueNode item, int rowIdxGridAddCompanyDocuments)
        {
            #region MVCViewSpan InitializeColumnDocumentDescriptionP2GenDocumentDescription

            MVCViewSpan elem = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdColumnDocumentDescriptionP2Gen_spnDocumentDescription_{0}", rowIdxGridAddCompanyDocuments),
                ValueNode = () => 
                {
                    return item.Value.Description;
                }
                ,
                ParentElement = columnDocumentDescriptionColumn
            };

            elem.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
            if (elem.Text is StringFormatValueWrapper)
            {
                List<object> sentenceKeyValues = new List<object>();
                StringFormatValueWrapper formatValueWrapper = elem.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> wrapper in formatValueWrapper.Values)
                {
                    sentenceKeyValues.Add(new
                    {
                        valueKey = string.Empty,
                        value = (wrapper.HasValue) ? wrapper.Value : string.Empty
                    });
                }
                elem.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceKeyValues);
            }
            // A disabled or null Description gets no node identifier, and its NodeId is left as it
            // was.
            if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.Description);
                identifier.Name = string.Format("tdColumnDocumentDescriptionP2Gen_spnDocumentDescription_{0}", rowIdxGridAddCompanyDocuments);
                item.Value.Description.NodeId = identifier;
            }

            #endregion
            return elem;
        }

        /// <summary>
        /// Builds the per-row preview link. Its click opens the document in a popup, and its id is
        /// "lnkDocumentPreviewP3Gen_" followed by the row index.
        /// </summary>
        public virtual MVCViewLink InitializeDocumentPreviewP3GenElement(MVCViewElement columnDocumentPreviewColumn, DocumentModelValueNode item, int rowIdxGridAddCompanyDocuments)
        {
            #region MVCViewElementLink InitializeDocumentPreviewP3Gen

            // One wrapper instance serves as help text, title and link text, so all three show the
            // same value.
            StringValueWrapper textValue = new StringValueWrapper("Preview");

            MVCViewLink elem = new MVCViewLink("BusinessLine.Tendering.DocumentGroupEdit.lnkDocumentPreviewP3Gen@")
            {
                Controller = this,
                Id = string.Format("lnkDocumentPreviewP3Gen_{0}", rowIdxGridAddCompanyDocuments),
                ParentElement = columnDocumentPreviewColumn,
                HelpText = textValue,
                Title = textValue,
                Text = textValue,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };

            if (elem.Text is StringFormatValueWrapper)
            {
                List<object> sentenceKeyValues = new List<object>();
                StringFormatValueWrapper formatValueWrapper = elem.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> wrapper in formatValueWrapper.Values)
                {
                    sentenceKeyValues.Add(new
                    {
                        valueKey = string.Empty,
                        value = (wrapper.HasValue) ? wrapper.Value : string.Empty
                    });
                }
                elem.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceKeyValues);
            }
            #region OnClick

            // The popup targets the Index action of DocumentDisplay in the Documents area at 750
            // by 550 with scroll bars and resizing. The object initializer reads item.Value.Id and
            // the Model values now, so the arguments hold the values present while the row is
            // being built. CallBackUrl is built from Model.ModelKey.Value and points to
            // RefreshContracts on this controller.
            elem.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
            {
                AreaName = "Documents",
                ControllerName = "DocumentDisplay",
                ActionName = "Index",
                PopupWindowName = "DisplayDocuemnt",
                PopupWidth = 750,
                PopupHeight = 550,
                ShowScrollBars = true,
                PopupResizable = true,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument()
                    {
                        Name = "id",
                        Value = item.Value.Id
                    },
                    new MVCViewArgument()
                    {
                        Name = "processCodeBuyer",
                        Value = Model.ProcessCodeBuyer
                    },
                    new MVCViewArgument()
                    {
                        Name = "processCodeSupplier",
                        Value = Model.ProcessCodeSupplier
                    },
                    new MVCViewArgument()
                    {
                        Name = "checkTimestampBalance",
                        Value = Model.CheckTimestampBalance
                    },
                    new MVCViewArgument()
                    {
                        Name = "parentUniqueIdentifier",
                        Value = Model.ParentUniqueIdentifier
                    },
                    new MVCViewArgument()
                    {
                        Name = "market",
                        Value = Model.Market
                    }),
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "DocumentGroupEdit", "RefreshContracts")
            });
            // The key combines the controller and action names that the popup above opens, and the
            // link element itself is passed along with it.
            GetServiceActionConfiguration(new List<string>() { "DocumentDisplay.Index" }, elem); 

            #endregion

            #endregion
            // The returned link has no child elements; the caller places it under the column given
            // as columnDocumentPreviewColumn.
            return elem;
        }

        /// <summary>
        /// The null check makes this a one-time build: later calls leave the cached bar and its
        /// buttons as they are. ParentElement takes whatever the tab field holds at the time of the
        /// first call.
        /// </summary>
        public virtual void InitializeMainFormMainTabCompanyDocumentsButtonsElement()
        {
            if (_frmMainFormTabmMainTabTabCompanyDocumentsDivButtons == null)
            {
                _frmMainFormTabmMainTabTabCompanyDocumentsDivButtons = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tabmMainTab_tabCompanyDocuments_divButtons",
                    CssClass = "FenlalioButtonLine",
                    ParentElement = _frmMainFormTabmMainTabTabCompanyDocuments,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                // Child elements for frmMainForm_tabmMainTab_tabCompanyDocuments_divButtons
                InitializeUploadNewDocument1GenElement();
                // Each Add reads the button field right after its initializer call, so the two
                // steps must stay paired.
                _frmMainFormTabmMainTabTabCompanyDocumentsDivButtons.ChildElements.Add(_btnUploadNewDocument1Gen);
                InitializeAddTo0GenElement();
                _frmMainFormTabmMainTabTabCompanyDocumentsDivButtons.ChildElements.Add(_btnAddTo0Gen);
                InitializeClose1GenElement();
                // The order of the Add calls sets the button order in the bar: upload, add-to,
                // then close.
                _frmMainFormTabmMainTabTabCompanyDocumentsDivButtons.ChildElements.Add(_btnClose1Gen);
            }
        }
    }
}
