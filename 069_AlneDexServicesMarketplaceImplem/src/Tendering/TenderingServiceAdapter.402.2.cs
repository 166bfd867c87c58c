/*
 * Converts tendering query result sets between the marketplace entity types and the service data
 * contracts used at the service boundary. Each region handles one result-set type with static
 * Transform overloads. A per-item converter returns null for null input and otherwise copies
 * properties onto a new object. For most of the types, a list converter wraps the converted items
 * in a CustomListDataContract. The list converters reach the per-item overloads through C#
 * overload resolution on the loop variable's entity type. State-like fields are passed through
 * helper Transform methods from ServiceAdapterBase or the rides service adapter instead of being
 * assigned directly.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System.Linq;
using System.ServiceModel;
using System.Linq.Expressions;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.UserContext;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    ///  <summary>
    /// Service Adapter for AlneDex.Entities.Marketplace.Tendering entities.
    /// Provides methods to convert DataContracts to and from corresponding Entities.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase 
    {
        #region RepliesListGetExternalProposalsQueryResultSet
        /// <summary>
        /// Maps one external-proposal reply row from its entity form into the contract handed to
        /// service callers. A null input gives a null result rather than an empty contract, so
        /// callers must check before reading fields.
        /// </summary>
        public static RepliesListGetExternalProposalsQueryResultSetDataContract Transform(
                AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryResultSet customResultSet)
        {
            RepliesListGetExternalProposalsQueryResultSetDataContract resultSetDataContract = null;
            
            // All copying is skipped for a null input, which is how the method returns the null
            // set just above.
            if (customResultSet != null)
            {
                // A new contract is built on every call, so repeated calls on the same entity give
                // distinct contract objects.
                resultSetDataContract = new RepliesListGetExternalProposalsQueryResultSetDataContract();
                // Most fields are straight assignments in a single pass. CommercialName,
                // TotalValue and BaseState are the exceptions and are handled below.
                resultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                                    resultSetDataContract.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
                                    resultSetDataContract.OriginatorPartyName = customResultSet.OriginatorPartyName;
                                    resultSetDataContract.OriginatorCompanyCode = customResultSet.OriginatorCompanyCode;
                                    resultSetDataContract.State = customResultSet.State;
                                    // CommercialName is assigned only when it is not null. For a
                                    // null source, the contract keeps the value its property has
                                    // right after construction instead of being set to null.
                                    if (customResultSet.CommercialName != null)
                        {resultSetDataContract.CommercialName = customResultSet.CommercialName;
                    }
                                    resultSetDataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                                    resultSetDataContract.Name = customResultSet.Name;
                                    resultSetDataContract.IsExternalProposal = customResultSet.IsExternalProposal;
                                    resultSetDataContract.IsCounterProposal = customResultSet.IsCounterProposal;
                                    // TotalValue is nullable and is copied only when HasValue is
                                    // true. Example: an entity with TotalValue 1500 gives 1500 on
                                    // the contract, while one with no value leaves the contract
                                    // property as constructed.
                                    if (customResultSet.TotalValue.HasValue)
                        {resultSetDataContract.TotalValue = customResultSet.TotalValue;
                    }
                                    resultSetDataContract.Reference = customResultSet.Reference;
                                    resultSetDataContract.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
                                    // BaseState is not assigned directly; it goes through the
                                    // ServiceAdapterBase Transform helper, so whatever mapping
                                    // that helper applies also holds here.
                                    resultSetDataContract.BaseState = Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.Transform(customResultSet.BaseState);
                                    resultSetDataContract.CompanyIsActive = customResultSet.CompanyIsActive;
                                    resultSetDataContract.ReplyAnalysisProfileDocUniqueName = customResultSet.ReplyAnalysisProfileDocUniqueName;
                                    resultSetDataContract.ReplyAnalysisState = customResultSet.ReplyAnalysisState;
                                        }
            
            // Null when the input was null, otherwise the filled contract.
            return resultSetDataContract;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList"/> of 
        /// <see cref="RepliesListGetExternalProposalsQueryResultSet"/>
        /// into a <see cref="CustomListDataContract"/>
        /// of <see cref="RepliesListGetExternalProposalsQueryResultSetDataContract"/>.
        /// </summary>
        /// <param name="customResultSets">The <see cref="CustomList"/> to convert.</param>
        /// <returns>A CustomListDataContract containing all converted items.</returns>
        public static CustomListDataContract<RepliesListGetExternalProposalsQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryResultSet> customResultSets)
        {
            // The result stays null unless the guard below finds at least one row.
            CustomListDataContract<RepliesListGetExternalProposalsQueryResultSetDataContract> customListDataContract = null;

            // A null list and an empty list both produce null, not an empty
            // CustomListDataContract, so callers also get no HasMoreEntities flag in that case.
            // Example: zero rows give null, while three rows give a contract whose Items holds
            // three converted entries.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                // The wrapper and its Items list are both created before the loop, because Add
                // needs an existing list to append to.
                customListDataContract = new CustomListDataContract<RepliesListGetExternalProposalsQueryResultSetDataContract>();
                customListDataContract.Items = new CustomList<RepliesListGetExternalProposalsQueryResultSetDataContract>();
                // HasMoreEntities is carried over from the source list unchanged, so any paging
                // indication set by the query survives the conversion.
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items are appended in the source list's enumeration order, one contract per
                // entity.
                foreach (AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryResultSet entRepliesListGetExternalProposalsQueryResultSet in customResultSets)
                {
                    // This call binds to the single-item entity-to-contract overload, chosen from
                    // the loop variable's declared type. A null element in the source list becomes
                    // a null entry in Items rather than being skipped.
                    customListDataContract.Items.Add(Transform(entRepliesListGetExternalProposalsQueryResultSet));
                }
            }
            return customListDataContract;
        }
        #endregion

        #region GetPartyModelByIdQueryResultSet
        /// <summary>
        /// Converts an incoming party contract into its entity form, the reverse of the next
        /// overload. Null input gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetPartyModelByIdQueryResultSet Transform(
                AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetPartyModelByIdQueryResultSet resultSet = null;
            
            // Nothing is created for a null contract, so the method returns the null set above.
            if (dc != null)
            {
                resultSet = new AlneDex.Entities.Marketplace.Tendering.GetPartyModelByIdQueryResultSet();
                // Id, UniqueIdentifier, Name, CompanyCode, CountryCode and Vat are copied as they
                // are, with no checks on empty or null values.
                resultSet.Id = dc.Id;
                                    resultSet.UniqueIdentifier = dc.UniqueIdentifier;
                                    resultSet.Name = dc.Name;
                                    resultSet.CompanyCode = dc.CompanyCode;
                                    resultSet.CountryCode = dc.CountryCode;
                                    resultSet.Vat = dc.Vat;
                                    // IsGroup is nullable and is copied only when it has a value.
                                    // A contract without it leaves the entity's IsGroup as
                                    // constructed instead of forcing it to null.
                                    if (dc.IsGroup.HasValue)
                        {resultSet.IsGroup = dc.IsGroup;
                    }
                                    }
            
            return resultSet;
        }
        
        /// <summary>
        /// Mirrors the previous overload in the entity-to-contract direction. It copies the same
        /// seven properties with the same HasValue guard on IsGroup, so a round trip through both
        /// overloads keeps all seven values when IsGroup is set.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdQueryResultSetDataContract Transform(
                AlneDex.Entities.Marketplace.Tendering.GetPartyModelByIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdQueryResultSetDataContract resultSetDataContract = null;
            
            // A null entity short-circuits to a null contract.
            if (customResultSet != null)
            {
                resultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdQueryResultSetDataContract();
                resultSetDataContract.Id = customResultSet.Id;
                                    resultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                                    resultSetDataContract.Name = customResultSet.Name;
                                    resultSetDataContract.CompanyCode = customResultSet.CompanyCode;
                                    resultSetDataContract.CountryCode = customResultSet.CountryCode;
                                    resultSetDataContract.Vat = customResultSet.Vat;
                                    // Same guard as the reverse direction: an unset IsGroup on the
                                    // entity is not written, so the contract keeps its constructed
                                    // value.
                                    if (customResultSet.IsGroup.HasValue)
                        {resultSetDataContract.IsGroup = customResultSet.IsGroup;
                    }
                                    }
            
            return resultSetDataContract;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList"/> of 
        /// <see cref="GetPartyModelByIdQueryResultSet"/>
        /// into a <see cref="CustomListDataContract"/>
        /// of <see cref="GetPartyModelByIdQueryResultSetDataContract"/>.
        /// </summary>
        /// <param name="customResultSets">The <see cref="CustomList"/> to convert.</param>
        /// <returns>A CustomListDataContract containing all converted items.</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetPartyModelByIdQueryResultSet> customResultSets)
        {
            // Null unless at least one party row is present.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdQueryResultSetDataContract> customListDataContract = null;

            // A null or empty list yields null rather than an empty wrapper.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdQueryResultSetDataContract>();
                customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdQueryResultSetDataContract>();
                // The paging flag is copied from the source list before items are added. Its value
                // does not depend on how many items end up in Items.
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.GetPartyModelByIdQueryResultSet entGetPartyModelByIdQueryResultSet in customResultSets)
                {
                    // Resolves to the entity-to-contract party overload. Null elements pass
                    // through as null entries.
                    customListDataContract.Items.Add(Transform(entGetPartyModelByIdQueryResultSet));
                }
            }
            return customListDataContract;
        }
        #endregion

        #region GetPPIByLastUpdateDateProcurementContractQueryResultSet
        /// <summary>
        /// Contract-to-entity conversion for the PPI query row. Only the PPI property is copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet Transform(
                AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet resultSet = null;
            
            // Null contract in, null entity out.
            if (dc != null)
            {
                resultSet = new AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet();
                // PPI is assigned directly with no null or range check.
                resultSet.PPI = dc.PPI;
                            }
            
            return resultSet;
        }
        
        /// <summary>
        /// Entity-to-contract direction of the PPI mapping, copying the same single property.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract Transform(
                AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract resultSetDataContract = null;
            
            // A null entity yields a null contract.
            if (customResultSet != null)
            {
                resultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract();
                resultSetDataContract.PPI = customResultSet.PPI;
                            }
            
            return resultSetDataContract;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList"/> of 
        /// <see cref="GetPPIByLastUpdateDateProcurementContractQueryResultSet"/>
        /// into a <see cref="CustomListDataContract"/>
        /// of <see cref="GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract"/>.
        /// </summary>
        /// <param name="customResultSets">The <see cref="CustomList"/> to convert.</param>
        /// <returns>A CustomListDataContract containing all converted items.</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet> customResultSets)
        {
            // Null unless the PPI list has at least one row.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract> customListDataContract = null;

            // Both null and zero-count lists end in a null result, so callers cannot tell the two
            // cases apart.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract>();
                customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract>();
                // HasMoreEntities is copied as is from the source list.
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet entGetPPIByLastUpdateDateProcurementContractQueryResultSet in customResultSets)
                {
                    // Binds to the entity-to-contract PPI overload, one contract per row and in
                    // the same order.
                    customListDataContract.Items.Add(Transform(entGetPPIByLastUpdateDateProcurementContractQueryResultSet));
                }
            }
            return customListDataContract;
        }
        #endregion

        #region GetReplyAnalysisByPublicOperationQueryResultSet
        /// <summary>
        /// Converts a reply-analysis row from contract to entity. Every field is a straight copy
        /// except RideRequestStatus.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet Transform(
                AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet resultSet = null;
            
            // A null contract short-circuits to null.
            if (dc != null)
            {
                resultSet = new AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet();
                // Reply, ride, company, category, public operation and questionnaire fields are
                // copied as they are.
                resultSet.ReplyId = dc.ReplyId;
                                    resultSet.RideName = dc.RideName;
                                    resultSet.UniqueIdentifier = dc.UniqueIdentifier;
                                    resultSet.RideUniqueIdentifier = dc.RideUniqueIdentifier;
                                    resultSet.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                                    resultSet.CompanyName = dc.CompanyName;
                                    resultSet.CategoryCode = dc.CategoryCode;
                                    resultSet.POName = dc.POName;
                                    resultSet.POOwner = dc.POOwner;
                                    resultSet.QuestionaireFileId = dc.QuestionaireFileId;
                                    // RideRequestStatus is converted by the rides service
                                    // adapter's Transform rather than assigned. This ties the
                                    // mapping of this field to that adapter's behaviour.
                                    resultSet.RideRequestStatus = AlneDex.Services.Community.Implementation.Rides.RidesServiceAdapter.Transform(dc.RideRequestStatus);
                                    }
            
            return resultSet;
        }
        
        /// <summary>
        /// Entity-to-contract direction of the reply-analysis mapping, copying the same eleven
        /// properties.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract Transform(
                AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract resultSetDataContract = null;
            
            // Null entity in, null contract out.
            if (customResultSet != null)
            {
                resultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract();
                resultSetDataContract.ReplyId = customResultSet.ReplyId;
                                    resultSetDataContract.RideName = customResultSet.RideName;
                                    resultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                                    resultSetDataContract.RideUniqueIdentifier = customResultSet.RideUniqueIdentifier;
                                    resultSetDataContract.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
                                    resultSetDataContract.CompanyName = customResultSet.CompanyName;
                                    resultSetDataContract.CategoryCode = customResultSet.CategoryCode;
                                    resultSetDataContract.POName = customResultSet.POName;
                                    resultSetDataContract.POOwner = customResultSet.POOwner;
                                    resultSetDataContract.QuestionaireFileId = customResultSet.QuestionaireFileId;
                                    // Uses the matching rides adapter Transform overload for the
                                    // opposite direction, so both directions of the status mapping
                                    // live in that adapter.
                                    resultSetDataContract.RideRequestStatus = AlneDex.Services.Community.Implementation.Rides.RidesServiceAdapter.Transform(customResultSet.RideRequestStatus);
                                    }
            
            return resultSetDataContract;
        }

        /// <summary>
        /// Transforms a <see cref="CustomList"/> of 
        /// <see cref="GetReplyAnalysisByPublicOperationQueryResultSet"/>
        /// into a <see cref="CustomListDataContract"/>
        /// of <see cref="GetReplyAnalysisByPublicOperationQueryResultSetDataContract"/>.
        /// </summary>
        /// <param name="customResultSets">The <see cref="CustomList"/> to convert.</param>
        /// <returns>A CustomListDataContract containing all converted items.</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet> customResultSets)
        {
            // Null unless the reply-analysis list has rows.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract> customListDataContract = null;

            // Null or empty input gives null, not an empty list contract.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListDataContract = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract>();
                customListDataContract.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract>();
                // Paging flag copied straight from the source list.
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet entGetReplyAnalysisByPublicOperationQueryResultSet in customResultSets)
                {
                    // Resolves to the entity-to-contract reply-analysis overload. Order and null
                    // elements are kept as they are.
                    customListDataContract.Items.Add(Transform(entGetReplyAnalysisByPublicOperationQueryResultSet));
                }
            }
            return customListDataContract;
        }
        #endregion

        #region GetInboxEnvelopeStateQueryResultSet
        /// <summary>
        /// Converts an inbox envelope state row from contract to entity. The three identifiers are
        /// copied directly, and the three state fields go through ServiceAdapterBase Transform
        /// helpers.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet Transform(
                AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet resultSet = null;
            
            // A null contract returns the null initialised above.
            if (dc != null)
            {
                resultSet = new AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet();
                resultSet.InboxId = dc.InboxId;
                                    resultSet.ReplyIdentifier = dc.ReplyIdentifier;
                                    resultSet.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
                                    // AssessmentState, AcceptanceState and OpeningState each use
                                    // the base-class Transform helper rather than a direct
                                    // assignment.
                                    resultSet.AssessmentState = ServiceAdapterBase.Transform(dc.AssessmentState);
                                    resultSet.AcceptanceState = ServiceAdapterBase.Transform(dc.AcceptanceState);
                                    resultSet.OpeningState = ServiceAdapterBase.Transform(dc.OpeningState);
                                    }
            
            return resultSet;
        }
        
        /// <summary>
        /// Entity-to-contract direction of the inbox envelope mapping, with the same split between
        /// direct copies and helper conversions.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract Transform(
                AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract resultSetDataContract = null;
            
            // Null entity in, null contract out.
            if (customResultSet != null)
            {
                resultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract();
                resultSetDataContract.InboxId = customResultSet.InboxId;
                                    resultSetDataContract.ReplyIdentifier = customResultSet.ReplyIdentifier;
                                    resultSetDataContract.ReplyAnalysisIdentifier = customResultSet.ReplyAnalysisIdentifier;
                                    // The three states are converted through ServiceAdapterBase,
                                    // which also handles the other directions' state fields.
                                    resultSetDataContract.AssessmentState = ServiceAdapterBase.Transform(customResultSet.AssessmentState);
                                    resultSetDataContract.AcceptanceState = ServiceAdapterBase.Transform(customResultSet.AcceptanceState);
                                    resultSetDataContract.OpeningState = ServiceAdapterBase.Transform(customResultSet.OpeningState);
                                    }
            
            // Null for null input, otherwise the filled envelope state contract.
            return resultSetDataContract;
        }
        #endregion

    }
}
