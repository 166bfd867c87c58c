/*
 * Converts tendering search-result rows between business entities and service data contracts, in
 * both directions. Each single-item Transform overload copies fields one by one and returns null
 * for null input. Each list overload returns null for a null or empty list. Otherwise it builds a
 * CustomListDataContract, copies the HasMoreEntities paging flag and converts every element
 * through the single-item overload. The compiler picks each overload from the argument's static
 * type, so nested fields such as BaseState and Type are converted by whichever Transform overload
 * matches their type.
 */
using System;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>Adapter class used to convert beetween the Custom entities and service layer DataContracts</summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>Used to convert an instance of The NegotiationReplySearchQueryResultSet entity to it's data contract</summary>
        /// <param name="customResultSet">The custom resultset to be transformed into it's data contract</param>
        /// <returns>The data contract of the entity transformed</returns>
        public static NegotiationReplySearchQueryResultSetDataContract Transform(NegotiationReplySearchQueryResultSet customResultSet)
        {
            // Stays null unless the input is present, so a null entity comes back as a null
            // contract rather than throwing.
            NegotiationReplySearchQueryResultSetDataContract _result = null;

            if (customResultSet != null)
            {
                _result = new NegotiationReplySearchQueryResultSetDataContract();

                _result.ProcedureRequestUniqueIdentifier = customResultSet.ProcedureRequestUniqueIdentifier;
                _result.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
                _result.NegotiationRequestUniqueIdentifier = customResultSet.NegotiationRequestUniqueIdentifier;
                _result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                _result.Reference = customResultSet.Reference;
                _result.Name = customResultSet.Name;
                // BaseState is converted through another Transform overload, not assigned
                // directly, so the contract never holds the entity-side type; a new nested field
                // of a new type needs its own matching overload.
                _result.BaseState = Transform(customResultSet.BaseState);
                _result.State = customResultSet.State;

                // Assigned only when non-null, so a null StateLabel leaves whatever value the new
                // contract already had after construction.
                if (customResultSet.StateLabel != null) { _result.StateLabel = customResultSet.StateLabel; }

                // The same null guard as StateLabel, applied here to InvitationAccepted.
                if (customResultSet.InvitationAccepted != null) { _result.InvitationAccepted = customResultSet.InvitationAccepted; }

                _result.PPI = customResultSet.PPI;
                _result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                _result.OriginatorPartyName = customResultSet.OriginatorPartyName;
            }

            return _result;
        }

        /// <summary>Used to convert a collection of NegotiationReplySearchQueryResultSet to it's data contract collection</summary>
        /// <param name="customResultSets">A custom resultset collection to be transformed</param>
        /// <returns>The CustomListDataContract containing the transformed items</returns>
        public static CustomListDataContract<NegotiationReplySearchQueryResultSetDataContract> Transform(CustomList<NegotiationReplySearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<NegotiationReplySearchQueryResultSetDataContract> _result = null;
            // Both a null list and a list with Count 0 give null, not an empty contract, so
            // callers cannot tell them apart from the result alone.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                _result = new CustomListDataContract<NegotiationReplySearchQueryResultSetDataContract>();
                _result.Items = new CustomList<NegotiationReplySearchQueryResultSetDataContract>();
                // Copied so that the caller still learns more rows exist beyond this page after
                // conversion.
                _result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (NegotiationReplySearchQueryResultSet _c in customResultSets)
                {
                    // Resolves to the single-item overload above; a null element is added as a
                    // null item, so a three-element list with a null middle entry yields three
                    // items with a null middle one.
                    _result.Items.Add(Transform(_c));
                }
            }
            return _result;
        }

        /// <summary>
        /// Contract-to-entity direction for the invoice total row; only TotalValue is carried
        /// across.
        /// </summary>
        public static GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet Transform(GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract dc)
        {
            GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet _result = null;

            if (dc != null)
            {
                _result = new GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet();

                _result.TotalValue = dc.TotalValue;
            }

            return _result;
        }

        /// <summary>
        /// Entity-to-contract mirror of the overload above, again copying only TotalValue and
        /// returning null for null input.
        /// </summary>
        public static GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract Transform(GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet customResultSet)
        {
            GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract _result = null;

            if (customResultSet != null)
            {
                _result = new GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract();

                _result.TotalValue = customResultSet.TotalValue;
            }

            return _result;
        }

        /// <summary>
        /// Same list rules as the reply list: null for null or empty input, HasMoreEntities
        /// preserved, one converted item per element.
        /// </summary>
        public static CustomListDataContract<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> Transform(CustomList<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract> _result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                _result = new CustomListDataContract<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract>();
                _result.Items = new CustomList<GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSetDataContract>();
                _result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAllContractInvoicesTotalValuesExcludingSelfQueryResultSet _c in customResultSets)
                {
                    _result.Items.Add(Transform(_c));
                }
            }
            return _result;
        }

        /// <summary>
        /// Contract-to-entity conversion for a sales contract integration row; Type goes through
        /// its own Transform overload rather than being assigned directly.
        /// </summary>
        public static SalesContractIntegrationSearchQueryResultSet Transform(SalesContractIntegrationSearchQueryResultSetDataContract dc)
        {
            SalesContractIntegrationSearchQueryResultSet _result = null;

            if (dc != null)
            {
                _result = new SalesContractIntegrationSearchQueryResultSet();

                _result.Id = dc.Id;
                _result.UniqueIdentifier = dc.UniqueIdentifier;
                _result.Reference = dc.Reference;
                _result.State = dc.State;
                _result.Type = Transform(dc.Type);
                _result.CreationDate = dc.CreationDate;
                _result.BuyerName = dc.BuyerName;

                // OperationName and PPI are copied only when non-null, so the new entity keeps its
                // constructed values for them otherwise.
                if (dc.OperationName != null) _result.OperationName = dc.OperationName;

                if (dc.PPI != null) _result.PPI = dc.PPI;

            }

            return _result;
        }

        /// <summary>
        /// Field-for-field mirror of the overload above in the entity-to-contract direction, with
        /// the same guards on OperationName and PPI.
        /// </summary>
        public static SalesContractIntegrationSearchQueryResultSetDataContract Transform(SalesContractIntegrationSearchQueryResultSet customResultSet)
        {
            SalesContractIntegrationSearchQueryResultSetDataContract _result = null;

            if (customResultSet != null)
            {
                _result = new SalesContractIntegrationSearchQueryResultSetDataContract();

                _result.Id = customResultSet.Id;
                _result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                _result.Reference = customResultSet.Reference;
                _result.State = customResultSet.State;
                _result.Type = Transform(customResultSet.Type);
                _result.CreationDate = customResultSet.CreationDate;
                _result.BuyerName = customResultSet.BuyerName;

                if (customResultSet.OperationName != null) _result.OperationName = customResultSet.OperationName;

                if (customResultSet.PPI != null) _result.PPI = customResultSet.PPI;

            }

            return _result;
        }

        /// <summary>
        /// Only the entity-to-contract list direction is provided for this row type; the usual
        /// null-or-empty-gives-null rule applies.
        /// </summary>
        public static CustomListDataContract<SalesContractIntegrationSearchQueryResultSetDataContract> Transform(CustomList<SalesContractIntegrationSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<SalesContractIntegrationSearchQueryResultSetDataContract> _result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                _result = new CustomListDataContract<SalesContractIntegrationSearchQueryResultSetDataContract>();
                _result.Items = new CustomList<SalesContractIntegrationSearchQueryResultSetDataContract>();
                _result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (SalesContractIntegrationSearchQueryResultSet _c in customResultSets)
                {
                    // Each element is converted with the entity-to-contract overload; nulls stay
                    // in place as null items.
                    _result.Items.Add(Transform(_c));
                }
            }
            return _result;
        }
    }
}
