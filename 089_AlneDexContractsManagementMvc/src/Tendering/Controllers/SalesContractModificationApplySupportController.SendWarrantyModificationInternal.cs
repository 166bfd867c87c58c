/*
 * Two actions change the warranty parts of the contract-modification model and return an empty
 * result. The send action finds the warranty whose unique identifier matches the posted one and
 * calls the tendering service to send it. On success it puts a node rebuilt from the service's
 * updated warranty in the old node's place and recomputes its total. It may copy that warranty's
 * sent date into the contract's financial settings, then shows a message, refreshes the grid and
 * renders the delete button. The second action adds or removes a posted identifier in the list of
 * warranties chosen for cancellation.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controla todas as ações relacionadas ao apoio às alterações contratuais
    /// </summary>
    public partial class SalesContractModificationApplySupportController : SalesContractModificationApplySupportControllerGenerated
    {
        /// <summary>
        /// Envia uma garantia no momento de criação de uma alteração contratual
        /// </summary>
        /// <returns>Vazio EmptyResult</returns>
        protected override ActionResult SendWarrantyModificationInternal()
        {
            // Warranties are matched by UniqueIdentifier. With no match the result is null, and
            // the action returns an empty result without changing anything.
            SupplierWarrantiesModelValueNode sendedWarranty = Model.SupplierWarrantiesModificationList.Value.FirstOrDefault(o => o.Value.UniqueIdentifier.Value == SendWarrantyModificationWarrantyIdentifier);
            if (sendedWarranty != null && sendedWarranty.HasValue)
            {
                // The action is recorded before the service call, so it is recorded even when the
                // send then fails or returns no success.
                OnDocumentExecutedAction(ActionTypeName.SendWarranty);

                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    SendWarrantyRequestMessage sendWarantyMessage = new SendWarrantyRequestMessage(CurrentUserContext);
                    sendWarantyMessage.SupplierWarrantyUniqueIdentifier = sendedWarranty.Value.UniqueIdentifier.Value;

                    // Only a warranty still in the Created state gets the current user's display
                    // name as CreateDisplayName. In any other state that field is left unset.
                    if (sendedWarranty.HasValue && sendedWarranty.Value.BaseState.HasValue && sendedWarranty.Value.BaseState.Value == WarrantyStateDataContract.Created)
                    {
                        sendWarantyMessage.CreateDisplayName = CurrentUserContext.DisplayName;
                    }

                    SendWarrantyResponseMessage resp = client.SendWarranty(sendWarantyMessage);

                    // A null response, or one whose Success is false, skips every model change,
                    // message and render below.
                    if (resp != null && resp.Success)
                    {
                        var auxWarrantyList = Model.SupplierWarrantiesModificationList.Value;

                        Func<SupplierWarrantiesModelValueNode, bool> filter = o => o.Value.Id.Value != resp.UpdatedWarranty.Id;

                        // The index counts the warranties before the first one whose Id equals the
                        // updated warranty's Id. With Ids [4,7,9] and an updated Id of 7, the
                        // index is 1. When no Id matches, the index equals the list count.
                        int index = auxWarrantyList.TakeWhile(filter).Count();

                        if (sendedWarranty != null)
                        {
                            // The sent node is removed and the rebuilt node is inserted at the
                            // saved index. With Ids [4,7,9] where 7 was sent, 7 goes back to slot
                            // 1.
                            Model.SupplierWarrantiesModificationList.Value.RemoveChildNode(sendedWarranty);
                            SupplierWarrantiesModelValueNode newWarranty = new SupplierWarrantiesModelValueNode();
                            newWarranty.Value = new SupplierWarrantiesModel();

                            // The new node is filled from the service's warranty through the
                            // adapter rather than by editing the sent node.
                            AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(newWarranty.Value, resp.UpdatedWarranty);
                            Model.SupplierWarrantiesModificationList.Value.InsertChildNode(index, newWarranty);

                            // Purposes without a value are skipped. Purposes of 100, 250 and one
                            // empty give 350, and no valued purposes give 0.
                            decimal? totalAmount = 
                                newWarranty.Value.Purposes.Value
                                    .Where(o => o.HasValue && o.Value.Value.HasValue)
                                    .Sum(o => o.Value.Value.Value);

                            if (totalAmount.HasValue)
                            {
                                newWarranty.Value.TotalValue.Value = totalAmount.Value;
                            }

                            // The delivery date comes from the refreshed warranty, not from the
                            // node that was sent. It is copied only when the contract, its financial
                            // settings and that sent date all have a value.
                            if (Model.CurrentContract != null && Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue 
                              && newWarranty.HasValue && newWarranty.Value.SentDate.HasValue)
                            {
                                Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesDeliveryDate.Value = newWarranty.Value.SentDate.Value;
                            }
                        }

                        AddMessageToPanel(
                            Fenlalio.CommonLibrary.Messages.MessageType.Information, 
                            ContractsManagementSentences.TenderingMessages.WarrantySendMessage.Value);

                        // The grid is refreshed after the list has been updated, so it shows the
                        // rebuilt node.
                        RefreshSupplierWarrantiesGrid();

                        // The delete button is initialized before it is rendered through the
                        // writer.
                        InitializeDeleteWarrantyModificationElement();

                        using (HtmlTextWriter writer = CreateHtmlTextWriter())
                        {
                            _btnDeleteWarrantyModification.Render(writer);
                        }
                    } 
                }
            }

            // Every path, whether it matches, fails or succeeds, ends with an empty result.
            return new EmptyResult();
        }

        /// <summary>
        /// Atualiza a lista de identificadores das garantias selecionadas para serem canceladas
        /// de uma alteração contratual
        /// </summary>
        /// <returns>Vazio EmptyResult</returns>
        protected override ActionResult UpdateSelectedWarrantiesModificationListToDeleteInternal()
        {
            // A missing identifier list is replaced with a new empty string-node list before the
            // lookup.
            if ((Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers == null) || (!Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers.HasValue))
            {
                Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers.Value = new NodeBase<StringValueNode>();
            }

            // The posted identifier is compared by Equals against each node's Value.
            var identifierToRemove = Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers.Value.ChildNodes.FirstOrDefault(
                o => o.Value.Equals(this.UpdateSelectedWarrantiesModificationListToDeleteIdentifierToAdd));

            // The list is toggled: an identifier already present is removed, and one not present
            // is added. With [a,b], posting b gives [a], and posting c gives [a,b,c].
            if ((Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers.Value.ChildNodesCount > 0) &&
                (identifierToRemove != null) &&
                identifierToRemove.HasValue)
            {
                Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers.Value.RemoveChildNode(identifierToRemove);
            }
            else
            {
                Model.SelectedSupplierWarrantiesModificationUniqueIdentifiers.Value.AddChildNode(new StringValueNode(this.UpdateSelectedWarrantiesModificationListToDeleteIdentifierToAdd));
            }

            return new EmptyResult();
        }
    }
}
