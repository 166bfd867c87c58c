/*
 * Converts tendering query result sets between entity objects and service data contracts, in both
 * directions, as single objects and as lists. Every overload is named Transform and differs only
 * by parameter type, so the compiler picks the right one from the static type of the argument. The
 * single-object overloads copy properties one by one and return null when given null. Lists of
 * entities become contract lists by a loop in this file. Lists of contracts become entity lists by
 * passing the single-object overload to the inherited TransformDataContractListToCustomList
 * helper.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds the contract list from a list of entities by running the single-object
        /// entity-to-contract overload on each element, in input order. A null or empty input
        /// returns null rather than an empty wrapper. For example, two entities with
        /// HasMoreEntities true give a wrapper whose Items holds two contracts and whose
        /// HasMoreEntities is true.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract> dataContracts = null;
            // Count is only read after the null check has passed. An empty list with
            // HasMoreEntities set still takes the null path, so that flag does not reach the
            // caller.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract>();
                // Items gets its own new list before the loop adds to it, so the result does not
                // depend on what the wrapper's constructor puts there.
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract>();
                // Carries the paging flag across unchanged. The element count comes only from the
                // loop below, so Items.Count always equals customResultSets.Count.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet customResultSet in customResultSets)
                {
                    // The element type decides which overload runs here, namely the
                    // entity-to-contract single-object Transform. A null element yields a null
                    // contract and is still added, so positions line up with the input.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            // Null means the input was null or empty. Otherwise this is a new wrapper whose Items
            // holds only contracts made by this call.
            return dataContracts;
        }
        /// <summary>
        /// Maps one sales-contract id result from contract to entity. Only Id is copied. A null
        /// contract gives a null entity, which lets list callers pass elements through without
        /// their own checks.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSet();
                entity.Id = dc.Id;
            }
            return entity;
        }
        /// <summary>
        /// Turns a contract list into an entity list through the base helper. The lambda binds to
        /// the contract-to-entity overload above because dc has the contract element type. The
        /// helper decides how a null or empty wrapper and HasMoreEntities are handled, so that
        /// behaviour lives outside this method.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSet>  Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract>(dcs, dc => Transform(dc));
        }
        /// <summary>
        /// Reverse of the contract-to-entity mapping above. Id is the only member copied, so a
        /// property added to either class stays unmapped until a line is added here and in the
        /// opposite overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
            }
            return dataContract;
        }
        /// <summary>
        /// Same loop pattern as the integration-data list: null or empty input gives null.
        /// Otherwise every element is converted one by one, and the HasMoreEntities value from the
        /// source is kept.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
            // A list that exists but holds no rows is treated like a null list, so callers cannot
            // tell "no rows" from "no list" by this result.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.SalesContractGetIdByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        /// <summary>
        /// Copies both identifiers of a reply-analysis row, ReplyUniqueIdentifier and
        /// UniqueIdentifier, from the contract to a new entity. Null input gives null output.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet();
                entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                entity.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return entity;
        }
        /// <summary>
        /// The type arguments name the entity type first and the contract type second. Swapping
        /// them would not match the lambda's return type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet>  Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract>(dcs, dc => Transform(dc));
        }
        /// <summary>
        /// Mirror of the contract-to-entity reply-analysis mapping. Both identifiers go across
        /// unchanged and nothing else is set on the new contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract();
                dataContract.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
            }
            return dataContract;
        }
        /// <summary>
        /// Loop-based list conversion for reply-analysis rows. A null or empty source returns null,
        /// and each source row produces one contract row at the same position.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract> dataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        /// <summary>
        /// Maps a calendar row from contract to entity. Plain members are assigned directly. The
        /// nullable dates and task flags are assigned only when they hold a value. TaskRelatedTo
        /// goes through another Transform overload instead of being assigned as it stands.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetCalendarQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetCalendarQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.GetCalendarQueryResultSet();
                entity.Description = dc.Description;
                entity.Subject = dc.Subject;
                // When LimitDate has no value the assignment is skipped, so the entity keeps
                // whatever its constructor or initializer gave that property. The same holds for
                // BeginningDate, TaskViewed and TaskType below.
                if (dc.LimitDate.HasValue)
                {
                    entity.LimitDate = dc.LimitDate;
                }
                if (dc.BeginningDate.HasValue)
                {
                    entity.BeginningDate = dc.BeginningDate;
                }
                // Id, ClassName, TaskState and RelatedToObjectKey are copied without any check, so
                // a null or default value in the contract is passed through as it is.
                entity.Id = dc.Id;
                entity.ClassName = dc.ClassName;
                entity.TaskState = dc.TaskState;
                // TaskViewed and TaskType follow the same rule as the dates: they are set only
                // when the source nullable has a value.
                if (dc.TaskViewed.HasValue)
                {
                    entity.TaskViewed = dc.TaskViewed;
                }
                if (dc.TaskType.HasValue)
                {
                    entity.TaskType = dc.TaskType;
                }
                // Overload resolution on the static type of TaskRelatedTo picks the conversion for
                // this nested value. The overload that is chosen decides what a null TaskRelatedTo
                // becomes.
                entity.TaskRelatedTo = Transform(dc.TaskRelatedTo);
                entity.RelatedToObjectKey = dc.RelatedToObjectKey;
            }
            return entity;
        }
        /// <summary>
        /// Converts a calendar contract list to entities. Each element goes through the
        /// contract-to-entity calendar overload, so the HasValue guards and the nested
        /// TaskRelatedTo conversion apply per row.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetCalendarQueryResultSet>  Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetCalendarQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarQueryResultSetDataContract>(dcs, dc => Transform(dc));
        }
        /// <summary>
        /// Entity-to-contract calendar mapping, one line for each line of the contract-to-entity
        /// version. Keep both in step when a calendar field is added or renamed, or a round trip
        /// will drop it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetCalendarQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarQueryResultSetDataContract();
                dataContract.Description = customResultSet.Description;
                dataContract.Subject = customResultSet.Subject;
                // As in the other direction, the four nullable members are copied only when set.
                // Otherwise the new contract keeps its own initial values for them.
                if (customResultSet.LimitDate.HasValue)
                {
                    dataContract.LimitDate = customResultSet.LimitDate;
                }
                if (customResultSet.BeginningDate.HasValue)
                {
                    dataContract.BeginningDate = customResultSet.BeginningDate;
                }
                dataContract.Id = customResultSet.Id;
                dataContract.ClassName = customResultSet.ClassName;
                dataContract.TaskState = customResultSet.TaskState;
                if (customResultSet.TaskViewed.HasValue)
                {
                    dataContract.TaskViewed = customResultSet.TaskViewed;
                }
                if (customResultSet.TaskType.HasValue)
                {
                    dataContract.TaskType = customResultSet.TaskType;
                }
                // The nested TaskRelatedTo value is converted with the overload that takes its
                // entity type, so the contract gets a converted value rather than the entity-side
                // object.
                dataContract.TaskRelatedTo = Transform(customResultSet.TaskRelatedTo);
                dataContract.RelatedToObjectKey = customResultSet.RelatedToObjectKey;
            }
            return dataContract;
        }
        /// <summary>
        /// A calendar entity list becomes a contract list. For example, three rows with
        /// HasMoreEntities false give Items with three contracts and HasMoreEntities false. An
        /// empty list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetCalendarQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarQueryResultSetDataContract> dataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetCalendarQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        /// <summary>
        /// Copies the single HasPendingInvoices member from the contract to a new entity. A null
        /// contract returns null, not an entity with a default flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet();
                entity.HasPendingInvoices = dc.HasPendingInvoices;
            }
            return entity;
        }
        /// <summary>
        /// List form of the pending-invoice conversion, handed to the inherited helper with the
        /// single-object overload as the converter for each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet>  Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract>(dcs, dc => Transform(dc));
        }
        /// <summary>
        /// Reverse of the pending-invoice mapping. HasPendingInvoices is assigned straight across
        /// and no other member is set.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract();
                dataContract.HasPendingInvoices = customResultSet.HasPendingInvoices;
            }
            return dataContract;
        }
        /// <summary>
        /// Loop-based conversion from a pending-invoice entity list to a contract list. It follows
        /// the same rules as the other loop-based list conversions.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract> dataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }
        /// <summary>
        /// Maps a negotiation-request row from contract to entity. StateLabel is the only member
        /// with a null guard. BaseState is converted through another overload. The rest of the
        /// members are assigned directly.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet();
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                entity.Name = dc.Name;
                // A null StateLabel is not written, so the entity keeps its own initial StateLabel
                // instead of having it set to null.
                if (dc.StateLabel != null)
                {
                    entity.StateLabel = dc.StateLabel;
                }
                // BaseState is converted by the overload that matches its type, while State next
                // to it is copied as it is. The two are handled separately.
                entity.BaseState = Transform(dc.BaseState);
                entity.State = dc.State;
                entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                entity.Reference = dc.Reference;
                entity.CreateDate = dc.CreateDate;
                entity.ApprovalDate = dc.ApprovalDate;
                entity.Round = dc.Round;
            }
            return entity;
        }
        /// <summary>
        /// Converts a negotiation-request contract list to entities by giving the base helper the
        /// contract-to-entity overload above as the converter for each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet>  Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>(dcs, dc => Transform(dc));
        }
    }
}
