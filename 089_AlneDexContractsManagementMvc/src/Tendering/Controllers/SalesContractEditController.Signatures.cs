/*
 * Customizes per-row view elements of the sales contract edit screen by overriding generated
 * initializers. For each contract document row it builds a signatures repeater that shows only the
 * signature with the highest Id. It shows a SIIF execution link only when the external integration
 * service returns a PCI code for the related budget item. It replaces a location's text with an
 * ancestor breadcrumb and builds an execution document detail link that opens a document display
 * popup. Every method receives the parent column, the row's value node and the row index. The SIIF
 * and location overrides start from the base element and adjust it; the other two build their
 * elements and derive ids from the row index.
 */
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController
        : Generated.SalesContractEditControllerGenerated
    {
        /// <summary>
        /// Builds the repeater for one contract document row. It wraps at most one signature node,
        /// the one with the highest Id, in a new collection and binds the repeater to it, so only
        /// that signature renders. It also points the document's Signatures node id at the repeater
        /// name.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater InitializeSignaturesElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement columnSignatureInfoColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // A new, initially empty collection that the repeater reads instead of the document's
            // full Signatures list; it stays empty when the document has no signatures.
            var firstSignature = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNodeCollectionValueNode()
            {
                Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNode>(),
            };

            // A null or empty Signatures node leaves the wrapper empty, so the repeater renders no
            // rows rather than failing on Last().
            if (((Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel)item.Value).Signatures != null
                && ((Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel)item.Value).Signatures.Any())
            {
                // OrderBy on Id then Last picks the greatest Id: for Ids 3, 7 and 5 the node with
                // Id 7 is added. OrderBy is stable, so among equal greatest Ids the one that comes
                // last in the original order wins.
                firstSignature.Value.AddChildNode(
                    ((Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel)item.Value).Signatures.Value.OrderBy(signature => signature.Value.Id.Value).Last());
            }

            // rptSignatures Repeater
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater rptSignatures =
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater(null)
                {
                    Controller = this
                    , Id = string.Format("rptSignatures_{0}", rowIdxContractDocument)
                    , ValueNode = () => firstSignature
                    , ParentElement = columnSignatureInfoColumn
                };
            // Called once per repeater row with that row's index and signature node. It returns a
            // repeater element holding one element item, whose content comes from the
            // conditional-elements initializer.
            var rptSignaturesElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNode>((rowIdxSignatures, signaturesItem) =>
            {
                #region rptSignatures.Element
                //........In order to avoid name collisions, elements are numbered .............//

                
            
                var element0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(rptSignatures, rowIdxSignatures)
                {
                    Controller = this
                };
                // The item records element0 both as its owner and as its ParentElement, so the
                // nested content resolves its parent chain through this row.
                var elementItem1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(element0)
                {
                    ParentElement = element0
                };
                element0.Items.Add(elementItem1);
                // The outer document node and its row index are passed along with the signature
                // row, so the nested content can use both levels.
                var elementConditionalElements2 = InitializeSignaturesConditionalElementsSignatureElement(elementItem1, signaturesItem, rowIdxSignatures, item, rowIdxContractDocument);
                elementItem1.Elements.Add(elementConditionalElements2);

                #endregion

                return element0;
            });

            // The elements creator iterates firstSignature, not the document's Signatures, so the
            // number of rendered rows is zero or one.
            rptSignatures.ElementCreator =
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNode, Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModel>(firstSignature, rptSignaturesElementCreator);

            // The node id must carry the same "rptSignatures_{row}" name as the repeater's Id, so
            // values bound to the document's Signatures resolve to this repeater's element. It is
            // only set when the document node has a value with a Signatures node and the wrapper
            // collection is enabled.
            if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel>)item).HasValue 
                && firstSignature != null && firstSignature.IsEnabled && item.Value.Signatures != null)
            {
                var rptSignaturesIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(firstSignature)
                {
                    Name = string.Format("rptSignatures_{0}", rowIdxContractDocument)
                };
                item.Value.Signatures.NodeId = rptSignaturesIdentifier;
            }

            return rptSignatures;
        }
		
        /// <summary>
        /// Controls the SIIF execution link per grid row. The link stays hidden unless a PCI code
        /// is found for the row's related budget item. When a code is found, clicking the link
        /// opens a popup built from the model's external link format.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeSIIFExecutionViewElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement executionSIIFColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid)
        {
            // The base initializer creates the link; this override only changes its visibility and
            // adds a click handler.
            var result = base.InitializeSIIFExecutionViewElement(executionSIIFColColumn, item, rowIdxCDPVigenciasFuturasGrid);

            string pciCode = string.Empty;

            // RelatedBudgetItemId is a value node whose Value is itself a nullable long, so both
            // the node and the inner value are checked before the Id is read.
            if (item.Value.RelatedBudgetItemId.HasValue)
            {
                long? itemId = item.Value.RelatedBudgetItemId.Value;

                if (itemId.HasValue)
                {
                    // The request carries the current user's context along with the budget item
                    // Id.
                    SIIFIntegrationItemGetByIdRequestMessage params2 = new SIIFIntegrationItemGetByIdRequestMessage(this.CurrentUserContext)
                    {
                        Id = item.Value.RelatedBudgetItemId.Value.Value
                    };
                    
                    SIIFIntegrationItemGetByIdResponseMessage result2 = new SIIFIntegrationItemGetByIdResponseMessage();
                    // The using block disposes the service client right after the single lookup
                    // call, whether or not the call succeeds.
                    using (ExternalIntegrationServiceClient client = new ExternalIntegrationServiceClient())
                    {
                        result2 = client.SIIFIntegrationItemGetById(params2);
                        
                        // A null response or null QueryResult leaves pciCode empty, which hides
                        // the link below.
                        if (result2 != null && result2.QueryResult != null)
                        {
                            pciCode = result2.QueryResult.PCICode;
                        }
                    }                    
                }
            }

            // Visibility is fixed from the PCI code: a null or empty code hides the link.
            result.IsVisible = new BooleanValueWrapper(!string.IsNullOrEmpty(pciCode));

            if (!string.IsNullOrEmpty(pciCode))
            {
                // The model's format string is filled by position with three values: the
                // commitment type label, the item code and the PCI code. A CASH commitment gives
                // "PRESUPUESTAL" and any other type gives "VIGENCIAS_FUTURAS".
                StringFormatValueWrapper url = new StringFormatValueWrapper
                {
                    FormatString = this.Model.BudgetExecutionExternalLink,
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                    {
                        new StringValueNode(item.Value.CommitmentType.Value.Value == CommitmentTypeDataContract.CASH ? "PRESUPUESTAL" : "VIGENCIAS_FUTURAS"), 
                        item.Value.Code,
                        new StringValueNode(pciCode)
                    })
                };

                // The URL is placed inside a single-quoted JavaScript string, so it is encoded and
                // a quote in any formatted value cannot end that string early.
                result.OnClick.Add(new MVCViewElementJavascriptTrigger()
                {
                    Javascript = "$.popupWindow({windowURL: '" + System.Web.HttpUtility.JavaScriptStringEncode(url.Value) + "', width: 750, height: 550, centerScreen: 1, scrollbars: 1, resizable: 1, windowName: 'FieldGroupEdit'});"
                });
            }

            return result;
        }

        /// <summary>
        /// Replaces the location cell's text with a path that runs from the top ancestor down to
        /// the selected location. If the code is empty or not found in the reference cache, the
        /// base text is kept.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeLocationElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement locationColumnColumn, AlneDex.Mvc.Community.Common.Models.LocationModelValueNode item, int rowIdxAdditionalLocationsGrid)
        {
            var result = base.InitializeLocationElement(locationColumnColumn, item, rowIdxAdditionalLocationsGrid);

            if (!string.IsNullOrEmpty(item.Value.SelectedLocationCode.Value))
            {
                // The selected location code is looked up in the shared location reference cache;
                // a null result leaves the base element unchanged.
                var refData = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.Get(item.Value.SelectedLocationCode.Value);
                if (refData != null)
                {
                    // The selected location's own description is always included, whatever its
                    // level.
                    string locationName = refData.Description.Value;
                    // Walks up the parent chain and puts ancestors of level 1, 2 or 3 in front.
                    // For example, a leaf "Chapinero" under level 2 "Bogotá" under level 1
                    // "Colombia" gives "Colombia > Bogotá > Chapinero". Ancestors of other levels
                    // are skipped, but the walk continues past them.
                    while (refData.ParentLocation != null && refData.ParentLocation.Value != null)
                    {
                        refData = refData.ParentLocation.Value;
                        if (refData.Level.Value == 1)
                            locationName = string.Format("{1} > {0}", locationName, refData.Description.Value);
                        else if (refData.Level.Value == 2)
                            locationName = string.Format("{1} > {0}", locationName, refData.Description.Value);
                        else if (refData.Level.Value == 3)
                            locationName = string.Format("{1} > {0}", locationName, refData.Description.Value);
                    }
                    result.Text = new StringValueWrapper(locationName);
                }
            }

            return result;
        }

        #region Contracts
        /// <summary>
        /// Builds the "Detail" link for one execution document row. The link opens a document
        /// display popup with that document's id and the contract's process codes. The popup calls
        /// back to the RefreshExecutionDocuments action.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeExecutionDocumentsDetailLinkP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement executionDocumentsDetailLinkColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
        {
            // One wrapper supplies the help text, title and visible text, so all three show
            // "Detail".
            var labelText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");

            // lnkExecutionDocumentsDetailLinkP3Gen Link
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkExecutionDocumentsDetailLinkP3Gen =
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkExecutionDocumentsDetailLinkP3Gen@")
                {
                    Controller = this
                    , Id = string.Format("lnkExecutionDocumentsDetailLinkP3Gen_{0}", rowIdxContractExecutionDocument)
                    , ParentElement = executionDocumentsDetailLinkColColumn
                    , HelpText = labelText
                    , Title = labelText
                    , Text = labelText
                    , OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => { return false; })
                };

            var lnkExecutionDocumentsDetailLinkP3GenPopupView = lnkExecutionDocumentsDetailLinkP3Gen;
            // If the text is a format wrapper, its values are written to the data-sentencevalues
            // attribute as JSON key/value pairs, with an empty string for each missing value.
            if (lnkExecutionDocumentsDetailLinkP3GenPopupView.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formatValues = lnkExecutionDocumentsDetailLinkP3GenPopupView.Text as StringFormatValueWrapper;
                foreach (var formatItem in formatValues.Values)
                {
                    sentenceValues.Add(new { key = string.Empty, value = formatItem.HasValue ? formatItem.Value : string.Empty });
                }

                lnkExecutionDocumentsDetailLinkP3GenPopupView.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The trigger opens the Index action of the DocumentDisplay controller in the
            // Documents area, in a 750 by 550 popup that can scroll and be resized.
            lnkExecutionDocumentsDetailLinkP3GenPopupView.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPopupViewTrigger()
            {
                AreaName = "Documents"
                , ControllerName = "DocumentDisplay"
                , ActionName = "Index"
                , PopupWidth = 750
                , PopupHeight = 550
                , ShowScrollBars = true
                , PopupResizable = true
                , Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[]
                {
                    new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                    {
                        // The popup receives the row's document id, the buyer and supplier process
                        // codes and the model's show-edit flag. It also receives
                        // uploadedByBuyerSide, which is true only when the model's buyer code
                        // equals the row's UploadedBy value; object.Equals also treats two nulls
                        // as equal.
                        Name = "id"
                        , Value = item.Value.Id
                    }
                    , new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                    {
                        Name = "processCodeBuyer"
                        , Value = this.Model.ProcessCodeBuyer
                    }
                    , new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                    {
                        Name = "processCodeSupplier"
                        , Value = this.Model.ProcessCodeSupplier
                    }
                    , new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                    {
                        Name = "showEdit"
                        , Value = this.Model.ShowEditInDocumentDisplayContractExecution
                    }
                    , new  Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                    {
                        Name = "uploadedByBuyerSide"
                        , Value = object.Equals(this.Model.BuyerCode.Value, item.Value.UploadedBy.Value) ? new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true) : new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false)
                    }
                }),
                CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, "Tendering", "SalesContractEdit", "RefreshExecutionDocuments")
            });

            // The link is passed to GetServiceActionConfiguration together with the
            // "DocumentDisplay.Index" action key before it is returned.
            GetServiceActionConfiguration(new List<string>() { "DocumentDisplay.Index" }, lnkExecutionDocumentsDetailLinkP3Gen);

            return lnkExecutionDocumentsDetailLinkP3Gen;
        }
        #endregion		
    }
}
