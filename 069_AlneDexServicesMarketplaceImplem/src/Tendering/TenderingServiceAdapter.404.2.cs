/*
 * Converts tendering query results between entity result sets and their service data contracts, in
 * both directions, as one part of a partial adapter class. Each result type has a pair of
 * single-item Transform overloads that copy fields one by one and map a null input to a null
 * output. For two of the types, a list overload builds a CustomListDataContract by calling the
 * matching single-item overload on each element. Nested BaseState values are not copied directly
 * but passed through another Transform call.
 */
using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new entity from the contract by plain assignment, with no conversion or
        /// validation. A null contract returns null instead of throwing, so callers must check for
        /// null. Because these are assignments, reference-typed properties end up shared between
        /// the two objects.
        /// </summary>
        public static GetRequestPublicContractDocumentsDocumentModelQueryResultSet Transform(GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract dc)
        {
            GetRequestPublicContractDocumentsDocumentModelQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetRequestPublicContractDocumentsDocumentModelQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.FileId = dc.FileId;
                customResultSet.KeyLocation = dc.KeyLocation;
                customResultSet.ContractDocumentUID = dc.ContractDocumentUID;
                customResultSet.DocTypeCode = dc.DocTypeCode;
            }
            return customResultSet;
        }

        /// <summary>
        /// Mirror of the overload above. When a field is added, update both directions so a round
        /// trip keeps the same data.
        /// </summary>
        public static GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract Transform(GetRequestPublicContractDocumentsDocumentModelQueryResultSet customResultSet)
        {
            GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.FileId = customResultSet.FileId;
                dc.KeyLocation = customResultSet.KeyLocation;
                dc.ContractDocumentUID = customResultSet.ContractDocumentUID;
                dc.DocTypeCode = customResultSet.DocTypeCode;
            }
            return dc;
        }

        /// <summary>
        /// Returns null, not an empty contract, for both a null list and a list with zero items, so
        /// callers must treat null as "no results". For example, three entities with
        /// HasMoreEntities true produce three Items with HasMoreEntities true. A null element
        /// passes through Transform as null, so it is added as a null item and the count and order
        /// stay the same.
        /// </summary>
        public static CustomListDataContract<GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract> Transform(CustomList<GetRequestPublicContractDocumentsDocumentModelQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract> customListDc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                 customListDc = new CustomListDataContract<GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract>();
                 customListDc.Items = new CustomList<GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract>();
                 // The flag is copied only in the non-empty branch. An empty source whose
                 // HasMoreEntities is true still returns null, and that flag is lost.
                 customListDc.HasMoreEntities = customResultSets.HasMoreEntities;
                 foreach(GetRequestPublicContractDocumentsDocumentModelQueryResultSet customResultSet in customResultSets)
                 {
                     customListDc.Items.Add(Transform(customResultSet));
                 }
            }
            return customListDc;
        }

        public static GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet Transform(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc)
        {
            GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                // BaseState goes through CommonServiceAdapter.Transform rather than a direct copy,
                // so the nested state takes the target side's form. Null handling for this field
                // is decided by that method, not here.
                customResultSet.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BaseState);
                customResultSet.State = dc.State;
                // The target is only assigned when the source value is present. On a freshly
                // created target, skipping the assignment leaves the property at its default.
                // Unless the target type's constructor sets a non-default value, the result is the
                // same as copying null.
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
                customResultSet.CompanyCode = dc.CompanyCode;
                if (dc.CompanyName != null)
                {
                    customResultSet.CompanyName = dc.CompanyName;
                }
                // The nullable dates, ContractValue and WasCeded follow the same rule: they are
                // copied only when HasValue is true. An absent value leaves the target property at
                // whatever the new object starts with.
                if (dc.ConfirmationDate.HasValue == true)
                {
                    customResultSet.ConfirmationDate = dc.ConfirmationDate;
                }
                if (dc.ApprovalDate.HasValue == true)
                {
                    customResultSet.ApprovalDate = dc.ApprovalDate;
                }
                if (dc.ContractValue.HasValue == true)
                {
                    customResultSet.ContractValue = dc.ContractValue;
                }
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // DecimalPlaces is copied as it is, and ContractValue is not rounded here. Any
                // formatting that uses DecimalPlaces happens wherever these values are consumed.
                customResultSet.DecimalPlaces = dc.DecimalPlaces;
                if (dc.WasCeded.HasValue == true)
                {
                    customResultSet.WasCeded = dc.WasCeded;
                }
            }
            return customResultSet;
        }

        /// <summary>
        /// The conditional copies here match the other direction one for one: StateLabel,
        /// CompanyName, the two dates, ContractValue and WasCeded are skipped when absent.
        /// BaseState is converted back through CommonServiceAdapter. Keep these conditions in step
        /// with the overload above.
        /// </summary>
        public static GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract Transform(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet)
        {
            GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }
                dc.CompanyCode = customResultSet.CompanyCode;
                if (customResultSet.CompanyName != null)
                {
                    dc.CompanyName = customResultSet.CompanyName;
                }
                if (customResultSet.ConfirmationDate.HasValue == true)
                {
                    dc.ConfirmationDate = customResultSet.ConfirmationDate;
                }
                if (customResultSet.ApprovalDate.HasValue == true)
                {
                    dc.ApprovalDate = customResultSet.ApprovalDate;
                }
                if (customResultSet.ContractValue.HasValue == true)
                {
                    dc.ContractValue = customResultSet.ContractValue;
                }
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.DecimalPlaces = customResultSet.DecimalPlaces;
                if (customResultSet.WasCeded.HasValue == true)
                {
                    dc.WasCeded = customResultSet.WasCeded;
                }
            }
            return dc;
        }

        /// <summary>
        /// Same contract as the other list overload: null or empty input gives null,
        /// HasMoreEntities is carried over, and each element goes through the single-item overload
        /// in its original order.
        /// </summary>
        public static CustomListDataContract<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> Transform(CustomList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> customListDc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                 customListDc = new CustomListDataContract<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                 customListDc.Items = new CustomList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                 customListDc.HasMoreEntities = customResultSets.HasMoreEntities;
                 foreach(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet in customResultSets)
                 {
                     customListDc.Items.Add(Transform(customResultSet));
                 }
            }
            return customListDc;
        }

        /// <summary>
        /// Converts negotiation request results from contract to entity. Only StateLabel is guarded
        /// by a null check. CreateDate, ApprovalDate and Round are assigned with no presence check,
        /// unlike the procurement contract mapping above.
        /// </summary>
        public static GetNegotiationRequestsByPPIQueryResultSet Transform(GetNegotiationRequestsByPPIQueryResultSetDataContract dc)
        {
            GetNegotiationRequestsByPPIQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetNegotiationRequestsByPPIQueryResultSet();
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Name = dc.Name;
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
                // The unqualified Transform call is resolved by overload on the type of
                // dc.BaseState. Changing that property's type changes which conversion runs, and
                // may leave no matching overload.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.Reference = dc.Reference;
                customResultSet.CreateDate = dc.CreateDate;
                customResultSet.ApprovalDate = dc.ApprovalDate;
                customResultSet.Round = dc.Round;
            }
            return customResultSet;
        }

        /// <summary>
        /// Reverse of the overload above, with the same shape: a null entity gives null, and
        /// StateLabel is copied only when non-null. BaseState is converted through the overload
        /// that matches the entity's BaseState type.
        /// </summary>
        public static GetNegotiationRequestsByPPIQueryResultSetDataContract Transform(GetNegotiationRequestsByPPIQueryResultSet customResultSet)
        {
            GetNegotiationRequestsByPPIQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetNegotiationRequestsByPPIQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Name = customResultSet.Name;
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }
                // Same overload resolution as in the contract-to-entity direction, so the
                // BaseState conversion stays symmetric only if both matching Transform overloads
                // exist and mirror each other.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.Reference = customResultSet.Reference;
                dc.CreateDate = customResultSet.CreateDate;
                dc.ApprovalDate = customResultSet.ApprovalDate;
                dc.Round = customResultSet.Round;
            }
            return dc;
        }
    }
}
