/*
 * Helpers of this partial business transaction move data from a marketplace procurement contract
 * into a community contract detail data contract. Additional locations are resolved by one call to
 * the common service and returned as an id list, leaving the contract detail untouched. Follow-up
 * responsibles are copied field by field. Payment authorization responsibles and assignation
 * history use replace semantics: every existing child id on the detail is queued as deleted, then
 * every procurement item is queued as a new entity in the same create-update-delete list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Entities;

using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Common;


using AlneDex.Archive.Client;
using AlneDex.Communication.Dispatcher.Client;









using AlneDex.Entities.Marketplace.Tendering;



using AlneDex.ProcurementProcedureProfile.Engine.Entities;


using AlneDex.Services.Marketplace.Contracts.Common;



using AlneDex.Services.Marketplace.Contracts.Tendering;


using AlneDex.Entities.Community.Common;
using AlneDex.Services.Community.Contracts.Tendering;


using System;
using System.Collections.Generic;
using System.Linq;
using Marketplace = AlneDex.Entities.Marketplace;
using Community = AlneDex.Entities.Community;

using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class CreateContractDetailFronorneRiaContractBusinessTransaction : CreateContractDetailFronorneRiaContractBusinessTransactionGenerated
	{
		/// <summary>
		/// Gets the ids of the additional contract locations of the Procurement Contract.
		/// </summary>
		/// <param name="contractDetail">Prepared Contract Detail</param>
		/// <param name="procurementContract">Procurement Contract with the locations</param>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CopyAdditionalContractLocations(ref AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract contractDetail, Marketplace.Tendering.ProcurementContract procurementContract)
		{
            // Created up front so callers get an empty list, never null, when there are no
            // locations or the service returns nothing.
            Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord returnValue = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();

            // The Filled flag is checked as well as null, so an unloaded location collection
            // causes no service call and an empty result.
            if (procurementContract.AdditionalContractLocations != null && procurementContract.AdditionalContractLocationsFilled)
            {
                // The using block disposes the client after the single request, also when the call
                // throws.
                using (AlneDex.Services.Community.Contracts.Common.CommonServiceClient commonService = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
                {
                    // The request carries the current business transaction context into the
                    // service call.
                    GetLocationsByUniqueIdentifiersRequestMessage locationRequest = new GetLocationsByUniqueIdentifiersRequestMessage(BusinessTransaction.CurrentContext);
                    // Locations are looked up by their unique identifier strings, one per
                    // procurement location, with duplicates passed through as they are.
                    locationRequest.Ids = new Fenlalio.CommonLibrary.Collections.StringListDataRecord(procurementContract.AdditionalContractLocations.Select(l => l.LocationUniqueIdentifier));
                    GetLocationsByUniqueIdentifiersResponseMessage locationResponse = commonService.GetLocationsByUniqueIdentifiers(locationRequest);

                    // Any null link in the response chain, or an empty item list, leaves the
                    // result empty; the result holds only what the service returned, so its count
                    // need not match the number of identifiers sent.
                    if (locationResponse != null && locationResponse.QueryResult != null && locationResponse.QueryResult.Items != null && locationResponse.QueryResult.Items.Count > 0)
                    {
                        // Each returned location is reduced to its Id, in the order the response
                        // lists them.
                        returnValue.AddRange(locationResponse.QueryResult.Items.Select(loc => loc.Id));
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Copies follow-up responsibilities from Procurement Contract to Contract Detail.
        /// </summary>
        /// <param name="contractDetail">Prepared Contract Detail to be updated with new values from Procurement Contract</param>
        /// <param name="procurementContract">Procurement Contract with the values to copy</param>
        private void CopyFollowUpResponsabilities(ref AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract contractDetail, Marketplace.Tendering.ProcurementContract procurementContract)
        {
            // Assignments are unconditional, so a null value on the procurement contract
            // overwrites whatever the contract detail held.
            contractDetail.ExpenditureApproverName = procurementContract.ExpenditureApproverName;
            contractDetail.ExpenditureApproverTypeOfDocument = procurementContract.ExpenditureApproverTypeOfDocument;
            contractDetail.ExpenditureApproverDocumentNumber = procurementContract.ExpenditureApproverDocumentNumber;

            // The supervisor trio follows the same overwrite rule as the expenditure approver
            // fields.
            contractDetail.SupervisorName = procurementContract.SupervisorName;
            contractDetail.SupervisorTypeOfDocument = procurementContract.SupervisorTypeOfDocument;
            contractDetail.SupervisorDocumentNumber = procurementContract.SupervisorDocumentNumber;
        }

        /// <summary>
        /// Replaces the detail's payment authorization responsibles: for example, existing ids 5
        /// and 7 plus three procurement responsibles give DeletedEntities [5, 7] and three
        /// NewEntities.
        /// </summary>
        private void CopyResponsibleForPaymentAuthorization(ref AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract contractDetail, Marketplace.Tendering.ProcurementContract procurementContract)
        {
            // Deletions are queued only when existing entities are present; otherwise
            // DeletedEntities is left as it was.
            if (contractDetail.ResponsiblesForPaymentAuthorization != null && contractDetail.ResponsiblesForPaymentAuthorization.ExistingEntities != null && contractDetail.ResponsiblesForPaymentAuthorization.ExistingEntities.Items != null && contractDetail.ResponsiblesForPaymentAuthorization.ExistingEntities.Items.Any())
            {
                //delete whats on
                contractDetail.ResponsiblesForPaymentAuthorization.DeletedEntities = new CustomListDataContract<long>();
                // DeletedEntities is rebuilt fresh, so any deletions queued on it before this call
                // are discarded.
                contractDetail.ResponsiblesForPaymentAuthorization.DeletedEntities.Items = new CustomList<long>();

                foreach (AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationUpdateDataContract wfActorUpdateItem in contractDetail.ResponsiblesForPaymentAuthorization.ExistingEntities.Items)
                {

                    // Each existing row is removed by its Id rather than updated in place.
                    contractDetail.ResponsiblesForPaymentAuthorization.DeletedEntities.Add(wfActorUpdateItem.Id);
                }

            }

            // When the procurement contract has no responsibles, only the deletions above take
            // effect and the detail ends up with none.
            if (procurementContract.ResponsiblesForPaymentAuthorization != null && procurementContract.ResponsiblesForPaymentAuthorization.Count() > 0)
            {
                // The CUD list is created here when the detail had none, since new entities need a
                // container even without existing ones.
                if (contractDetail.ResponsiblesForPaymentAuthorization == null)
                {
                    contractDetail.ResponsiblesForPaymentAuthorization = new AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCUDListDataContract();
                }

                // NewEntities is replaced, so new entities queued on it by earlier code are
                // dropped.
                contractDetail.ResponsiblesForPaymentAuthorization.NewEntities = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCreateDataContract>();
                contractDetail.ResponsiblesForPaymentAuthorization.NewEntities.Items = new CustomList<AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCreateDataContract>();

                foreach (Marketplace.Tendering.ResponsibleForPaymentAuthorization procurementItem in procurementContract.ResponsiblesForPaymentAuthorization)
                {
                    // Each new item is linked back to the detail through its Id and keeps the
                    // procurement item's notification state.
                    AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCreateDataContract newItem = new AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCreateDataContract()
                    {
                        Name = procurementItem.Name,
                        Code = procurementItem.Code,
                        TypeOfDocument = procurementItem.TypeOfDocument,
                        DocumentNumber = procurementItem.DocumentNumber,
                        ContractDetailResponsiblesForPaymentAuthorizationId = contractDetail.Id,
                        WasNotified = procurementItem.WasNotified
                    };

                    // Items are added in the procurement contract's enumeration order.
                    contractDetail.ResponsiblesForPaymentAuthorization.NewEntities.Items.Add(newItem);
                }
            }

        }

            /// <summary>
            /// Adds assignation history from Procurement Contact to Contract Detail.
            /// </summary>
            /// <param name="contractDetail">Prepared Contract Detail to be updated with new values from Procurement Contract</param>
            /// <param name="procurementContract">Procurement Contract with the values to copy</param>
        private void CopyAssignationHistory(ref AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract contractDetail, Marketplace.Tendering.ProcurementContract procurementContract)
        {
            // delete first whats on Contract detail
            if (contractDetail.AssignationHistory != null && contractDetail.AssignationHistory.Items != null
                && contractDetail.AssignationHistory.Items.ExistingEntities != null && contractDetail.AssignationHistory.Items.ExistingEntities.Items != null
                && contractDetail.AssignationHistory.Items.ExistingEntities.Items.Any())
            {
                // The same delete-then-insert pattern as for payment authorization, but the CUD
                // list sits one level deeper, under AssignationHistory.Items.
                contractDetail.AssignationHistory.Items.DeletedEntities = new CustomListDataContract<long>();
                contractDetail.AssignationHistory.Items.DeletedEntities.Items = new CustomList<long>();

                foreach (AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract wfActorUpdateItem in contractDetail.AssignationHistory.Items.ExistingEntities.Items)
                {
                    // Every existing history item id is queued for deletion, so the old history is
                    // wiped rather than merged.
                    contractDetail.AssignationHistory.Items.DeletedEntities.Add(wfActorUpdateItem.Id);
                }
            }

            // insert whats on procurement contract
            if (procurementContract.AssignationHistory != null && procurementContract.AssignationHistory.Items != null && procurementContract.AssignationHistory.Items.Count() > 0)
            {
                // Both container levels may be missing on a fresh detail, so each is created on
                // demand before new entities are attached.
                if (contractDetail.AssignationHistory == null)
                {
                    contractDetail.AssignationHistory = new AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryDataContract();
                }
                // Without this check a history object lacking its item list would throw on the
                // NewEntities assignment below.
                if (contractDetail.AssignationHistory.Items == null)
                {
                    contractDetail.AssignationHistory.Items = new AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCUDListDataContract();
                }

                // The new-entity list is reset, discarding any previously queued history items on
                // this detail.
                contractDetail.AssignationHistory.Items.NewEntities = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCreateDataContract>();
                contractDetail.AssignationHistory.Items.NewEntities.Items = new CustomList<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCreateDataContract>();

                foreach (Marketplace.Tendering.AssignationHistoryItem procurementItem in procurementContract.AssignationHistory.Items)
                {
                    // Only name, position, who made the change and the follow-up date are carried
                    // over from each procurement history item.
                    AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCreateDataContract newItem = new AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCreateDataContract()
                    {
                        Name = procurementItem.Name,
                        Position = procurementItem.Position,
                        ChangedBy = procurementItem.ChangedBy,
                        FollowUpDate = procurementItem.FollowUpDate
                    };

                    contractDetail.AssignationHistory.Items.NewEntities.Items.Add(newItem);
                }
            }

        }

    }
}
