/*
 * Converts tendering query result sets between service entity types and their wire data contract
 * types, in both directions, for four query shapes. Single-item Transform overloads copy fields
 * one by one, and turn a null input into a null result. List conversions from contracts go through
 * TransformDataContractListToCumstomList with a Transform method group as the per-item converter.
 * List conversions to contracts build the CustomListDataContract inline and carry over
 * HasMoreEntities. Nested values such as BaseState and Type go through whichever Transform
 * overload matches their compile-time type, so every conversion here is chosen by overload
 * resolution.
 */
using System;
using AlneDex.Entities.Community.Approval;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter
    {
        /// <summary>
        /// The method group Transform is resolved against the converter delegate type the helper
        /// expects, so each contract item goes through the single-item overload that returns
        /// CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet.
        /// </summary>
        public static CustomList<CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet, CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// A null result set gives null rather than an empty contract, so callers must check the
        /// result before using it.
        /// </summary>
        public static CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract Transform(CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract();

                // When DraftAmendmentExists has no value, the contract's property is not assigned
                // and keeps whatever value the new contract starts with.
                if (customResultSet.DraftAmendmentExists.HasValue)
                {
                    dc.DraftAmendmentExists = customResultSet.DraftAmendmentExists;
                }
            }

            return dc;
        }

        /// <summary>
        /// A null or empty list both give null, not an empty contract: a list of three items gives
        /// a contract with three Items, while a list of zero items gives null, even if its
        /// HasMoreEntities flag is true.
        /// </summary>
        public static CustomListDataContract<CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract>();

                // Items has to be created before the loop, because the loop calls Add on it.
                dcs.Items = new CustomList<CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract>();
                // Copying HasMoreEntities keeps the paging signal, so a receiver can tell that
                // this page is not the whole result.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach(CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierQueryResultSet nextCustomResultSet in customResultSets)
                {
                    // A null element converts to null and is still added, so the contract list
                    // keeps the same count and order as the source.
                    dcs.Items.Add(Transform(nextCustomResultSet));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Copies each field from the contract to the entity. StateLabel and InvitationAccepted are
        /// written only when present, and BaseState is converted rather than assigned.
        /// </summary>
        public static NegotiationReplySearchQueryResultSet Transform(NegotiationReplySearchQueryResultSetDataContract dc)
        {
            NegotiationReplySearchQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new NegotiationReplySearchQueryResultSet();

                customResultSet.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                customResultSet.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                customResultSet.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                // BaseState goes through the Transform overload matching its compile-time type, so
                // it is converted the same way here as anywhere else it is passed through this
                // class.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                // When StateLabel is null the property is not assigned, so the entity keeps its
                // initial value instead of an explicit null.
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
                // InvitationAccepted is copied only when HasValue is true. A contract with no
                // answer leaves the entity's property untouched.
                if (dc.InvitationAccepted.HasValue)
                {
                    customResultSet.InvitationAccepted = dc.InvitationAccepted;
                }
                customResultSet.PPI = dc.PPI;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.OriginatorPartyName = dc.OriginatorPartyName;
            }

            return customResultSet;
        }

        /// <summary>
        /// The Transform method group here binds to the overload that takes a
        /// NegotiationReplySearchQueryResultSetDataContract, declared above.
        /// </summary>
        public static CustomList<NegotiationReplySearchQueryResultSet> Transform(CustomListDataContract<NegotiationReplySearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<NegotiationReplySearchQueryResultSet, NegotiationReplySearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity conversion field for field, with the same guards on
        /// StateLabel and InvitationAccepted. A round trip therefore keeps the same set of assigned
        /// fields.
        /// </summary>
        public static NegotiationReplySearchQueryResultSetDataContract Transform(NegotiationReplySearchQueryResultSet customResultSet)
        {
            NegotiationReplySearchQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new NegotiationReplySearchQueryResultSetDataContract();

                dc.ProcedureRequestUniqueIdentifier = customResultSet.ProcedureRequestUniqueIdentifier;
                dc.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
                dc.NegotiationRequestUniqueIdentifier = customResultSet.NegotiationRequestUniqueIdentifier;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                // BaseState is converted back to its contract form through the matching overload,
                // the reverse of the step in the contract-to-entity conversion.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }
                if (customResultSet.InvitationAccepted.HasValue)
                {
                    dc.InvitationAccepted = customResultSet.InvitationAccepted;
                }
                dc.PPI = customResultSet.PPI;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.OriginatorPartyName = customResultSet.OriginatorPartyName;
            }

            return dc;
        }

        /// <summary>
        /// Follows the same rules as the other list conversions: null or empty input gives null,
        /// HasMoreEntities is carried over, and each item goes through the single-item overload.
        /// </summary>
        public static CustomListDataContract<NegotiationReplySearchQueryResultSetDataContract> Transform(CustomList<NegotiationReplySearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<NegotiationReplySearchQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<NegotiationReplySearchQueryResultSetDataContract>();

                dcs.Items = new CustomList<NegotiationReplySearchQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach(NegotiationReplySearchQueryResultSet nextCustomResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(nextCustomResultSet));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Only TotalValue is carried, with no guard, so whatever the contract holds, including a
        /// missing value, is copied directly.
        /// </summary>
        public static GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet Transform(GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract dc)
        {
            GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet();

                customResultSet.TotalValue = dc.TotalValue;
            }

            return customResultSet;
        }

        /// <summary>
        /// Delegates to the shared list helper, with the contract-to-entity overload above as the
        /// converter for each item.
        /// </summary>
        public static CustomList<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet> Transform(CustomListDataContract<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet, GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Returns null for a null entity; otherwise it builds a contract holding only TotalValue.
        /// </summary>
        public static GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract Transform(GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet customResultSet)
        {
            GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract();

                dc.TotalValue = customResultSet.TotalValue;
            }

            return dc;
        }

        /// <summary>
        /// An empty total-value list gives null rather than a contract with zero Items, matching
        /// the other list conversions here.
        /// </summary>
        public static CustomListDataContract<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> Transform(CustomList<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract>();

                dcs.Items = new CustomList<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach(GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet nextCustomResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(nextCustomResultSet));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Id, UniqueIdentifier, Reference, State, CreationDate and BuyerName are always copied.
        /// OperationName and PPI are copied only when they are not null, and Type is converted
        /// through its own overload.
        /// </summary>
        public static SalesContractIntegrationSearchQueryResultSet Transform(SalesContractIntegrationSearchQueryResultSetDataContract dc)
        {
            SalesContractIntegrationSearchQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new SalesContractIntegrationSearchQueryResultSet();

                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.State = dc.State;
                // Type goes through the Transform overload for its compile-time type rather than
                // being assigned directly.
                customResultSet.Type = Transform(dc.Type);
                customResultSet.CreationDate = dc.CreationDate;
                customResultSet.BuyerName = dc.BuyerName;
                // A null OperationName or PPI leaves the entity property at its initial value; the
                // two fields are checked separately.
                if (dc.OperationName != null)
                {
                    customResultSet.OperationName = dc.OperationName;
                }
                if (dc.PPI != null)
                {
                    customResultSet.PPI = dc.PPI;
                }
            }

            return customResultSet;
        }

        /// <summary>
        /// Binds the method group to the single-item overload that takes a
        /// SalesContractIntegrationSearchQueryResultSetDataContract, declared above.
        /// </summary>
        public static CustomList<SalesContractIntegrationSearchQueryResultSet> Transform(CustomListDataContract<SalesContractIntegrationSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<SalesContractIntegrationSearchQueryResultSet, SalesContractIntegrationSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the contract-to-entity conversion: the same six fields are copied directly,
        /// Type is converted back, and OperationName and PPI keep their null guards.
        /// </summary>
        public static SalesContractIntegrationSearchQueryResultSetDataContract Transform(SalesContractIntegrationSearchQueryResultSet customResultSet)
        {
            SalesContractIntegrationSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new SalesContractIntegrationSearchQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.State = customResultSet.State;
                // The Type conversion back to contract form uses the overload matching the
                // entity's Type property.
                dc.Type = Transform(customResultSet.Type);
                dc.CreationDate = customResultSet.CreationDate;
                dc.BuyerName = customResultSet.BuyerName;
                if (customResultSet.OperationName != null)
                {
                    dc.OperationName = customResultSet.OperationName;
                }
                if (customResultSet.PPI != null)
                {
                    dc.PPI = customResultSet.PPI;
                }
            }

            return dc;
        }

        /// <summary>
        /// As with the other list conversions, a list with at least one element gives a contract
        /// whose Items has the same count, and HasMoreEntities is copied from the source list.
        /// </summary>
        public static CustomListDataContract<SalesContractIntegrationSearchQueryResultSetDataContract> Transform(CustomList<SalesContractIntegrationSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<SalesContractIntegrationSearchQueryResultSetDataContract> dcs = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<SalesContractIntegrationSearchQueryResultSetDataContract>();

                dcs.Items = new CustomList<SalesContractIntegrationSearchQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach(SalesContractIntegrationSearchQueryResultSet nextCustomResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(nextCustomResultSet));
                }
            }

            return dcs;
        }
    }
}
