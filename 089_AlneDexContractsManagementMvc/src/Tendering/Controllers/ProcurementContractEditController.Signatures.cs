/*
 * Customizes the generated procurement contract edit controller in three places: whether a
 * contract document row may be selected, the signature column of a document row, and the invoice
 * detail link. The selection check reads the current perspective, contract state and buyer code
 * from Model. The signature builder wraps only the newest signature in a fresh collection node
 * that drives a per-row repeater, then links that node back to the document's signature
 * collection. The invoice link keeps the base behaviour and adds one argument to its modal
 * trigger.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Linq;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{

    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Selectable only when the document is Final and either the perspective is not View or the
        /// contract is PendingApproval or InEdition; also an owner must match the buyer code, or
        /// match the contract's unique identifier while the document has a tag whose name contains
        /// DocumentAuthorBuyer. Null owners make the row unselectable.
        /// </summary>
        protected override bool ContractDocumentSelectionAvailable(object item)
        {
            var contractDocument = (DocumentModelValueNode)item;

            return ((
                contractDocument.Value.State.Value == DocumentStateDataContract.Final &&
                    (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View ||
                        Model.CurrentContract.Value.State.Value == "PendingApproval")
            ) || (
                contractDocument.Value.State.Value == DocumentStateDataContract.Final &&
                    (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View ||
                        Model.CurrentContract.Value.State.Value == "InEdition")
            )) &&
            (contractDocument.Value.Owners != null && contractDocument.Value.Owners.Value != null &&
            contractDocument.Value.Owners.Value.Any(o => (o.Value.Code.Value == Model.CurrentContract.Value.UniqueIdentifier.Value &&
            (contractDocument.Value.Tags.HasValue && contractDocument.Value.Tags.Value.Exists(x => x.Value.Name.Value.Contains("DocumentAuthorBuyer"))))
                || o.Value.Code.Value == Model.BuyerCode.Value));
        }



        public override MVCViewRepeater InitializeSignaturesElement(MVCViewElement columnSignatureInfoColumn, DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // Holds at most one signature, the one with the highest Id, so for Ids 3, 7 and 5 only
            // 7 is shown; with no signatures the repeater renders no rows.
            var firstSignature = new SignatureModelValueNodeCollectionValueNode();
            firstSignature.Value = new NodeBase<SignatureModelValueNode>();

            if (item.Value.Signatures != null && item.Value.Signatures.Any())
            {
                firstSignature.Value.AddChildNode(item.Value.Signatures.Value
                    .OrderBy((signature) => signature.Value.Id.Value).Last());
            }

            // The id embeds the document row index, e.g. row 2 gives rptSignatures_2, keeping
            // repeaters of different rows distinct.
            var rptSignatures = new MVCViewRepeater()
            {
                Controller = this,
                Id = string.Format("rptSignatures_{0}", rowIdxContractDocument),
                ValueNode = () => firstSignature,
                ParentElement = columnSignatureInfoColumn
            };

            // Runs per signature row; each element gets a single item filled by the conditional
            // signature elements, which also receive the parent document and its row index.
            var repeaterElementCreator = new MVCViewRepeaterElementCreator<SignatureModelValueNode>((rowIdxSignatures, signaturesItem) =>
            {
                var repeaterElement = new MVCViewRepeaterElement(rptSignatures, rowIdxSignatures)
                {
                    Controller = this
                };

                var repeaterItem = new MVCViewRepeaterElementItem(repeaterElement)
                {
                    ParentElement = repeaterElement
                };

                repeaterElement.Items.Add(repeaterItem);

                var conditionalElements = InitializeSignaturesConditionalElementsSignatureElement(repeaterItem, signaturesItem, rowIdxSignatures, item, rowIdxContractDocument);
                repeaterItem.Elements.Add(conditionalElements);
                return repeaterElement;
            });

            rptSignatures.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<SignatureModelValueNode, SignatureModel>(firstSignature, repeaterElementCreator);

            // The identifier reuses the repeater's name, tying the document's signature collection
            // to this repeater; it is set only when the wrapper node is enabled.
            if (item.HasValue && item.Value.Signatures != null && firstSignature != null && firstSignature.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(firstSignature)
                {
                    Name = string.Format("rptSignatures_{0}", rowIdxContractDocument)
                };

                item.Value.Signatures.NodeId = nodeIdentifier;
            }

            return rptSignatures;
        }

        public override MVCViewLink InitializeInvoiceDetailLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // Expects the base link's first click trigger to open a modal dialog; First throws if
            // there is none, and another trigger type leaves trigger null.
            var link = base.InitializeInvoiceDetailLinkGenElement(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);

            SetDisabledCssClass(ref link);

            var trigger = link.OnClick.First() as MVCViewElementOpenPageInModalDialogBoxTrigger;
            var args = trigger.Arguments;

            // Hands the spreadsheet visibility decision to the invoice modal page as a boolean
            // argument.
            args.Add(new MVCViewArgument
            {
                Name = "ShowSpreadsheets",
                Value = new BooleanValueNode() { Value = ShouldShowSpreadsheetsInContractInvoiceModal() }
            });

            return link;
        }
    }
}
