/*
 * Converts between data contracts and internal query result sets for several tendering queries, in
 * both directions, one item or a whole list at a time. Every method is an overload named
 * Transform, and the compiler picks one by parameter type. Each single-item overload returns null
 * for null input; otherwise it creates a new object and copies fields, passing nested state fields
 * to other Transform overloads. Lists of data contracts become entity lists through
 * TransformDataContractListToCustomList. Lists of entities become data contracts through a loop
 * that returns null for null or empty input and keeps the HasMoreEntities paging flag.
 */
#region Using Directives

using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Query;
using AlneDex.Services.Marketplace.Contracts.Tendering.Command;
using AlneDex.Entities.Marketplace.Tendering.Query;
using AlneDex.Entities.Marketplace.Tendering.Command;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Entities.Members.Query;
using AlneDex.Services.Marketplace.Contracts.Market.Query;
using AlneDex.Entities.Marketplace.Market.Query;
using AlneDex.Services.Community.Contracts.Query;
using AlneDex.Entities.Community.Command;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Query;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Command;
using AlneDex.Services.Marketplace.Contracts.Tendering.Errors;
using AlneDex.Services.Community.Contracts.Command;
using AlneDex.Services.Marketplace.Contracts.Tendering.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering.Data;
using Fenlalio.SMP.Services.Contracts;
using Fenlalio.ReferenceData.Entities.Query;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Query;
using AlneDex.Services.Marketplace.Contracts.CommonData;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Services.Contracts.Notifications;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering.Command;
using AlneDex.Services.Marketplace.Contracts.Tendering.Entities;
using AlneDex.Entities.Marketplace.Tendering.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.Translator.Services.Contracts.Command;
using Fenlalio.Translator.Services.Contracts.Query;
using AlneDex.Services.Common.Resources;
using AlneDex.Services.Marketplace.Contracts.Lovs;
using AlneDex.Entities.Community.Entities;
using AlneDex.Services.Community.Contracts.Query.Organization;
using AlneDex.Entities.Marketplace.Tendering.Query.Organization;
using AlneDex.Entities.Marketplace.Tendering.Command.Organization;
using AlneDex.Services.Marketplace.Implementation.Tendering.OCDS;
using AlneDex.Services.Community.Contracts.Command.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Command.SOA;
using AlneDex.Entities.Marketplace.Market.Query.Organization;
using AlneDex.Services.Marketplace.Contracts.Market;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Market.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering.Query.Organization;
using AlneDex.Entities.Community.Query.Organization;
using AlneDex.Entities.Community.Entities.OrganizationDataPackages;
using AlneDex.Services.Marketplace.Contracts.Tendering.Query.SOA;
using AlneDex.Services.Marketplace.Implementation.Contracts;
using AlneDex.Entities.Marketplace.Tendering.Query.SOA;
using AlneDex.Services.Marketplace.Entities.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Union=AlneDex.Services.Marketplace.Implementation.Tendering.OCDS.Handlers.OCDS2.Union;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering.Query.Generated;
using AlneDex.Entities.Marketplace.Tendering.Query.ProcessData.ProcessAssessment;
using AlneDex.Services.Marketplace.Contracts.Tendering.Query.ProcessData.ProcessAssessment;
using AlneDex.Entities.Marketplace.Tendering.Command.ProcessData.ProcessAssessment;
using AlneDex.Services.Marketplace.Contracts.Tendering.Query.SalesContract;
using AlneDex.Entities.Marketplace.Tendering.Command.SalesContract;
using AlneDex.Services.Marketplace.Implementation.Common.CustomServiceClients;
using Fenlalio.PaymentGateway.Services.Contracts;
using AlneDex.Entities.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Interceptors;
using AlneDex.Services.Marketplace.Contracts.Tendering.Command.SalesContract;
using AlneDex.Services.Marketplace.Contracts.Tendering.Command.TenderingManagement;
using AlneDex.Entities.Marketplace.Tendering.Query.SalesContract.DataContracts;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region TenderingServiceAdapter
    /// <summary>
    /// Custom Methods for TenderingServiceAdapter
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase 
    {

        /// <summary>
        /// Converts a list of external-integration result sets into a data contract list by passing
        /// each element to its single-item Transform overload. It returns null, not an empty list,
        /// when the input is null or has no items. For example, an empty list with HasMoreEntities
        /// true still returns null, so callers must check for null before reading Items or the
        /// flag.
        /// </summary>
        public static CustomListDataContract<GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract> 
                    Transform(CustomList<GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Stays null unless the guard below finds at least one item, and that null is what is
            // returned.
            CustomListDataContract<GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract> DataContracts = null;
            
            if(customResultSets != null && customResultSets.Count > 0)
            {
                DataContracts = new CustomListDataContract<GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract>();
                DataContracts.Items = new CustomList<GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract>();
                // Copies the paging flag so the caller can still tell that more rows exist beyond
                // this page.
                DataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-item overload chosen by its static
                    // type, and the results keep the input order.
                    DataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return DataContracts;
        }
        /// <summary>
        /// Builds the internal cloning-state result set from its data contract. A null contract
        /// yields null instead of an empty object.
        /// </summary>
        public static ProcedureRequestInCloningStateQueryResultSet Transform(ProcedureRequestInCloningStateQueryResultSetDataContract dc)
        {
            ProcedureRequestInCloningStateQueryResultSet ent = null;

            if (dc != null)
            {
                ent = new ProcedureRequestInCloningStateQueryResultSet();
                // BaseState needs its own Transform overload because its type differs between
                // contract and entity. State, ProfileDocUniqueName and CopiedFrom are assigned
                // directly.
                ent.BaseState = Transform(dc.BaseState);
                ent.State = dc.State;
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.CopiedFrom = dc.CopiedFrom;
            }
            return ent;
        }
        public static CustomList<ProcedureRequestInCloningStateQueryResultSet> Transform(CustomListDataContract<ProcedureRequestInCloningStateQueryResultSetDataContract> dcs)
        {
            // The method group Transform is bound to the contract-to-entity overload that matches
            // the delegate implied by the two type arguments, so the helper converts each element
            // with the method above.
            return TransformDataContractListToCustomList<ProcedureRequestInCloningStateQueryResultSet, ProcedureRequestInCloningStateQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-entity conversion above, copying the same four fields the
        /// other way. BaseState again goes through its own overload.
        /// </summary>
        public static ProcedureRequestInCloningStateQueryResultSetDataContract Transform(ProcedureRequestInCloningStateQueryResultSet customResultSet)
        {
            ProcedureRequestInCloningStateQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new ProcedureRequestInCloningStateQueryResultSetDataContract();
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.CopiedFrom = customResultSet.CopiedFrom;
            }
            return dc;
        }
        /// <summary>
        /// Converts cloning-state entities to a data contract list. Null or empty input returns
        /// null. Otherwise HasMoreEntities is copied and each element is converted in order. A null
        /// element gives a null entry, because the single-item overload returns null for it.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestInCloningStateQueryResultSetDataContract> 
                    Transform(CustomList<ProcedureRequestInCloningStateQueryResultSet> customResultSets)
        {
            CustomListDataContract<ProcedureRequestInCloningStateQueryResultSetDataContract> DataContracts = null;
            
            if(customResultSets != null && customResultSets.Count > 0)
            {
                DataContracts = new CustomListDataContract<ProcedureRequestInCloningStateQueryResultSetDataContract>();
                // Items is given a fresh list before the loop, so the converted elements are
                // collected in it.
                DataContracts.Items = new CustomList<ProcedureRequestInCloningStateQueryResultSetDataContract>();
                DataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(ProcedureRequestInCloningStateQueryResultSet customResultSet in customResultSets)
                {
                    DataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return DataContracts;
        }
        /// <summary>
        /// Builds the financial-document result set from its contract, copying Id. A null contract
        /// yields null.
        /// </summary>
        public static GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet Transform(GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract dc)
        {
            GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet ent = null;

            if (dc != null)
            {
                ent = new GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet();
                ent.Id = dc.Id;
                // Unlike the cloning-state result sets, State here goes through a Transform
                // overload, because its type is not shared between contract and entity.
                ent.State = Transform(dc.State);
            }
            return ent;
        }
        /// <summary>
        /// Delegates the list conversion to the shared helper, passing the contract-to-entity
        /// overload above as the per-element converter.
        /// </summary>
        public static CustomList<GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet> Transform(CustomListDataContract<GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet, GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the financial-document conversion, copying Id and converting State through
        /// its matching overload.
        /// </summary>
        public static GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract Transform(GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet customResultSet)
        {
            GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.State = Transform(customResultSet.State);
            }
            return dc;
        }
        /// <summary>
        /// Same list pattern as the other entity-to-contract overloads. A list with two entries
        /// yields a contract list with two converted items and the same HasMoreEntities value,
        /// while a list with zero entries yields null.
        /// </summary>
        public static CustomListDataContract<GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract> 
                    Transform(CustomList<GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract> DataContracts = null;
            
            if(customResultSets != null && customResultSets.Count > 0)
            {
                DataContracts = new CustomListDataContract<GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract>();
                DataContracts.Items = new CustomList<GetFinancialDocumentByDataReferenceAndSupplierQueryResultSetDataContract>();
                DataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(GetFinancialDocumentByDataReferenceAndSupplierQueryResultSet customResultSet in customResultSets)
                {
                    DataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return DataContracts;
        }
        /// <summary>
        /// Builds the evaluation-sheet workspace result set from its contract. Identity fields are
        /// copied, BaseState is converted, and two fields are copied only when they hold a value.
        /// </summary>
        public static GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet Transform(GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc)
        {
            GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet ent = null;

            if (dc != null)
            {
                ent = new GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet();
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.Reference = dc.Reference;
                ent.Name = dc.Name;
                ent.BaseState = Transform(dc.BaseState);
                ent.State = dc.State;
                // StateLabel is assigned only when it is non-null, so a null label leaves whatever
                // default the new entity sets for that property.
                if (dc.StateLabel != null)
                {
                    ent.StateLabel = dc.StateLabel;
                }
                ent.CreateDate = dc.CreateDate;
                // ApprovedDate is nullable. It is copied only when HasValue is true, so an
                // unapproved sheet leaves the entity's default for that property.
                if (dc.ApprovedDate.HasValue)
                {
                    ent.ApprovedDate = dc.ApprovedDate;
                }
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }
            return ent;
        }

        /// <summary>
        /// Contract list to entity list for evaluation sheets, using the shared helper with the
        /// contract-to-entity overload above.
        /// </summary>
        public static CustomList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> Transform(CustomListDataContract<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet, GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Reverse of the evaluation-sheet conversion, with the same conditional handling of
        /// StateLabel and ApprovedDate. A sheet with no approval date and a null label therefore
        /// keeps the contract's own defaults for both.
        /// </summary>
        public static GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract Transform(GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet)
        {
            GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }
                dc.CreateDate = customResultSet.CreateDate;
                if (customResultSet.ApprovedDate.HasValue)
                {
                    dc.ApprovedDate = customResultSet.ApprovedDate;
                }
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            }
            return dc;
        }
        /// <summary>
        /// Entity list to contract list for evaluation sheets. Null or empty input returns null;
        /// otherwise the paging flag is kept and each sheet is converted in order.
        /// </summary>
        public static CustomListDataContract<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> 
                    Transform(CustomList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> DataContracts = null;
            
            if(customResultSets != null && customResultSets.Count > 0)
            {
                DataContracts = new CustomListDataContract<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                DataContracts.Items = new CustomList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                DataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet in customResultSets)
                {
                    DataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return DataContracts;
        }

        /// <summary>
        /// Builds the sales-contract execution-document result set from its contract, copying
        /// description, file name, uploader and classification text. A null contract yields null.
        /// </summary>
        public static GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet Transform(GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet ent = null;

            if (dc != null)
            {
                ent = new GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet();
                ent.Id = dc.Id;
                ent.Description = dc.Description;
                ent.FileName = dc.FileName;
                ent.UploadedBy = dc.UploadedBy;
                // DocumentState is converted by the documents adapter's Transform, called by its
                // fully qualified name, rather than by an overload in this class.
                ent.DocumentState = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.DocumentState);
                ent.DocClassificationDesc = dc.DocClassificationDesc;
            }
            return ent;
        }
        /// <summary>
        /// Contract list to entity list for execution documents, using the shared helper with the
        /// contract-to-entity overload above.
        /// </summary>
        public static CustomList<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet, GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the execution-document conversion, copying the same fields and converting
        /// DocumentState through the documents adapter again.
        /// </summary>
        public static GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract Transform(GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSet customResultSet)
        {
            GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Description = customResultSet.Description;
                dc.FileName = customResultSet.FileName;
                dc.UploadedBy = customResultSet.UploadedBy;
                // Uses the same external documents adapter as the opposite direction, so both
                // directions convert the document state the same way.
                dc.DocumentState = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(customResultSet.DocumentState);
                dc.DocClassificationDesc = customResultSet.DocClassificationDesc;
            }
            return dc;
        }

    }
    #endregion
}
