/*
 * Converts tendering query result rows between entity result sets and service data contracts for
 * five queries, grouped into one region per query. All members are static overloads of Transform,
 * told apart only by parameter type. There is no shared state, so they can be called in any order.
 * Each single-row overload copies fields into a fresh object, and each list overload calls the
 * matching single-row overload once per element. Contract-to-entity lists go through
 * ServiceAdapterBase.TransformDataContractListToCustomList, while entity-to-contract lists are
 * built by hand here and keep the source's HasMoreEntities flag.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region 'GetRidesByBudgetUniqueIdentifier' method methods

        /// <summary>
        /// Builds a ride reply contract from one entity row by copying its five fields: ReplyId,
        /// UniqueIdentifier, RideUniqueIdentifier, ReplyDeliveryDateTime and SupplierName. A null
        /// row gives back null rather than an empty contract, so callers that read fields from the
        /// result must check it first.
        /// </summary>
        public static GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract Transform(GetRidesByBudgetUniqueIdentifierQueryResultSet customResultSet)
        {
            // Starts as null so that a null input falls straight through to the return without
            // allocating anything.
            GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                dataContract = new GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract();

                dataContract.ReplyId = customResultSet.ReplyId;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.RideUniqueIdentifier = customResultSet.RideUniqueIdentifier;
                dataContract.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
                dataContract.SupplierName = customResultSet.SupplierName;

            }

            return dataContract;
        }

        /// <summary>
        /// Wraps the ride rows in a list contract for the service boundary. A null list and a list
        /// with zero rows both return null, not an empty contract, so a caller cannot tell "no
        /// rows" apart from "no list". For example, three rows with HasMoreEntities set to true
        /// give a contract holding three items with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetRidesByBudgetUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract>();
                // Items must be created before the loop below adds to it, because the new list
                // contract is not relied on to supply one.
                dataContracts.Items = new CustomList<GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract>();

                // Carries the paging flag across so that callers still learn that more rows exist
                // beyond this page.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetRidesByBudgetUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Resolves to the single-row overload above by element type. A null element
                    // becomes a null entry, so the output keeps the same count and order as the
                    // input.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
        #endregion

        #region 'GetAwardsFinishedByRequestUniqueIdentifier' method methods

        /// <summary>
        /// Turns one award-finished contract into an entity row by copying its single AwardFinished
        /// value. A null contract yields null.
        /// </summary>
        public static GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet Transform(GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet();
                customResultSet.AwardFinished = dc.AwardFinished;

            }

            return customResultSet;
        }

        public static CustomList<GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet, GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract direction of the award-finished row. It copies only AwardFinished and
        /// returns null for a null row.
        /// </summary>
        public static GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                dataContract = new GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract();

                dataContract.AwardFinished = customResultSet.AwardFinished;

            }

            return dataContract;
        }

        /// <summary>
        /// Same pattern as the ride list: null or empty input returns null. Otherwise it returns
        /// one contract per row, in order, together with the source's HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract>();

                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
        #endregion

        #region 'RequestAmendmentHasChanges' method methods

        /// <summary>
        /// Converts an amendment-change contract into an entity row. It copies the three flags
        /// HasChanges, HasQuestionnaireChanges and HasEvaluationChanges independently, without
        /// deriving one from the others.
        /// </summary>
        public static RequestAmendmentHasChangesQueryResultSet Transform(RequestAmendmentHasChangesQueryResultSetDataContract dc)
        {
            RequestAmendmentHasChangesQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new RequestAmendmentHasChangesQueryResultSet();
                customResultSet.HasChanges = dc.HasChanges;
                customResultSet.HasQuestionnaireChanges = dc.HasQuestionnaireChanges;
                customResultSet.HasEvaluationChanges = dc.HasEvaluationChanges;

            }

            return customResultSet;
        }

        public static CustomList<RequestAmendmentHasChangesQueryResultSet> Transform(CustomListDataContract<RequestAmendmentHasChangesQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<RequestAmendmentHasChangesQueryResultSet, RequestAmendmentHasChangesQueryResultSetDataContract>(dcs, Transform);
        }

        public static RequestAmendmentHasChangesQueryResultSetDataContract Transform(RequestAmendmentHasChangesQueryResultSet customResultSet)
        {
            RequestAmendmentHasChangesQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                dataContract = new RequestAmendmentHasChangesQueryResultSetDataContract();

                dataContract.HasChanges = customResultSet.HasChanges;
                dataContract.HasQuestionnaireChanges = customResultSet.HasQuestionnaireChanges;
                dataContract.HasEvaluationChanges = customResultSet.HasEvaluationChanges;

            }

            return dataContract;
        }

        public static CustomListDataContract<RequestAmendmentHasChangesQueryResultSetDataContract> Transform(CustomList<RequestAmendmentHasChangesQueryResultSet> customResultSets)
        {
            CustomListDataContract<RequestAmendmentHasChangesQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<RequestAmendmentHasChangesQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<RequestAmendmentHasChangesQueryResultSetDataContract>();

                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (RequestAmendmentHasChangesQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
        #endregion

        #region 'GetCompanyNameOfBuyerDossierManagingAuthorityParty' method methods

        /// <summary>
        /// Copies CompanyName and CompanyCode from the contract into a new entity row. Null in
        /// gives null out.
        /// </summary>
        public static GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet Transform(GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract dc)
        {
            GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet();
                customResultSet.CompanyName = dc.CompanyName;
                customResultSet.CompanyCode = dc.CompanyCode;

            }

            return customResultSet;
        }

        public static CustomList<GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet> Transform(CustomListDataContract<GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet, GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract>(dcs, Transform);
        }

        public static GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract Transform(GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet customResultSet)
        {
            GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                dataContract = new GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract();

                dataContract.CompanyName = customResultSet.CompanyName;
                dataContract.CompanyCode = customResultSet.CompanyCode;

            }

            return dataContract;
        }

        /// <summary>
        /// Returns null for a null or empty list. Otherwise it returns one contract per row in the
        /// original order, plus HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract> Transform(CustomList<GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract>();

                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
        #endregion

        #region 'GetBusinessItemLinesByProcurementContractId' method methods

        /// <summary>
        /// Converts an item-line contract into an entity row. Unlike the other converters, it
        /// copies the id and the four text fields only when they have a value. When a source field
        /// is absent, the target property keeps whatever value the new object started with. The
        /// four quantity fields are copied as they are, with no check.
        /// </summary>
        public static GetBusinessItemLinesByProcurementContractIdQueryResultSet Transform(GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract dc)
        {
            GetBusinessItemLinesByProcurementContractIdQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetBusinessItemLinesByProcurementContractIdQueryResultSet();
                // The id is copied only when the nullable source has a value. A contract with no
                // id therefore leaves the target's id untouched instead of writing null over it.
                if (dc.BusinessItemLineId.HasValue)
                {
                    customResultSet.BusinessItemLineId = dc.BusinessItemLineId;
                }

                // The same guard applies to each text field: identifier, item code, description
                // and unit. A null source string never replaces the target's starting value.
                if (dc.BusinessItemLineIdentifier != null)
                {
                    customResultSet.BusinessItemLineIdentifier = dc.BusinessItemLineIdentifier;
                }

                if (dc.BusinessItemLineItemCode != null)
                {
                    customResultSet.BusinessItemLineItemCode = dc.BusinessItemLineItemCode;
                }

                if (dc.BusinessItemLineDescription != null)
                {
                    customResultSet.BusinessItemLineDescription = dc.BusinessItemLineDescription;
                }

                if (dc.BusinessItemLineUnit != null)
                {
                    customResultSet.BusinessItemLineUnit = dc.BusinessItemLineUnit;
                }

                // The quantity, quantity to receive, received quantity and total received quantity
                // are assigned directly. Whatever the source holds, including a default or a null,
                // passes through unchanged.
                customResultSet.BusinessItemLineQuantity = dc.BusinessItemLineQuantity;
                customResultSet.QuantityToReceive = dc.QuantityToReceive;
                customResultSet.ReceivedQuantity = dc.ReceivedQuantity;
                customResultSet.TotalReceivedQuantity = dc.TotalReceivedQuantity;

            }

            return customResultSet;
        }

        public static CustomList<GetBusinessItemLinesByProcurementContractIdQueryResultSet> Transform(CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetBusinessItemLinesByProcurementContractIdQueryResultSet, GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>(dcs, Transform);
        }

        public static GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract Transform(GetBusinessItemLinesByProcurementContractIdQueryResultSet customResultSet)
        {
            GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                dataContract = new GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract();

                // Skipping an absent id leaves the new contract's id at its initial value, so a
                // round trip does not turn a missing id into anything else.
                if (customResultSet.BusinessItemLineId.HasValue)
                {
                    dataContract.BusinessItemLineId = customResultSet.BusinessItemLineId;
                }

                if (customResultSet.BusinessItemLineIdentifier != null)
                {
                    dataContract.BusinessItemLineIdentifier = customResultSet.BusinessItemLineIdentifier;
                }

                if (customResultSet.BusinessItemLineItemCode != null)
                {
                    dataContract.BusinessItemLineItemCode = customResultSet.BusinessItemLineItemCode;
                }

                if (customResultSet.BusinessItemLineDescription != null)
                {
                    dataContract.BusinessItemLineDescription = customResultSet.BusinessItemLineDescription;
                }

                if (customResultSet.BusinessItemLineUnit != null)
                {
                    dataContract.BusinessItemLineUnit = customResultSet.BusinessItemLineUnit;
                }

                // These four values are copied without a check. They are the only item-line fields
                // that a null or empty source can overwrite.
                dataContract.BusinessItemLineQuantity = customResultSet.BusinessItemLineQuantity;
                dataContract.QuantityToReceive = customResultSet.QuantityToReceive;
                dataContract.ReceivedQuantity = customResultSet.ReceivedQuantity;
                dataContract.TotalReceivedQuantity = customResultSet.TotalReceivedQuantity;

            }

            return dataContract;
        }

        public static CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> Transform(CustomList<GetBusinessItemLinesByProcurementContractIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>();

                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetBusinessItemLinesByProcurementContractIdQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
        #endregion
    }
}
