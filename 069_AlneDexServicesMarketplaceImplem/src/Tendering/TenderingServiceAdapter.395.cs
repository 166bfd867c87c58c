/*
 * Converts tendering query result sets between entity objects and service data contracts by
 * copying them field by field. Most result-set types convert in both directions, but the
 * comparative analysis result set only converts from entity to contract. Each type has a
 * single-object overload that returns null for null input, plus a list overload built on it.
 * Entity lists are turned into CustomListDataContract by a loop that keeps item order and the
 * HasMoreEntities flag, while contract lists go back through the base helper
 * TransformDataContractListToCustomList with the single-item overload passed as a delegate. All
 * methods are static and touch no fields, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new contract from one comparative analysis entity and returns null when the
        /// entity is null. That null result lets the list overload below call it on every item
        /// without checking first.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAllComparativeAnalysisByPPIQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract returnDataContract = null;
            if ((customResultSet != null))
            {
                returnDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract();
                returnDataContract.Id = customResultSet.Id;
                returnDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                returnDataContract.Name = customResultSet.Name;
                // StateLabel is assigned only when the source value is non-null, so a null label
                // leaves the contract property as the constructor set it instead of overwriting
                // it.
                if ((customResultSet.StateLabel != null))
                {
                    returnDataContract.StateLabel = customResultSet.StateLabel;
                }
                // The nested BaseState is not copied directly. It goes through another Transform
                // overload, picked by its type. Unlike StateLabel it is passed without a null
                // check, so null handling is up to that overload.
                returnDataContract.BaseState = Transform(customResultSet.BaseState);
                returnDataContract.State = customResultSet.State;
                returnDataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                returnDataContract.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                returnDataContract.Reference = customResultSet.Reference;
            }
            return returnDataContract;
        }

        /// <summary>
        /// Returns null, not an empty list, for both null and empty input. A list of 0 items gives
        /// null, while a list of 3 entities gives a contract list of 3 items in the same order.
        /// Callers must test for null before reading Items.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAllComparativeAnalysisByPPIQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract> resultList = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                resultList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract>();
                resultList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeAnalysisByPPIQueryResultSetDataContract>();
                // HasMoreEntities is the only list-level value carried over, so the flag set on
                // the source list survives the conversion.
                resultList.HasMoreEntities = customResultSets.HasMoreEntities;
                // Each element goes through the single-object overload in enumeration order. A
                // null element is not skipped; it adds a null entry to Items.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetAllComparativeAnalysisByPPIQueryResultSet item in customResultSets)
                {
                    resultList.Items.Add(Transform(item));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Converts one contract back into an entity and copies only PPI. A null contract gives a
        /// null entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet returnResultSet = null;
            if ((dc != null))
            {
                returnResultSet = new AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet();
                returnResultSet.PPI = dc.PPI;
            }
            return returnResultSet;
        }

        /// <summary>
        /// The base helper receives the method group Transform, and the compiler binds it to the
        /// overload that takes this contract item type and returns the matching entity. What the
        /// helper returns for a null or empty list depends on the helper, not on this method, so it
        /// may differ from the hand-written list overloads in this class.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity overload above. If a field is added to one direction it
        /// also needs adding to the other, or a value is lost on the round trip.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract returnDataContract = null;
            if ((customResultSet != null))
            {
                returnDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract();
                returnDataContract.PPI = customResultSet.PPI;
            }
            return returnDataContract;
        }

        /// <summary>
        /// Follows the same pattern as the comparative analysis list overload. Null or empty input
        /// gives null, order is kept, HasMoreEntities is copied, and null elements become null
        /// entries.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract> resultList = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                resultList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract>();
                resultList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContract>();
                resultList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcedureRequestQueryResultSet item in customResultSets)
                {
                    resultList.Items.Add(Transform(item));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Copies the inbox identifier, the reply analysis identifier and both counts as they are.
        /// No value is checked or recomputed, so a count of 0 stays 0 in the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet returnResultSet = null;
            if ((dc != null))
            {
                returnResultSet = new AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet();
                returnResultSet.InboxID = dc.InboxID;
                returnResultSet.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
                returnResultSet.CountNotes = dc.CountNotes;
                returnResultSet.CountNonCompliance = dc.CountNonCompliance;
            }
            return returnResultSet;
        }

        /// <summary>
        /// Delegates to the base helper, which applies the single-item overload taking this
        /// contract type to each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the inbox counts conversion, copying the same four properties from entity to
        /// contract. A null entity gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract returnDataContract = null;
            if ((customResultSet != null))
            {
                returnDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract();
                returnDataContract.InboxID = customResultSet.InboxID;
                returnDataContract.ReplyAnalysisIdentifier = customResultSet.ReplyAnalysisIdentifier;
                returnDataContract.CountNotes = customResultSet.CountNotes;
                returnDataContract.CountNonCompliance = customResultSet.CountNonCompliance;
            }
            return returnDataContract;
        }

        /// <summary>
        /// Entity list to contract list for inbox counts. Null or empty gives null, order is kept,
        /// and HasMoreEntities is copied onto the new list.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract> resultList = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                resultList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract>();
                resultList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSetDataContract>();
                resultList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesNotesAndCompliancesCountQueryResultSet item in customResultSets)
                {
                    resultList.Items.Add(Transform(item));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Copies the procedure request id and its base price into a new entity. The price is
        /// assigned unchanged, with no rounding or conversion in this method.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSet returnResultSet = null;
            if ((dc != null))
            {
                returnResultSet = new AlneDex.Entities.Marketplace.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSet();
                returnResultSet.ProcedureRequestId = dc.ProcedureRequestId;
                returnResultSet.ProcedureRequestBasePrice = dc.ProcedureRequestBasePrice;
            }
            return returnResultSet;
        }

        /// <summary>
        /// Delegates to the base helper, with the single-item base price overload chosen by the
        /// delegate's parameter type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSetDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Entity to contract for base prices, copying the same two properties as the opposite
        /// direction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSetDataContract returnDataContract = null;
            if ((customResultSet != null))
            {
                returnDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSetDataContract();
                returnDataContract.ProcedureRequestId = customResultSet.ProcedureRequestId;
                returnDataContract.ProcedureRequestBasePrice = customResultSet.ProcedureRequestBasePrice;
            }
            return returnDataContract;
        }

        /// <summary>
        /// Null or empty input gives null. Otherwise every base price entity becomes a contract in
        /// the same order, and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSetDataContract> resultList = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                resultList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSetDataContract>();
                resultList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSetDataContract>();
                resultList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetProceduresBasePriceByBuyerDossierIdsQueryResultSet item in customResultSets)
                {
                    resultList.Items.Add(Transform(item));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Converts an objection message contract into an entity. Most properties are copied
        /// directly, but MessageState and State are converted through other Transform methods.
        /// State and DecisionId are only written when they hold a value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet returnResultSet = null;
            if ((dc != null))
            {
                returnResultSet = new AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet();
                returnResultSet.Id = dc.Id;
                returnResultSet.ObjectReference = dc.ObjectReference;
                returnResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                returnResultSet.Subject = dc.Subject;
                returnResultSet.MessageDate = dc.MessageDate;
                // MessageState is converted by the Transform method on MessagesServiceAdapter
                // rather than copied. No null check is made here before the call.
                returnResultSet.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
                returnResultSet.SenderUserCode = dc.SenderUserCode;
                // State is converted only when the nullable has a value. When it is null,
                // Transform is not called and the entity's State stays as the constructor left it.
                if ((dc.State.HasValue == true))
                {
                    // The nullable State is passed as it is to a Transform overload chosen by its
                    // type, which does the actual state mapping.
                    returnResultSet.State = Transform(dc.State);
                }
                returnResultSet.SenderCompanyCode = dc.SenderCompanyCode;
                // DecisionId is written only when present, so an absent id leaves the entity
                // property untouched. A present value such as 42 is copied unchanged.
                if ((dc.DecisionId.HasValue == true))
                {
                    returnResultSet.DecisionId = dc.DecisionId;
                }
                returnResultSet.SenderParty = dc.SenderParty;
                returnResultSet.DocumentRefID = dc.DocumentRefID;
            }
            return returnResultSet;
        }

        /// <summary>
        /// Contract list to entity list for objection messages. The work is done by the base
        /// helper, which calls the single-item overload above for each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the objection message conversion. It has the same two converted values and
        /// the same two HasValue guards, so both directions treat missing values alike.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract returnDataContract = null;
            if ((customResultSet != null))
            {
                returnDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract();
                returnDataContract.Id = customResultSet.Id;
                returnDataContract.ObjectReference = customResultSet.ObjectReference;
                returnDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                returnDataContract.Subject = customResultSet.Subject;
                returnDataContract.MessageDate = customResultSet.MessageDate;
                // MessageState goes back through MessagesServiceAdapter.Transform, the overload
                // that takes the entity-side type.
                returnDataContract.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(customResultSet.MessageState);
                returnDataContract.SenderUserCode = customResultSet.SenderUserCode;
                // When the entity has no State, no conversion runs and the contract's State is
                // left as constructed.
                if ((customResultSet.State.HasValue == true))
                {
                    returnDataContract.State = Transform(customResultSet.State);
                }
                returnDataContract.SenderCompanyCode = customResultSet.SenderCompanyCode;
                // DecisionId is copied only when it has a value, so a missing decision is never
                // written onto the contract.
                if ((customResultSet.DecisionId.HasValue == true))
                {
                    returnDataContract.DecisionId = customResultSet.DecisionId;
                }
                returnDataContract.SenderParty = customResultSet.SenderParty;
                returnDataContract.DocumentRefID = customResultSet.DocumentRefID;
            }
            return returnDataContract;
        }
    }
}
