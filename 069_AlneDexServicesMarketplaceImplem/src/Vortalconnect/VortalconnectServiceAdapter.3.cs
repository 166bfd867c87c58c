/*
 * Converts the vortalconnect service's business transaction outputs into response messages, and
 * converts query result sets and CUD lists between entity and data contract form in both
 * directions. Each response Transform returns null for null input; otherwise it builds a new
 * message and passes it to the Fill overload for that message type, which copies the fields. Fill
 * reads its second argument without a null check, so a direct caller must pass a non-null output.
 * Query result sets have single-item and list converters for each direction, and CUD lists
 * delegate to the adapter's generic list helpers. Every method shares the name Transform or Fill,
 * and the C# compiler picks the one to call from the argument types.
 */
namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Vortalconnect.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Vortalconnect;

    /// <summary>
    /// Defines a service adapter for vortalconnect 
    /// </summary>
    public partial class VortalconnectServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds the log-input response. A null output gives a null response, not an empty
        /// message. The same null guard followed by Fill is used by each response Transform below.
        /// </summary>
        public static LogOperationInputResponseMessage Transform(LogOperationInputBusinessTransactionOuput btOutput)
        {
            LogOperationInputResponseMessage response = null;
            if (btOutput != null)
            {
                response = new LogOperationInputResponseMessage();
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Copies only InputLogId. btOutput is dereferenced directly, so this overload relies on
        /// its caller having ruled out null, as Transform does.
        /// </summary>
        public static void Fill(LogOperationInputResponseMessage dc, LogOperationInputBusinessTransactionOuput btOutput)
        {
            dc.InputLogId = btOutput.InputLogId;
        }

        /// <summary>
        /// Builds the upload-information response, with the same null guard followed by Fill as the
        /// other response converters.
        /// </summary>
        public static GetInformationToFileTransferUploadResponseMessage Transform(GetInformationToFileTransferUploadBusinessTransactionOuput btOutput)
        {
            GetInformationToFileTransferUploadResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetInformationToFileTransferUploadResponseMessage();
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Copies six scalar properties one to one. A property added to both types must also be
        /// added here, or the response keeps its default value for it.
        /// </summary>
        public static void Fill(GetInformationToFileTransferUploadResponseMessage dc, GetInformationToFileTransferUploadBusinessTransactionOuput btOutput)
        {
            dc.CompanyCode = btOutput.CompanyCode;
            dc.UserCode = btOutput.UserCode;
            dc.ProcedureRequestUniqueIdentifier = btOutput.ProcedureRequestUniqueIdentifier;
            dc.UniqueIdentifier = btOutput.UniqueIdentifier;
            dc.IsMember = btOutput.IsMember;
            dc.CanUploadAttachments = btOutput.CanUploadAttachments;
        }

        public static GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage Transform(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage();
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Fills the access platform configuration response from the output's query result.
        /// </summary>
        public static void Fill(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage dc, GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeBusinessTransactionOuput btOutput)
        {
            // The query result is converted only when present. A null result leaves QueryResult as
            // the new message was constructed. The Transform call is chosen by the overload that
            // matches the QueryResult's type.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static GetAttachmentsByProcurementContractResponseMessage Transform(GetAttachmentsByProcurementContractBusinessTransactionOuput btOutput)
        {
            GetAttachmentsByProcurementContractResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetAttachmentsByProcurementContractResponseMessage();
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Fills the procurement contract attachments response.
        /// </summary>
        public static void Fill(GetAttachmentsByProcurementContractResponseMessage dc, GetAttachmentsByProcurementContractBusinessTransactionOuput btOutput)
        {
            // The conversion of the attachment collection, including its handling of null, is left
            // to the shared documents adapter. There is no local null check here, unlike the
            // QueryResult properties in this file.
            dc.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.Attachments);
        }

        public static GetAttachmentsByReplyAnalysisResponseMessage Transform(GetAttachmentsByReplyAnalysisBusinessTransactionOuput btOutput)
        {
            GetAttachmentsByReplyAnalysisResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetAttachmentsByReplyAnalysisResponseMessage();
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Same delegation to the shared documents adapter as the procurement contract variant
        /// above, applied to reply-analysis attachments.
        /// </summary>
        public static void Fill(GetAttachmentsByReplyAnalysisResponseMessage dc, GetAttachmentsByReplyAnalysisBusinessTransactionOuput btOutput)
        {
            dc.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.Attachments);
        }

        public static UpdateProcedureRequestAttachmentResponseMessage Transform(UpdateProcedureRequestAttachmentBusinessTransactionOuput btOutput)
        {
            UpdateProcedureRequestAttachmentResponseMessage response = null;
            if (btOutput != null)
            {
                response = new UpdateProcedureRequestAttachmentResponseMessage();
                Fill(response, btOutput);
            }

            return response;
        }

        public static void Fill(UpdateProcedureRequestAttachmentResponseMessage dc, UpdateProcedureRequestAttachmentBusinessTransactionOuput btOutput)
        {
        }

        public static GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage Transform(GetEvaluationByBuyerAndSupplierAndCategoryCodeBusinessTransactionOuput btOutput)
        {
            GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage response = null;
            if (btOutput != null)
            {
                response = new GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage();
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Fills the evaluation response from the output's query result.
        /// </summary>
        public static void Fill(GetEvaluationByBuyerAndSupplierAndCategoryCodeResponseMessage dc, GetEvaluationByBuyerAndSupplierAndCategoryCodeBusinessTransactionOuput btOutput)
        {
            // Same rule as the configuration response: only a non-null query result is converted,
            // and the overload is chosen by its type.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static LogOperationOutputResponseMessage Transform(LogOperationOutputBusinessTransactionOuput btOutput)
        {
            LogOperationOutputResponseMessage response = null;
            if (btOutput != null)
            {
                response = new LogOperationOutputResponseMessage();
                Fill(response, btOutput);
            }

            return response;
        }

        public static void Fill(LogOperationOutputResponseMessage dc, LogOperationOutputBusinessTransactionOuput btOutput)
        {
        }

        public static CanUploadAttachmentsResponseMessage Transform(CanUploadAttachmentsBusinessTransactionOuput btOutput)
        {
            CanUploadAttachmentsResponseMessage response = null;
            if (btOutput != null)
            {
                response = new CanUploadAttachmentsResponseMessage();
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Copies only the upload permission flag.
        /// </summary>
        public static void Fill(CanUploadAttachmentsResponseMessage dc, CanUploadAttachmentsBusinessTransactionOuput btOutput)
        {
            dc.CanUploadAttachments = btOutput.CanUploadAttachments;
        }

        /// <summary>
        /// Converts a configuration query result set data contract into its entity form. A null
        /// contract gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet Transform(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet();
                // PlatformSwitch goes through the Transform overload for its type rather than a
                // direct assignment. The reverse converter below does the same, so the two
                // directions stay symmetric.
                result.PlatformSwitch = Transform(dc.PlatformSwitch);                
            }

            return result;
        }

        /// <summary>
        /// Converts a list of contracts to a CustomList of entities. The per-element conversion is
        /// the single-item overload above, passed as a method group to the shared helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet> Transform(CustomListDataContract<GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Converts an entity back into a data contract, mirroring the contract-to-entity overload.
        /// A null entity gives null.
        /// </summary>
        public static GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet customResultSet)
        {
            GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract();
                result.PlatformSwitch = Transform(customResultSet.PlatformSwitch);
            }

            return result;
        }

        /// <summary>
        /// Converts an entity list into a list data contract, keeping the paging flag.
        /// </summary>
        public static CustomListDataContract<GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract> response = null;
            // A null or empty list yields null, not an empty contract, so callers must handle
            // null. For example, three entities give a contract with three Items in the same
            // order, while zero entities give null and HasMoreEntities is not carried.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                response = new CustomListDataContract<GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract>();
                response.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract>();
                // Copying HasMoreEntities lets the receiver see that more results exist beyond
                // this page.
                response.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.Vortalconnect.GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet result in customResultSets)
                {
                    // A null element passed to the single-item overload returns null, so a null
                    // entry becomes a null Item rather than being skipped. The order of the list
                    // is kept.
                    response.Items.Add(Transform(result));
                }
            }

            return response;
        }

        /// <summary>
        /// Converts an evaluation query result set contract to its entity form. Two values are
        /// assigned directly, and Type goes through the overload for its type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet Transform(GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet();
                // The same properties are copied in the entity-to-contract overload below, so a
                // new property must be added in both directions.
                result.CompanyCodeEvaluated = dc.CompanyCodeEvaluated;
                result.SupplierEvaluation = dc.SupplierEvaluation;
                result.Type = Transform(dc.Type);                
            }

            return result;
        }

        /// <summary>
        /// List form of the evaluation conversion. Each element goes through the single-item
        /// overload above, via the shared helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet> Transform(CustomListDataContract<GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the evaluation conversion above, copying the same three values. A null entity
        /// gives null.
        /// </summary>
        public static GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet customResultSet)
        {
            GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract();
                result.CompanyCodeEvaluated = customResultSet.CompanyCodeEvaluated;
                result.SupplierEvaluation = customResultSet.SupplierEvaluation;
                result.Type = Transform(customResultSet.Type);
            }

            return result;
        }

        /// <summary>
        /// Same shape as the configuration list converter, applied to evaluation results.
        /// </summary>
        public static CustomListDataContract<GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract> response = null;
            // Null or empty input gives null. Otherwise each entity maps to one Item in order, and
            // HasMoreEntities is copied.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                response = new CustomListDataContract<GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract>();
                response.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContract>();
                response.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(AlneDex.Entities.Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet result in customResultSets)
                {
                    response.Items.Add(Transform(result));
                }
            }

            return response;
        }

        #region CUD DataContracts

        /// <summary>
        /// Transforms the DataContract into an EntityList
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Vortalconnect.DocumentReference> Transform(DocumentReferenceCUDListDataContract dc)
        {
            // Builds a DocumentReference EntityList through the adapter's generic helper. The
            // helper is given the list, create and update contract types and the entity type. The
            // Transform method group is passed for both converter parameters, and each resolves to
            // the overload that fits its delegate type.
            return VortalconnectServiceAdapter.TransformCUDDataContractListToEntityList<DocumentReferenceCUDListDataContract, DocumentReferenceCreateDataContract, DocumentReferenceUpdateDataContract, AlneDex.Entities.Marketplace.Vortalconnect.DocumentReference>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the EntityList into a CUD DataContract list.
        /// </summary>
        public static DocumentReferenceCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Vortalconnect.DocumentReference> list)
        {
            // The reverse direction passes only TransformToUpdateAttributeGroup as the per-entity
            // converter, so entities are always turned into contracts by that one method.
            return VortalconnectServiceAdapter.TransformEntityListToCUDDataContractList<DocumentReferenceCUDListDataContract, DocumentReferenceCreateDataContract, DocumentReferenceUpdateDataContract, AlneDex.Entities.Marketplace.Vortalconnect.DocumentReference>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the DataContract into an EntityList
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Vortalconnect.AccessPlataformConfiguration> Transform(AccessPlataformConfigurationCUDListDataContract dc)
        {
            // Same CUD-to-entity pattern as DocumentReference, for AccessPlataformConfiguration,
            // with Transform resolved separately for the create and the update converter.
            return VortalconnectServiceAdapter.TransformCUDDataContractListToEntityList<AccessPlataformConfigurationCUDListDataContract, AccessPlataformConfigurationCreateDataContract, AccessPlataformConfigurationUpdateDataContract, AlneDex.Entities.Marketplace.Vortalconnect.AccessPlataformConfiguration>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the EntityList into a CUD DataContract list.
        /// </summary>
        public static AccessPlataformConfigurationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Vortalconnect.AccessPlataformConfiguration> list)
        {
            // Entity-to-CUD direction for AccessPlataformConfiguration, again using
            // TransformToUpdateAttributeGroup as the only converter.
            return VortalconnectServiceAdapter.TransformEntityListToCUDDataContractList<AccessPlataformConfigurationCUDListDataContract, AccessPlataformConfigurationCreateDataContract, AccessPlataformConfigurationUpdateDataContract, AlneDex.Entities.Marketplace.Vortalconnect.AccessPlataformConfiguration>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the DataContract into an EntityList
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Vortalconnect.Note> Transform(NoteCUDListDataContract dc)
        {
            // Same CUD-to-entity pattern for Note, passing the Transform method group for both the
            // create and the update converter.
            return VortalconnectServiceAdapter.TransformCUDDataContractListToEntityList<NoteCUDListDataContract, NoteCreateDataContract, NoteUpdateDataContract, AlneDex.Entities.Marketplace.Vortalconnect.Note>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms the EntityList into a CUD DataContract list.
        /// </summary>
        public static NoteCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Vortalconnect.Note> list)
        {
            // Entity-to-CUD direction for Note, with TransformToUpdateAttributeGroup as the
            // per-entity converter.
            return VortalconnectServiceAdapter.TransformEntityListToCUDDataContractList<NoteCUDListDataContract, NoteCreateDataContract, NoteUpdateDataContract, AlneDex.Entities.Marketplace.Vortalconnect.Note>(list, TransformToUpdateAttributeGroup);
        }

        #endregion CUD DataContracts
    }
}
