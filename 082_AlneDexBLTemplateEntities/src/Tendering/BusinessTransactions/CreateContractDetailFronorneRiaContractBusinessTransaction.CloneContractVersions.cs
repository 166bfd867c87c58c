/*
 * Turns the Marketplace modifications of a procurement contract into Community contract detail
 * modification data contracts and appends them to the caller's list. The source modifications come
 * from the previous scope data when it holds any, and otherwise from the repository by contract
 * unique identifier. Modifications in a finished or supplier-approved state are skipped. Each
 * remaining one has its scalar fields copied and its previous version file and documents cloned
 * through CloneDocumentsForCommunity. Its details are copied with enum conversions, and details
 * not marked new are enriched with values looked up from Tendering Support, Marketplace and
 * Community services. Its rejection log entries are copied with their type mapped by enum member
 * name.
 */
#region Namespaces

using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Workflow;
using ModificationRejectionTypeDataContract = AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    // Transaction Class for specific implementations
    /// <summary>
    /// Transaction class responsible for transferring a DetailContract with its modifications
    /// from Marketplace to Community
    /// </summary>
    public partial class CreateContractDetailFronorneRiaContractBusinessTransaction : CreateContractDetailFronorneRiaContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates a copy each of the supplier contract versions/modifications in
        /// Community.
        /// </summary>
        /// <param name="contractDetail">Existing contract detail in the community</param>
        /// <param name="contractDetailModifications"> Ref list of contractDetails</param>
        /// <param name="procurementContract"> Procurement contract in the marekteplace </param>
        private void CloneContractVersions(
            ref ContractDetailDataContract contractDetail, 
            ref CustomListDataContract<ContractDetailModificationDataContract> contractDetailModifications,
            ProcurementContract procurementContract)
        {
            // Collects the source modifications into one list so the loop below runs the same way
            // whatever the source was.
            CustomList<ProcurementContractModification> procurementContractModifications = new CustomList<ProcurementContractModification>();

            // Previous scope data wins only when it is non-null and non-empty; an empty list
            // counts as absent and falls back to the repository query.
            if (Input.PreviousScopeData != null && Input.PreviousScopeData.ProcurementContractModifications != null && 
                Input.PreviousScopeData.ProcurementContractModifications.Any())
            {
                procurementContractModifications.AddRange(Input.PreviousScopeData.ProcurementContractModifications);
            }
            else
            {
                // Queried by the Marketplace contract's unique identifier rather than its Id, so
                // the call depends only on that identifier being set.
                procurementContractModifications.AddRange(ProcurementContractModification.Repository.GetProcurementContractModificationsByContractUniqueIdentifier
                    (procurementContract.UniqueIdentifier));
            }

            // Results go into the caller's list by Add, so entries already in
            // contractDetailModifications stay in front of the new ones.
            foreach (ProcurementContractModification procContractModification in procurementContractModifications)
            {
                // Compares the stored state string with the names of the two enum members, so a
                // modification is skipped only on an exact, case-sensitive name match; every other
                // state is cloned.
                if (procContractModification.State == ModificationRejectionTypeDataContract.Finished.ToString() ||
                    procContractModification.State ==
                    ProcurementContractModificationStateEnum.ApprovedBySupplier.ToString())
                {
                    continue;
                }
                // The braces after this declaration are only a scope block; the assignments inside
                // set properties on the new instance one by one.
                var contractDetailModification = new ContractDetailModificationDataContract();
                {
                    // Both identifiers are set to the Marketplace modification's unique
                    // identifier, so the Community record carries the same identifier as its
                    // source.
                    contractDetailModification.UniqueIdentifier = procContractModification.UniqueIdentifier;
                    contractDetailModification.ContractModificationUniqueIdentifier =
                        procContractModification.UniqueIdentifier;
                    contractDetailModification.ContractPreviousVersion = procContractModification.ContractPreviousVersion;
                    contractDetailModification.ApprovalDate = procContractModification.ApprovalDate;
                    // BaseState goes through a converter rather than a direct copy, because the
                    // Marketplace and Community state types differ.
                    contractDetailModification.BaseState = ConvertDetailModificationState(procContractModification.BaseState);
                    contractDetailModification.CreationDate = procContractModification.CreationDate;
                    contractDetailModification.ProcurementContractUniqueIdentifier =
                        procContractModification.ProcurementContractUniqueIdentifier;
                    contractDetailModification.HasSupplierWorkflow = procContractModification.HasSupplierWorkflow;
                    contractDetailModification.ContractDetailStartState =
                        procContractModification.ProcurementContractStartState;

                    // Type is nullable in the source; when it is null the data contract's Type is
                    // left at its default.
                    if (procContractModification.Type != null)
                    {
                        contractDetailModification.Type =
                            ConvertModificationType(procContractModification.Type.Value);
                    }
                    if (procContractModification.ContractPreviousVersionFileId != null)
                    {
                        if (procContractModification.ContractPreviousVersionFileId != null)
                        {
                            // The file is reached through the navigation property; if it is null
                            // despite a file id, the modification is still cloned without a
                            // ContractPreviousVersionFileId.
                            var document = procContractModification.ContractPreviousVersionFile;

                            if (document != null)
                            {
                                // CloneDocumentsForCommunity works on a list, so the single file
                                // is wrapped in a one-item list and only the first returned Id is
                                // kept.
                                var documents = new EntityList<Document>();
                                documents.Add(document);

                                var documentsDataContracts = CloneDocumentsForCommunity(documents);

                                if (documentsDataContracts != null && 
                                    documentsDataContracts.Items.Any())
                                {                                   
                                    contractDetailModification.ContractPreviousVersionFileId =
                                        documentsDataContracts.Items[0].Id;
                                }
                                else
                                {
                                    // If cloning the previous version file yields nothing, this
                                    // modification is not added to the list and the loop moves on
                                    // to the next one.
                                    continue;
                                }
                            }
                        }
                    }
                    // Details is always created, even when the source has none, so the Community
                    // side receives an empty NewEntities list instead of a null one.
                    contractDetailModification.ModificationPurpose = procContractModification.ModificationPurpose;
                    //DetailModification Detail items
                    contractDetailModification.Details = new ContractDetailModificationDetailCUDListDataContract();
                    contractDetailModification.Details.NewEntities =
                        new CustomListDataContract<ContractDetailModificationDetailCreateDataContract>();

                    // Details not marked new are handled first and get the service lookups below;
                    // new ones are appended after them in a separate loop, so existing details
                    // precede new ones in NewEntities.
                    if (procContractModification.Details != null && procContractModification.Details.Count() > 0)
                    {
                        foreach (ProcurementContractModificationDetail modificationDetailItem in
                            procContractModification.Details.Where(o => !o.IsNew))
                        {
                            var modificationDetail = new ContractDetailModificationDetailCreateDataContract();
                            {
                                modificationDetail.TargetPIMId = modificationDetailItem.TargetPIMId;
                                modificationDetail.TargetOutlineId = modificationDetailItem.TargetOutlineId;
                                modificationDetail.TargetLineId = modificationDetailItem.TargetLineId;

                                // The field name is only transformed when present; otherwise
                                // TargetFieldName stays null and none of the field-specific
                                // branches further down run.
                                if (modificationDetailItem.TargetFieldName != null)
                                    modificationDetail.TargetFieldName =
                                        Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(modificationDetailItem.TargetFieldName);
                                modificationDetail.TargetAttachment = modificationDetailItem.TargetAttachment;
                                modificationDetail.TargetBankInformation = modificationDetailItem.TargetBankInformation;
                                modificationDetail.TargetSIIFIntegrationItem = modificationDetailItem.TargetSIIFIntegrationItem;
                                modificationDetail.TargetSIIFCommitmentIntegrationItem = modificationDetailItem.TargetSIIFCommitmentIntegrationItem;

                                modificationDetail.TargetContractAttachment = modificationDetailItem.TargetAttachment;
                                modificationDetail.TargetContractFinalDocument = modificationDetailItem.TargetContractFinalDocument;
                                modificationDetail.TargetAdditionalContractLocation = modificationDetailItem.TargetAdditionalContractLocation;

                                if (modificationDetailItem.ContractDocumentChangeType != null)
                                {
                                    modificationDetail.ContractDocumentChangeType = ConvertContractDocumentChangeType(modificationDetailItem.ContractDocumentChangeType.Value);
                                }

                                modificationDetail.NewPIMId = modificationDetailItem.NewPIMId;
                                modificationDetail.NewOutlineId = modificationDetailItem.NewOutlineId;
                                modificationDetail.NewLineId = modificationDetailItem.NewLineId;
                                // ChangeType is converted on every detail without a null check,
                                // unlike ContractDocumentChangeType just above.
                                modificationDetail.ChangeType = ConvertModificationDetailChangeType(modificationDetailItem.ChangeType);
                                modificationDetail.OldValue = modificationDetailItem.OldValue;
                                modificationDetail.NewValue = modificationDetailItem.NewValue;
                                modificationDetail.QuestionType = modificationDetailItem.QuestionType;
                                modificationDetail.TargetType = modificationDetailItem.TargetType;
                                modificationDetail.AuxiliaryText = modificationDetailItem.AuxiliaryText;
                                modificationDetail.ExtraInfo = modificationDetailItem.ExtraInfo;
                                modificationDetail.TargetAmortizationPlan = modificationDetailItem.TargetAmortizationPlan;
                                // IsBuyerSide is true when OriginSide is null or Buyer and false
                                // for any other value; for example a detail with no origin side is
                                // treated as buyer side.
                                modificationDetail.IsBuyerSide = (modificationDetailItem.OriginSide == null ||
                                                                  (modificationDetailItem.OriginSide != null &&
                                                                   modificationDetailItem.OriginSide.Value ==
                                                                   ModificationDetailOriginSideEnum.Buyer)
                                    );

                                // The lookup runs only for details that reference a PIM item, and
                                // it opens a new client and fetches every value of the whole
                                // modification for each such detail.
                                if (!string.IsNullOrEmpty(modificationDetail.TargetPIMId))
                                {
                                    using (var svClient = new TenderingSupportServiceClient())
                                    {
                                        GetModificationValuesByModificationIdRequestMessage getModificationValuesByModificationIdRequest =
                                            new GetModificationValuesByModificationIdRequestMessage(BusinessTransaction.CurrentContext);

                                        // The query is by the Marketplace modification's numeric
                                        // Id, not by its unique identifier.
                                        getModificationValuesByModificationIdRequest.QueryParameters = new GetModificationValuesByModificationIdQueryParametersDataContract
                                        {
                                            ContractModificationId = procContractModification.Id
                                        };
                                        var getModificationValuesByModificationIdResult =
                                        svClient.GetModificationValuesByModificationId(getModificationValuesByModificationIdRequest);

                                        // When the result is null or empty, BusinessItemCode and
                                        // BusinessItemDescription are not assigned at all, as
                                        // opposed to the empty strings set below when a value is
                                        // missing.
                                        if (getModificationValuesByModificationIdResult.QueryResult != null &&
                                            getModificationValuesByModificationIdResult.QueryResult.Items.Any())
                                        {
                                            // A value matches when its key is ItemCode and either
                                            // its TargetLineId equals the detail's TargetLineId or
                                            // its NewLineId equals the detail's NewLineId, with
                                            // empty ids never matching; for example a value with
                                            // TargetLineId L1 matches a detail whose TargetLineId
                                            // is L1, and the first match wins.
                                            var itemCodeValue =
                                                getModificationValuesByModificationIdResult.QueryResult.Items.FirstOrDefault(v =>
                                                    v.Key == "ItemCode" &&
                                                    (
                                                        (!string.IsNullOrEmpty(v.TargetLineId) && v.TargetLineId == modificationDetail.TargetLineId) ||
                                                        (!string.IsNullOrEmpty(v.NewLineId) && v.NewLineId == modificationDetail.NewLineId)));

                                            // Same line matching as for the item code, but on the
                                            // Description key; the match feeds
                                            // BusinessItemDescription.
                                            var flowTeamApprovalResultValue =
                                                getModificationValuesByModificationIdResult.QueryResult.Items.FirstOrDefault(v =>
                                                    v.Key == "Description" &&
                                                    (
                                                        (!string.IsNullOrEmpty(v.TargetLineId) && v.TargetLineId == modificationDetail.TargetLineId) ||
                                                        (!string.IsNullOrEmpty(v.NewLineId) && v.NewLineId == modificationDetail.NewLineId)));
                                            // A missing match becomes string.Empty here, so once
                                            // the lookup returned items both business fields are
                                            // non-null.
                                            modificationDetail.BusinessItemCode = itemCodeValue == null ? string.Empty : itemCodeValue.Value;
                                            modificationDetail.BusinessItemDescription = flowTeamApprovalResultValue == null ? string.Empty : flowTeamApprovalResultValue.Value;
                                        }
                                    }
                                }

                                // The location branch is the only one that calls both systems:
                                // Marketplace to read the location's unique identifier, then
                                // Community to resolve that identifier to a local location code.
                                if (modificationDetail.TargetFieldName != null && modificationDetail.TargetFieldName == ContractDetailModificationDetailFieldTypeDataContract.Location)
                                {
                                    //When we know that the modification change is not local we take the unique identifier of the location that is on market place
                                    //and call a fuction to compare the unique identifier on two different systems
                                    //because they are not the same elements on the data base
                                    //after calling the function we will get they unique identifier of the location that is on the communit database
                                    //then we will change the value for the new location that we need
                                    string locationUniqueIdentifier = string.Empty;

                                    using (var ledgerClient = new AlneDex.Services.Marketplace.Contracts.Common.CommonServiceClient())
                                    {
                                        var locationInstanceGetByIdRequest = new AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceGetByIdRequestMessage(BusinessTransaction.CurrentContext);
                                        // TargetAdditionalContractLocation must hold the
                                        // Marketplace location instance id as a number; long.Parse
                                        // throws on a null or non-numeric value, which ends the
                                        // whole clone.
                                        locationInstanceGetByIdRequest.Id = long.Parse(modificationDetail.TargetAdditionalContractLocation);
                                        var locationInstanceGetByIdResponse = new AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceGetByIdResponseMessage();

                                        locationInstanceGetByIdResponse = ledgerClient.LocationInstanceGetById(locationInstanceGetByIdRequest);

                                        // If the Marketplace lookup gives no result,
                                        // locationUniqueIdentifier keeps its initial value and the
                                        // Community lookup below still runs with it.
                                        if (locationInstanceGetByIdResponse != null && locationInstanceGetByIdResponse.QueryResult != null)
                                        {
                                            locationUniqueIdentifier = locationInstanceGetByIdResponse.QueryResult.LocationUniqueIdentifier;
                                        }
                                    }

                                    using (AlneDex.Services.Community.Contracts.Common.CommonServiceClient ledgerClient = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
                                    {
                                        AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage locationGetByUniqueIdentifierRequest =
                                            new AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);

                                        // The Community side is queried by unique identifier
                                        // because the numeric ids of the two databases do not
                                        // correspond.
                                        locationGetByUniqueIdentifierRequest.UniqueIdentifier = locationUniqueIdentifier;
                                        var locationGetByUniqueIdentifierResponse = new AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierResponseMessage();

                                        locationGetByUniqueIdentifierResponse = ledgerClient.LocationGetByUniqueIdentifier(locationGetByUniqueIdentifierRequest);

                                        // NewValue is only replaced when Community returns a
                                        // location; otherwise it keeps the value copied from the
                                        // Marketplace detail.
                                        if (locationGetByUniqueIdentifierResponse != null && locationGetByUniqueIdentifierResponse.QueryResult != null)
                                        {
                                            modificationDetail.NewValue = locationGetByUniqueIdentifierResponse.QueryResult.SelectedLocationCode;
                                        }
                                    }
                                }


                                // SIIF integration items are resolved from the modification's own
                                // loaded SIIFIntegration rather than through a service call.
                                if (modificationDetail.TargetFieldName != null && modificationDetail.TargetFieldName == ContractDetailModificationDetailFieldTypeDataContract.SIIFIntegrationItem)
                                {
                                    var siifIntegrationItems = procContractModification.SIIFIntegration.Items;

                                    // Matches on the detail's TargetSIIFIntegrationItem unique
                                    // identifier; with no match NewValue keeps the copied
                                    // Marketplace value instead of the item code.
                                    var siifIntegrationItem = siifIntegrationItems.FirstOrDefault(s => s.UniqueIdentifier == modificationDetail.TargetSIIFIntegrationItem);

                                    if (siifIntegrationItem != null)
                                    {
                                        modificationDetail.NewValue = siifIntegrationItem.Code;
                                    }
                                }

                                // Same resolution as the SIIF integration branch, but against the
                                // commitment integration items and
                                // TargetSIIFCommitmentIntegrationItem.
                                if (modificationDetail.TargetFieldName != null && modificationDetail.TargetFieldName == ContractDetailModificationDetailFieldTypeDataContract.SIIFCommitmentIntegrationItem)
                                {
                                    var siifIntegrationItems = procContractModification.SIIFCommitmentIntegration.Items;

                                    var siifIntegrationItem = siifIntegrationItems.FirstOrDefault(s => s.UniqueIdentifier == modificationDetail.TargetSIIFCommitmentIntegrationItem);

                                    if (siifIntegrationItem != null)
                                    {
                                        modificationDetail.NewValue = siifIntegrationItem.Code;
                                    }
                                }

                                // Bank information is looked up in Community by the
                                // TargetBankInformation unique identifier, and NewValue becomes
                                // the company name of the matching record.
                                if (modificationDetail.TargetFieldName != null && modificationDetail.TargetFieldName == ContractDetailModificationDetailFieldTypeDataContract.ContractBankInformation)
                                {
                                    using (var ledgerClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                                    {
                                        var contractSupplierBankInformationGetByUniqueIdentifierRequest = new ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                                        contractSupplierBankInformationGetByUniqueIdentifierRequest.UniqueIdentifier = modificationDetail.TargetBankInformation;
                                        var contractSupplierBankInformationGetByUniqueIdentifierResponse = new ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage();

                                        contractSupplierBankInformationGetByUniqueIdentifierResponse = ledgerClient.ContractSupplierBankInformationGetByUniqueIdentifier(contractSupplierBankInformationGetByUniqueIdentifierRequest);

                                        // With no response or no query result, NewValue keeps the
                                        // value copied from the Marketplace detail.
                                        if (contractSupplierBankInformationGetByUniqueIdentifierResponse != null && contractSupplierBankInformationGetByUniqueIdentifierResponse.QueryResult != null)
                                        {
                                            modificationDetail.NewValue = contractSupplierBankInformationGetByUniqueIdentifierResponse.QueryResult.CompanyName;
                                        }
                                    }
                                }

                                //Add Modification Detail item
                                contractDetailModification.Details.NewEntities.Add(modificationDetail);
                            }
                        }
                    }

                    // New details are copied as they are: none of the service lookups, item code
                    // enrichment or amortization plan copy of the loop above are done for them.
                    foreach (ProcurementContractModificationDetail modificationDetailItem in
                        procContractModification.Details.Where(n => n.IsNew))
                    {
                        var modificationDetail = new ContractDetailModificationDetailCreateDataContract();
                        {
                            modificationDetail.TargetPIMId = modificationDetailItem.TargetPIMId;
                            modificationDetail.TargetOutlineId = modificationDetailItem.TargetOutlineId;
                            modificationDetail.TargetLineId = modificationDetailItem.TargetLineId;

                            // Here the nullable field name is passed through .Value, which is safe
                            // only because of the null check on the line before.
                            if (modificationDetailItem.TargetFieldName != null)
                                modificationDetail.TargetFieldName =
                                Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(modificationDetailItem.TargetFieldName.Value);
                            modificationDetail.TargetAttachment = modificationDetailItem.TargetAttachment;
                            modificationDetail.TargetBankInformation = modificationDetailItem.TargetBankInformation;
                            modificationDetail.TargetSIIFIntegrationItem = modificationDetailItem.TargetSIIFIntegrationItem;
                            modificationDetail.TargetSIIFCommitmentIntegrationItem = modificationDetailItem.TargetSIIFCommitmentIntegrationItem;

                            modificationDetail.TargetContractAttachment = modificationDetailItem.TargetAttachment;
                            modificationDetail.TargetContractFinalDocument = modificationDetailItem.TargetContractFinalDocument;
                            modificationDetail.TargetAdditionalContractLocation = modificationDetailItem.TargetAdditionalContractLocation;

                            if (modificationDetailItem.ContractDocumentChangeType != null)
                            {
                                modificationDetail.ContractDocumentChangeType = ConvertContractDocumentChangeType(modificationDetailItem.ContractDocumentChangeType.Value);
                            }

                            modificationDetail.NewPIMId = modificationDetailItem.NewPIMId;
                            modificationDetail.NewOutlineId = modificationDetailItem.NewOutlineId;
                            modificationDetail.NewLineId = modificationDetailItem.NewLineId;
                            // The same converters as for existing details are used, so both groups
                            // end up with the same Community value types.
                            modificationDetail.ChangeType = ConvertModificationDetailChangeType(modificationDetailItem.ChangeType);
                            modificationDetail.OldValue = modificationDetailItem.OldValue;
                            modificationDetail.NewValue = modificationDetailItem.NewValue;
                            modificationDetail.QuestionType = modificationDetailItem.QuestionType;
                            modificationDetail.TargetType = modificationDetailItem.TargetType;
                            modificationDetail.AuxiliaryText = modificationDetailItem.AuxiliaryText;
                            modificationDetail.ExtraInfo = modificationDetailItem.ExtraInfo;
                            // Same buyer-side rule as for existing details: null or Buyer origin
                            // gives true.
                            modificationDetail.IsBuyerSide = (modificationDetailItem.OriginSide == null ||
                                                              (modificationDetailItem.OriginSide != null &&
                                                               modificationDetailItem.OriginSide.Value ==
                                                               ModificationDetailOriginSideEnum.Buyer)
                    );

                            //Add Modification Detail item
                            contractDetailModification.Details.NewEntities.Add(modificationDetail);
                        }
                    }                   

                    // The rejection log is always created with an empty NewEntities list,
                    // mirroring how Details is built.
                    contractDetailModification.RejectionLog = new ModificationRejectionLogCUDListDataContract();
                    contractDetailModification.RejectionLog.NewEntities =
                            new CustomListDataContract<ModificationRejectionLogCreateDataContract>();

                    // Existing log entries are copied first and new ones after them, keeping the
                    // same existing-then-new order used for details.
                    if (procContractModification.RejectionLog != null && procContractModification.RejectionLog.Count > 0)
                    {
                        foreach (ModificationRejectionLog modificationRejectionLog in
                           procContractModification.RejectionLog.Where(o => !o.IsNew))
                        {
                            var rejectionLog = new ModificationRejectionLogCreateDataContract();
                            {
                                // The type is mapped by its member name through Enum.Parse, so a
                                // Marketplace value whose name has no counterpart in the Community
                                // enum throws ArgumentException.
                                rejectionLog.Type =
                                    (ModificationRejectionTypeDataContract)
                                        Enum.Parse(typeof (ModificationRejectionTypeDataContract), modificationRejectionLog.Type.ToString());
                                rejectionLog.Reason = modificationRejectionLog.Reason;
                                rejectionLog.UserCode = modificationRejectionLog.UserCode;
                                rejectionLog.CreationDate = modificationRejectionLog.CreationDate;

                                contractDetailModification.RejectionLog.NewEntities.Add(rejectionLog);
                            }
                        }
                    }

                    // New rejection log entries get the same field copy as existing ones; only
                    // their position in the list differs.
                    foreach (ModificationRejectionLog modificationRejectionLog in
                           procContractModification.RejectionLog.Where(o => o.IsNew))
                    {
                        var rejectionLog = new ModificationRejectionLogCreateDataContract();
                        {
                            // Same name-based type mapping as above, with the same failure when a
                            // name has no counterpart.
                            rejectionLog.Type =
                                (ModificationRejectionTypeDataContract)
                                    Enum.Parse(typeof(ModificationRejectionTypeDataContract), modificationRejectionLog.Type.ToString());
                            rejectionLog.Reason = modificationRejectionLog.Reason;
                            rejectionLog.UserCode = modificationRejectionLog.UserCode;
                            rejectionLog.CreationDate = modificationRejectionLog.CreationDate;

                            contractDetailModification.RejectionLog.NewEntities.Add(rejectionLog);
                        }
                    }

                    //detailModification Documents IDs
                    contractDetailModification.ModificationDocumentsIds = new AggregationListDataContract();

                    // NewAggregationIds is only created when the modification has documents; a
                    // modification without documents keeps the empty aggregation list as
                    // constructed.
                    if (procContractModification.ModificationDocuments != null && procContractModification.ModificationDocuments.Count() > 0)
                    {
                        contractDetailModification.ModificationDocumentsIds
                        .NewAggregationIds = new CustomList<long>();

                        if (procContractModification.ModificationDocuments != null && procContractModification.ModificationDocuments.Count() > 0)
                        {
                            // All modification documents are cloned in one call, and the returned
                            // Ids are attached as new aggregation ids in the order the clone
                            // returns them.
                            var documentsDataContracts = CloneDocumentsForCommunity(procContractModification.ModificationDocuments);

                            if (documentsDataContracts != null &&
                                documentsDataContracts.Items.Any())
                            {
                                contractDetailModification.ModificationDocumentsIds
                                    .NewAggregationIds.AddRange(
                                        documentsDataContracts.Items.Select(o => o.Id));
                            }
                            else
                            {
                                // As with the previous version file, a clone that yields no
                                // documents skips this modification and the loop moves on to the
                                // next one.
                                continue;
                            }
                        }
                    }

                    // A modification is only added after its details, rejection log and documents
                    // are fully built, so a skipped modification never leaves a half-built entry in
                    // the list.
                    contractDetailModifications.Add(contractDetailModification);
                }
            }
        }
    }
}
