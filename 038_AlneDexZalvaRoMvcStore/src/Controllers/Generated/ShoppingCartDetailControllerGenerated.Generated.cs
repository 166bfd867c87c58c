/*
 * Builds the display elements for a shopping cart detail page, on a controller bound to
 * ShoppingCartDetailModel. The product name, device and clicked-on span builders share one
 * pattern. Each takes a grid row's offer node and row index and makes a span whose id ends with
 * that index. It binds ValueNode to the matching offer property, sets Text only when a value
 * exists, and gives enabled model nodes a NodeId named like the span id. The link builder makes a
 * per-row link whose click fires two Ajax GET actions carrying the offer's guid. The summary row
 * initializer builds its row and single cell once, parenting the row to the main table field.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    
    
    /// <summary>
    /// ShoppingCartDetail controller class.
    /// </summary>
    public abstract partial class ShoppingCartDetailControllerGenerated : AlneDex.ZalvaRo.Mvc.ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        /// <summary>
        /// Generated methods for initializing view elements.
        /// </summary>
        #region Elements
        
        public virtual MVCViewSpan InitializeProductNameColP2GenProductNameElement(MVCViewElement productNameColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.DigitalSignOfferModelValueNode item, int rowIdxDigitalCertificateRequestGrid)
        {
            // The row index makes each id distinct per grid row; for row 3 the id becomes
            // "tdProductNameColP2Gen_spnProductName_3".
            MVCViewSpan result= new MVCViewSpan(null) 
            {
                Controller = this, 
                Id = string.Format("tdProductNameColP2Gen_spnProductName_{0}", rowIdxDigitalCertificateRequestGrid), 
                ValueNode = () => 
                {
                    // The lambda captures item, so the offer name is read each time ValueNode is
                    // invoked rather than once when the span is built.
                    return item.Value.OfferName;
                }, 
                ParentElement = productNameColColumn,
            };
            // Text is null unless both the row item and its OfferName have values; otherwise the
            // node itself is assigned, which is why the next step checks its runtime type.
            result.Text = (item.HasValue && item.Value.OfferName.HasValue) ? item.Value.OfferName : null;
            // For a format wrapper, each value becomes an object with an empty type and its value,
            // or an empty string when it has none; values v1 and a missing one give
            // [{type:"",val:v1},{type:"",val:""}].
            if (result.Text is StringFormatValueWrapper)
            {
                var formatValues = new List<object>();
                var formatValue = result.Text as StringFormatValueWrapper;

                foreach (var val in formatValue.Values)
                {
                    formatValues.Add(new
                        {
                            type = string.Empty,
                            val = val.HasValue ? val.Value : string.Empty
                        });
                }
                // The list is stored as JSON in the data-sentencevalues HTML attribute, so the
                // page's markup can read the format values.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
            }
            {
                // A NodeId is attached only when the row item has a value and OfferName is
                // non-null and enabled; disabled or missing names leave the model node unchanged.
                if (item.HasValue && ((item.Value.OfferName != null) && item.Value.OfferName.IsEnabled))
                {
                    var mVCViewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.OfferName);
                    // The node name uses the same format as the span Id, so for any row the model
                    // node and its span share one name.
                    mVCViewElementNodeIdentifier.Name = string.Format("tdProductNameColP2Gen_spnProductName_{0}", rowIdxDigitalCertificateRequestGrid);
                    item.Value.OfferName.NodeId = mVCViewElementNodeIdentifier;
                }
                return result;
            }
        }
        
        /// <summary>
        /// InitializeShoppingCartSummaryRowElement method - ShoppingCartSummaryRow element.
        /// </summary>
        public virtual void InitializeShoppingCartSummaryRowElement()
        {
            // Building happens once: later calls find the field set and leave the row and its
            // cells as they are.
            if ((this._trShoppingCartSummaryRow == null))
            {
                var controller = this;
                controller._trShoppingCartSummaryRow = new MVCViewTableRow(null)
                {
                    Controller = this, 
                    Id = "trShoppingCartSummaryRow", 
                    ParentElement = _frmMainFormTblMain,
                };
                // The cell collection must exist before the cell is added; the cell field is read
                // only after its initializer runs, so that call is what sets the value added next.
                _trShoppingCartSummaryRow.Cells = new MVCViewTableCellCollection();
                this.InitializeShoppingCartSummaryRowShoppingCartSummaryCellElement();
                this._trShoppingCartSummaryRow.Cells.Add(this._trShoppingCartSummaryRowTdShoppingCartSummaryCell);
            }
        }
        
        public virtual MVCViewSpan InitializeDeviceColP2GenDeviceElement(MVCViewElement deviceColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.DigitalSignOfferModelValueNode item, int rowIdxDigitalCertificateRequestGrid)
        {
            // Same construction as the product name span, but bound to the offer's Device
            // property, with ids like "tdDeviceColP2Gen_spnDevice_0" for the first row.
            MVCViewSpan result= new MVCViewSpan(null) 
            {
                Controller = this, 
                Id = string.Format("tdDeviceColP2Gen_spnDevice_{0}", rowIdxDigitalCertificateRequestGrid), 
                ValueNode = () => 
                {
                    return item.Value.Device;
                }, 
                ParentElement = deviceColColumn,
            };
            // Text stays null when the row item or its Device has no value.
            result.Text = (item.HasValue && item.Value.Device.HasValue) ? item.Value.Device : null;
            if (result.Text is StringFormatValueWrapper)
            {
                var formatValues = new List<object>();
                var formatValue = result.Text as StringFormatValueWrapper;

                foreach (var val in formatValue.Values)
                {
                    formatValues.Add(new
                        {
                            type = string.Empty,
                            val = val.HasValue ? val.Value : string.Empty
                        });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
            }
            {
                // Only an enabled, non-null Device on a row item with a value gets a NodeId.
                if (item.HasValue && ((item.Value.Device != null) && item.Value.Device.IsEnabled))
                {
                    var mVCViewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Device);
                    // The name matches this row's span Id, tying the Device node to the span for
                    // that row.
                    mVCViewElementNodeIdentifier.Name = string.Format("tdDeviceColP2Gen_spnDevice_{0}", rowIdxDigitalCertificateRequestGrid);
                    item.Value.Device.NodeId = mVCViewElementNodeIdentifier;
                }
                return result;
            }
        }
        
        public virtual MVCViewLink InitializeGetDigitalCertificateElement(MVCViewElement linkColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.DigitalSignOfferModelValueNode item, int rowIdxDigitalCertificateRequestGrid)
        {
            // One wrapper instance serves as help text, title and visible text, so all three show
            // the same string.
            var helpTextText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Request Digital Certificate");
            MVCViewLink result= new MVCViewLink("ZalvaRo.Store.ShoppingCartDetail.lnkGetDigitalCertificate@") 
            {
                Controller = this, 
                Id = string.Format("lnkGetDigitalCertificate_{0}", rowIdxDigitalCertificateRequestGrid), 
                ParentElement = linkColColumn, 
                HelpText = helpTextText, 
                Title = helpTextText, 
                Text = helpTextText, 
                OpenInNewWindow = new DelegateValueWrapper<bool>(delegate
                {
                    // The delegate returns false on every evaluation, so the link never opens a
                    // new window.
                    return false;
                }),
            };
            // Same attribute step as the spans; it only adds data-sentencevalues when the text is
            // a format wrapper.
            if (result.Text is StringFormatValueWrapper)
            {
                var formatValues = new List<object>();
                var formatValue = result.Text as StringFormatValueWrapper;

                foreach (var val in formatValue.Values)
                {
                    formatValues.Add(new
                        {
                            type = string.Empty,
                            val = val.HasValue ? val.Value : string.Empty
                        });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
            }
            {
                // Two click triggers are added in this order: ClickDigitalCertificateAction, then
                // GetDigitalCertificateAction. Both are Ajax GETs with the form blocked, sending
                // this row's OfferGuid as offerGuid.
                result.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "ShoppingCartDetail", 
                    ActionName = "ClickDigitalCertificateAction", 
                    UseAjax = true, 
                    BlockForm = true, 
                    Method = HttpVerbs.Get, 
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
                    {
                        new MVCViewArgument
                        {
                            Name = "offerGuid", 
                            Value = item.Value.OfferGuid, 
                        },
                    }),
                });
                result.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "ShoppingCartDetail", 
                    ActionName = "GetDigitalCertificateAction", 
                    UseAjax = true, 
                    BlockForm = true, 
                    Method = HttpVerbs.Get, 
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
                    {
                        new MVCViewArgument
                        {
                            Name = "offerGuid", 
                            Value = item.Value.OfferGuid, 
                        },
                    }),
                });
                // The list names the same two ShoppingCartDetail actions as the triggers above and
                // is passed with the link to GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new List<string>{"ShoppingCartDetail.ClickDigitalCertificateAction", "ShoppingCartDetail.GetDigitalCertificateAction"}, result);
                return result;
            }
        }
        
        public virtual MVCViewSpan InitializeClickedColP2GenClickedElement(MVCViewElement clickedColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.DigitalSignOfferModelValueNode item, int rowIdxDigitalCertificateRequestGrid)
        {
            // Same pattern again, bound to the offer's ClickedOn property, with ids like
            // "tdClickedColP2Gen_spnClicked_2" for row 2.
            MVCViewSpan result= new MVCViewSpan(null) 
            {
                Controller = this, 
                Id = string.Format("tdClickedColP2Gen_spnClicked_{0}", rowIdxDigitalCertificateRequestGrid), 
                ValueNode = () => 
                {
                    return item.Value.ClickedOn;
                }, 
                ParentElement = clickedColColumn,
            };
            // Text is set only when the row item and ClickedOn both have values; otherwise it is
            // null.
            result.Text = (item.HasValue && item.Value.ClickedOn.HasValue) ? item.Value.ClickedOn : null;
            if (result.Text is StringFormatValueWrapper)
            {
                var formatValues = new List<object>();
                var formatValue = result.Text as StringFormatValueWrapper;

                foreach (var val in formatValue.Values)
                {
                    formatValues.Add(new
                        {
                            type = string.Empty,
                            val = val.HasValue ? val.Value : string.Empty
                        });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
            }
            {
                // As in the other spans, a NodeId is attached only to an enabled, non-null
                // ClickedOn node on a row item with a value.
                if (item.HasValue && ((item.Value.ClickedOn != null) && item.Value.ClickedOn.IsEnabled))
                {
                    var mVCViewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ClickedOn);
                    mVCViewElementNodeIdentifier.Name = string.Format("tdClickedColP2Gen_spnClicked_{0}", rowIdxDigitalCertificateRequestGrid);
                    item.Value.ClickedOn.NodeId = mVCViewElementNodeIdentifier;
                }
                return result;
            }
        }
        #endregion //Elements
    }
}
