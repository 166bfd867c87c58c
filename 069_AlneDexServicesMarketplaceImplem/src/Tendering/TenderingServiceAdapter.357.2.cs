/*
 * Converts tendering query result sets between their entity form and their data-contract form, for
 * five kinds of result set: reply analysis, rides by budget, finished awards, amendment changes
 * and the managing authority's company name. Each kind has three static Transform overloads:
 * contract to entity, entity to contract, and a list overload that turns a custom list of entities
 * into a list data contract. The compiler picks the overload from the argument's declared type, so
 * callers always write Transform and the types decide the direction. A null input gives a null
 * result, and each call builds new objects without keeping any shared state.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transformers

        /// <summary>
        /// Builds a reply analysis entity from its data contract by assigning each property across
        /// one by one. A null contract returns null instead of an empty entity, so callers must
        /// check the result.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet Transform(ReplyAnalysisIndexedSearchQueryResultSetDataContract dc)
        {

            // Starts as null so that the early return below hands back null for a null contract.
            AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet customResultSet = null;

            if (dc == null)
            {
                return customResultSet;
            }

            // A new entity is made only after the null check, so each call with a contract returns
            // its own new object.
            customResultSet = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet();
            customResultSet.OriginatorPartyCode = dc.OriginatorPartyCode;
            customResultSet.OriginatorPartyName = dc.OriginatorPartyName;
            customResultSet.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
            // BaseState is not assigned directly. It goes through the Transform overload chosen by
            // the declared type of dc.BaseState, and that overload's return type must match the
            // entity's BaseState property.
            customResultSet.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
            customResultSet.State = dc.State;
            // StateLabel is copied only when it is non-null. A null label on the contract leaves
            // whatever value the new entity starts with, instead of overwriting it with null.
            if (dc.StateLabel != null)
            {
                customResultSet.StateLabel = dc.StateLabel;
            }
            // The remaining properties, including the totals and currency code, are copied as they
            // are, with no conversion or checks.
            customResultSet.PPI = dc.PPI;
            customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            customResultSet.TotalValue = dc.TotalValue;
            customResultSet.Reference = dc.Reference;
            customResultSet.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
            return customResultSet;

        }

        /// <summary>
        /// The reverse of the conversion above: builds a reply analysis data contract from the
        /// entity, using the same property order and the same null rules.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet customResultSet)
        {

            // Left as null so that a null entity produces a null contract through the early
            // return.
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract dataContract = null;

            if (customResultSet == null)
            {
                return dataContract;
            }

            dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract();
            dataContract.OriginatorPartyCode = customResultSet.OriginatorPartyCode;
            dataContract.OriginatorPartyName = customResultSet.OriginatorPartyName;
            dataContract.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
            dataContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
            dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
            // This uses the BaseState overload that takes the entity's type, which is the opposite
            // direction from the call in the contract-to-entity method.
            dataContract.BaseState = TenderingServiceAdapter.Transform(customResultSet.BaseState);
            dataContract.State = customResultSet.State;
            // As in the other direction, a null StateLabel is skipped, so the contract keeps its
            // initial label value.
            if (customResultSet.StateLabel != null)
            {
                dataContract.StateLabel = customResultSet.StateLabel;
            }
            dataContract.PPI = customResultSet.PPI;
            dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            dataContract.TotalValue = customResultSet.TotalValue;
            dataContract.Reference = customResultSet.Reference;
            dataContract.ProcedureCurrencyCode = customResultSet.ProcedureCurrencyCode;
            return dataContract;

        }

        /// <summary>
        /// Turns a list of reply analysis entities into a list data contract, converting each
        /// element with the entity-to-contract overload above.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet> customResultSets)
        {

            // Stays null unless the list below has at least one element.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract> dataContracts = null;

            // Both a null list and an empty list return null, not an empty contract. For example,
            // a list with Count 0 skips this block and returns null, while a list of 3 entities
            // returns a contract whose Items holds 3 converted entries.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract>();
                // HasMoreEntities is copied from the source list, so a caller can still tell that
                // more results exist beyond this page after the conversion.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet customResultSet in customResultSets)
                {
                    // The single-item Transform returns null for a null element, so a null entry
                    // in the source becomes a null entry in Items. Items keep the order in which
                    // the loop enumerates them.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        /// <summary>
        /// Builds a rides-by-budget entity from its data contract. All five properties are assigned
        /// directly, and there is no nested conversion or optional field here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract dc)
        {

            AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc == null)
            {
                return customResultSet;
            }

            // The entity is created only for a non-null contract. ReplyId, the two identifiers,
            // the delivery date and time, and the supplier name are then copied straight across.
            customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet();
            customResultSet.ReplyId = dc.ReplyId;
            customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
            customResultSet.RideUniqueIdentifier = dc.RideUniqueIdentifier;
            customResultSet.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
            customResultSet.SupplierName = dc.SupplierName;
            return customResultSet;

        }

        /// <summary>
        /// Builds a rides-by-budget data contract from the entity. It mirrors the method above and
        /// returns null when the entity is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet customResultSet)
        {

            AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract dataContract = null;

            if (customResultSet == null)
            {
                return dataContract;
            }

            // Every property is set unconditionally, so null values in the entity are carried into
            // the contract unchanged.
            dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract();
            dataContract.ReplyId = customResultSet.ReplyId;
            dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
            dataContract.RideUniqueIdentifier = customResultSet.RideUniqueIdentifier;
            dataContract.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
            dataContract.SupplierName = customResultSet.SupplierName;
            return dataContract;

        }

        /// <summary>
        /// List form for rides-by-budget results. It follows the same rules as the reply analysis
        /// list: null or empty input gives null, and otherwise Items and HasMoreEntities are filled
        /// from the source.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet> customResultSets)
        {

            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract> dataContracts = null;

            // Count is checked only after the null test, and the && stops early, so a null list
            // never has Count read.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Each element is handed to the entity-to-contract rides overload. Its return
                    // value is added even when it is null.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        /// <summary>
        /// Builds a finished-awards entity from its contract. The only value carried is
        /// AwardFinished, and a null contract gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {

            AlneDex.Entities.Marketplace.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc == null)
            {
                return customResultSet;
            }

            // Because only AwardFinished is assigned, any other state on the new entity comes from
            // its own construction.
            customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet();
            customResultSet.AwardFinished = dc.AwardFinished;
            return customResultSet;

        }

        /// <summary>
        /// Builds a finished-awards data contract from the entity by copying the single
        /// AwardFinished property.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet customResultSet)
        {

            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract dataContract = null;

            if (customResultSet == null)
            {
                return dataContract;
            }

            dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract();
            dataContract.AwardFinished = customResultSet.AwardFinished;
            return dataContract;

        }

        /// <summary>
        /// List form for finished-awards results. An empty or null source gives null, so callers
        /// cannot tell "no results" apart from "no list" by this return value.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {

            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract> dataContracts = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag comes from the source list itself, not from any element, so it
                // is set once before the loop.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetAwardsFinishedByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        /// <summary>
        /// Builds an amendment-changes entity from its contract by copying the overall HasChanges
        /// flag and the separate questionnaire and evaluation flags.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestAmendmentHasChangesQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesQueryResultSetDataContract dc)
        {

            AlneDex.Entities.Marketplace.Tendering.RequestAmendmentHasChangesQueryResultSet customResultSet = null;

            if (dc == null)
            {
                return customResultSet;
            }

            // The three flags are copied on their own. The code does not work out HasChanges from
            // the other two, so they can disagree if the source already does.
            customResultSet = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentHasChangesQueryResultSet();
            customResultSet.HasChanges = dc.HasChanges;
            customResultSet.HasQuestionnaireChanges = dc.HasQuestionnaireChanges;
            customResultSet.HasEvaluationChanges = dc.HasEvaluationChanges;
            return customResultSet;

        }

        /// <summary>
        /// Builds an amendment-changes data contract from the entity, copying the same three flags
        /// and returning null for a null entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentHasChangesQueryResultSet customResultSet)
        {

            AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesQueryResultSetDataContract dataContract = null;

            if (customResultSet == null)
            {
                return dataContract;
            }

            dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesQueryResultSetDataContract();
            dataContract.HasChanges = customResultSet.HasChanges;
            dataContract.HasQuestionnaireChanges = customResultSet.HasQuestionnaireChanges;
            dataContract.HasEvaluationChanges = customResultSet.HasEvaluationChanges;
            return dataContract;

        }

        /// <summary>
        /// List form for amendment-changes results, with the same rules: null for null or empty
        /// input, and one converted contract per source element otherwise.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentHasChangesQueryResultSet> customResultSets)
        {

            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesQueryResultSetDataContract> dataContracts = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.RequestAmendmentHasChangesQueryResultSet customResultSet in customResultSets)
                {
                    // Items is created just before the loop, so it is never null when a non-null
                    // contract list is returned.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        /// <summary>
        /// Builds the entity that holds the managing authority's company name and code from its
        /// data contract. A null contract gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract dc)
        {

            AlneDex.Entities.Marketplace.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet customResultSet = null;

            if (dc == null)
            {
                return customResultSet;
            }

            // Only CompanyName and CompanyCode exist to copy, and neither one is checked or
            // trimmed.
            customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet();
            customResultSet.CompanyName = dc.CompanyName;
            customResultSet.CompanyCode = dc.CompanyCode;
            return customResultSet;

        }

        /// <summary>
        /// Builds the company name and code data contract from the entity. It is the exact inverse
        /// of the method above.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet customResultSet)
        {

            AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract dataContract = null;

            if (customResultSet == null)
            {
                return dataContract;
            }

            dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract();
            dataContract.CompanyName = customResultSet.CompanyName;
            dataContract.CompanyCode = customResultSet.CompanyCode;
            return dataContract;

        }

        /// <summary>
        /// List form for company name results, converting each entity through the overload above.
        /// It returns null when there is nothing to convert.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet> customResultSets)
        {

            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract> dataContracts = null;

            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract>();
                // The flag is copied before any element is converted, so it is set even if every
                // element turns out to be null.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            // Returns null for null or empty input, and otherwise returns a contract whose Items
            // count equals the source Count.
            return dataContracts;
        }
        #endregion
    }
}
