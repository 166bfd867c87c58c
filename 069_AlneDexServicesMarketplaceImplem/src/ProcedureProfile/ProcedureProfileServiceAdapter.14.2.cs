/*
 * Converts procedure-profile query results between the entity form returned by queries and the
 * data-contract form sent to service callers. Each single-item Transform overload copies fields
 * one by one and hands the message type and document state to MessagesServiceAdapter and
 * DocumentsServiceAdapter. Each list overload wraps its elements by calling the single-item
 * overload for the same type and also carries over the HasMoreEntities paging flag. Overloads are
 * picked by parameter type, so they all share the name Transform. All methods are static and keep
 * no state, and a null input gives a null result.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one message row from entity to contract, returning null when the entity is null so
        /// that list conversion can pass null elements straight through. No reverse overload for
        /// this row type is present.
        /// </summary>
        public static GetAllMessagesByPPIQueryResultSetDataContract Transform(GetAllMessagesByPPIQueryResultSet customResultSet)
        {
            GetAllMessagesByPPIQueryResultSetDataContract resultDataContract = null;
            if (customResultSet != null)
            {
                resultDataContract = new GetAllMessagesByPPIQueryResultSetDataContract();

                resultDataContract.DocumentUniqueIdentifier = customResultSet.DocumentUniqueIdentifier;
                // The message type is a separate object, so it is converted by the overload in
                // MessagesServiceAdapter rather than assigned directly.
                resultDataContract.MessageType = MessagesServiceAdapter.Transform(customResultSet.MessageType);
                resultDataContract.MessageId = customResultSet.MessageId;
                // FileId is copied only when the source has one, so a null source leaves the
                // contract's FileId at whatever value the new contract starts with.
                if (customResultSet.FileId != null)
                    resultDataContract.FileId = customResultSet.FileId;
                resultDataContract.KeyLocation = customResultSet.KeyLocation;
                resultDataContract.DocumentName = customResultSet.DocumentName;
                // Document state is converted by DocumentsServiceAdapter in the same way as the
                // message type above.
                resultDataContract.DocumentState = DocumentsServiceAdapter.Transform(customResultSet.DocumentState);
            }
            return resultDataContract;
        }

        /// <summary>
        /// A null list and an empty list both return null, not an empty contract. Callers must
        /// check for null before reading Items, and an empty page whose HasMoreEntities is true
        /// loses that flag. For example, Count 0 with HasMoreEntities true still returns null.
        /// </summary>
        public static CustomListDataContract<GetAllMessagesByPPIQueryResultSetDataContract> Transform(CustomList<GetAllMessagesByPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAllMessagesByPPIQueryResultSetDataContract> resultDataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultDataContracts = new CustomListDataContract<GetAllMessagesByPPIQueryResultSetDataContract>();
                resultDataContracts.Items = new CustomList<GetAllMessagesByPPIQueryResultSetDataContract>();
                // The paging flag is copied as is, so the contract reports more pages exactly when
                // the query did.
                resultDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAllMessagesByPPIQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-item overload, so a null element
                    // becomes a null item. The output keeps the input's order and length.
                    resultDataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return resultDataContracts;
        }

        /// <summary>
        /// Maps the attachment-size result from contract back to entity; TotalSize is its only
        /// field.
        /// </summary>
        public static GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet Transform(GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract dc)
        {
            GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet resultEntity = null;
            if (dc != null)
            {
                resultEntity = new GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet();

                // TotalSize is nullable and is copied only when it holds a value. A contract with
                // no size therefore gives an entity whose TotalSize keeps its initial value,
                // rather than an explicit zero.
                if (dc.TotalSize.HasValue)
                {
                    resultEntity.TotalSize = dc.TotalSize;
                }
            }
            return resultEntity;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the overload above, with the same rule of copying
        /// TotalSize only when it has a value.
        /// </summary>
        public static GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract Transform(GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet customResultSet)
        {
            GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract resultDataContract = null;
            if (customResultSet != null)
            {
                resultDataContract = new GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract();

                if (customResultSet.TotalSize.HasValue)
                {
                    resultDataContract.TotalSize = customResultSet.TotalSize;
                }
            }
            return resultDataContract;
        }

        /// <summary>
        /// Like the other list overloads, this returns null for a null or empty list, and any
        /// non-null result always has Items set.
        /// </summary>
        public static CustomListDataContract<GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract> Transform(CustomList<GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract> resultDataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultDataContracts = new CustomListDataContract<GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract>();
                resultDataContracts.Items = new CustomList<GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSetDataContract>();
                resultDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet customResultSet in customResultSets)
                {
                    resultDataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return resultDataContracts;
        }

        /// <summary>
        /// Maps the document-lookup result from contract to entity: the unique identifier, the base
        /// state, and one boolean flag per document kind. It must list the same fields as the
        /// reverse overload below, or a round trip through both will drop a flag.
        /// </summary>
        public static GetDocUniqueIdentifierByNameAndPPIQueryResultSet Transform(GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract dc)
        {
            GetDocUniqueIdentifierByNameAndPPIQueryResultSet resultEntity = null;
            if (dc != null)
            {
                resultEntity = new GetDocUniqueIdentifierByNameAndPPIQueryResultSet();

                resultEntity.UniqueIdentifier = dc.UniqueIdentifier;
                resultEntity.BaseState = dc.BaseState;

                // Each flag is copied on its own. Nothing here checks that only one flag is true,
                // so any mix the query or caller sets passes through unchanged.
                resultEntity.IsBuyerDossier = dc.IsBuyerDossier;
                resultEntity.IsOpportunityDossier = dc.IsOpportunityDossier;
                resultEntity.IsProcedureRequest = dc.IsProcedureRequest;
                resultEntity.IsRequestAmendment = dc.IsRequestAmendment;
                resultEntity.IsProcedureReply = dc.IsProcedureReply;
                resultEntity.IsAward = dc.IsAward;
                resultEntity.IsReplyAnalysis = dc.IsReplyAnalysis;
                resultEntity.IsComparativeAnalysis = dc.IsComparativeAnalysis;
                resultEntity.IsProcedureInbox = dc.IsProcedureInbox;
                resultEntity.IsNegotiationRequest = dc.IsNegotiationRequest;
                resultEntity.IsNegotiationReply = dc.IsNegotiationReply;
                resultEntity.IsEvalutationSheet = dc.IsEvalutationSheet;
                resultEntity.IsComparativeEvalutation = dc.IsComparativeEvalutation;
                resultEntity.IsProcurementContract = dc.IsProcurementContract;
                resultEntity.IsSalesContract = dc.IsSalesContract;
                resultEntity.IsProcurementContractModification = dc.IsProcurementContractModification;
                resultEntity.IsEAuctionRequest = dc.IsEAuctionRequest;
                resultEntity.IsAnnualPurchasingPlan = dc.IsAnnualPurchasingPlan;
                resultEntity.IsContractInvoice = dc.IsContractInvoice;
                resultEntity.IsSupplierWarranties = dc.IsSupplierWarranties;
            }
            return resultEntity;
        }

        /// <summary>
        /// Entity-to-contract direction of the document lookup. Keep it field-for-field in step
        /// with the contract-to-entity overload above, including the spelling of the evaluation
        /// flag names, which must match the property names on both types.
        /// </summary>
        public static GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract Transform(GetDocUniqueIdentifierByNameAndPPIQueryResultSet customResultSet)
        {
            GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract resultDataContract = null;
            if (customResultSet != null)
            {
                resultDataContract = new GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract();

                resultDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                resultDataContract.BaseState = customResultSet.BaseState;
                resultDataContract.IsBuyerDossier = customResultSet.IsBuyerDossier;
                resultDataContract.IsOpportunityDossier = customResultSet.IsOpportunityDossier;
                resultDataContract.IsProcedureRequest = customResultSet.IsProcedureRequest;
                resultDataContract.IsRequestAmendment = customResultSet.IsRequestAmendment;
                resultDataContract.IsProcedureReply = customResultSet.IsProcedureReply;
                resultDataContract.IsAward = customResultSet.IsAward;
                resultDataContract.IsReplyAnalysis = customResultSet.IsReplyAnalysis;
                resultDataContract.IsComparativeAnalysis = customResultSet.IsComparativeAnalysis;
                resultDataContract.IsProcedureInbox = customResultSet.IsProcedureInbox;
                resultDataContract.IsNegotiationRequest = customResultSet.IsNegotiationRequest;
                resultDataContract.IsNegotiationReply = customResultSet.IsNegotiationReply;
                resultDataContract.IsEvalutationSheet = customResultSet.IsEvalutationSheet;
                resultDataContract.IsComparativeEvalutation = customResultSet.IsComparativeEvalutation;
                resultDataContract.IsProcurementContract = customResultSet.IsProcurementContract;
                resultDataContract.IsSalesContract = customResultSet.IsSalesContract;
                resultDataContract.IsProcurementContractModification = customResultSet.IsProcurementContractModification;
                resultDataContract.IsEAuctionRequest = customResultSet.IsEAuctionRequest;
                resultDataContract.IsAnnualPurchasingPlan = customResultSet.IsAnnualPurchasingPlan;
                resultDataContract.IsContractInvoice = customResultSet.IsContractInvoice;
                resultDataContract.IsSupplierWarranties = customResultSet.IsSupplierWarranties;
            }
            return resultDataContract;
        }

        /// <summary>
        /// Wraps each lookup row with the single-item overload above. Callers that expect at most
        /// one match still receive a list, or null when nothing matched.
        /// </summary>
        public static CustomListDataContract<GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract> Transform(CustomList<GetDocUniqueIdentifierByNameAndPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract> resultDataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultDataContracts = new CustomListDataContract<GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract>();
                resultDataContracts.Items = new CustomList<GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract>();
                resultDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetDocUniqueIdentifierByNameAndPPIQueryResultSet customResultSet in customResultSets)
                {
                    resultDataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return resultDataContracts;
        }

        /// <summary>
        /// Maps the related company result from contract to entity. It copies only the name and the
        /// code, with no checks, so null or empty strings pass through unchanged.
        /// </summary>
        public static GetCompanyNameOfRelatedPPIQueryResultSet Transform(GetCompanyNameOfRelatedPPIQueryResultSetDataContract dc)
        {
            GetCompanyNameOfRelatedPPIQueryResultSet resultEntity = null;
            if (dc != null)
            {
                resultEntity = new GetCompanyNameOfRelatedPPIQueryResultSet();

                resultEntity.CompanyName = dc.CompanyName;
                resultEntity.CompanyCode = dc.CompanyCode;
            }
            return resultEntity;
        }

        /// <summary>
        /// Reverse of the company mapping above, copying the same two fields.
        /// </summary>
        public static GetCompanyNameOfRelatedPPIQueryResultSetDataContract Transform(GetCompanyNameOfRelatedPPIQueryResultSet customResultSet)
        {
            GetCompanyNameOfRelatedPPIQueryResultSetDataContract resultDataContract = null;
            if (customResultSet != null)
            {
                resultDataContract = new GetCompanyNameOfRelatedPPIQueryResultSetDataContract();

                resultDataContract.CompanyName = customResultSet.CompanyName;
                resultDataContract.CompanyCode = customResultSet.CompanyCode;
            }
            return resultDataContract;
        }

        /// <summary>
        /// Converts a page of company rows and, like the other list overloads, returns null instead
        /// of an empty contract when the query found nothing.
        /// </summary>
        public static CustomListDataContract<GetCompanyNameOfRelatedPPIQueryResultSetDataContract> Transform(CustomList<GetCompanyNameOfRelatedPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanyNameOfRelatedPPIQueryResultSetDataContract> resultDataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultDataContracts = new CustomListDataContract<GetCompanyNameOfRelatedPPIQueryResultSetDataContract>();
                resultDataContracts.Items = new CustomList<GetCompanyNameOfRelatedPPIQueryResultSetDataContract>();
                resultDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetCompanyNameOfRelatedPPIQueryResultSet customResultSet in customResultSets)
                {
                    resultDataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return resultDataContracts;
        }

        /// <summary>
        /// Maps the access check from contract to entity, and only in this direction. A null
        /// contract gives a null entity rather than an entity with HasAccess false, so callers must
        /// handle null separately from a denied result.
        /// </summary>
        public static UserHasAccessToPPIQueryResultSet Transform(UserHasAccessToPPIQueryResultSetDataContract dc)
        {
            UserHasAccessToPPIQueryResultSet resultEntity = null;
            if (dc != null)
            {
                resultEntity = new UserHasAccessToPPIQueryResultSet();

                resultEntity.HasAccess = dc.HasAccess;
            }
            return resultEntity;
        }
    }
}
