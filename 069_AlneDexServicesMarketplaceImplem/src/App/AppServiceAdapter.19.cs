#region About

/************************************************************************************
    File: AppServiceAdapter.cs

    Purpose: Contains methods that do service input/service output dedicated conversions.

*************************************************/

#endregion

#region Using Directives

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.App
{
    /// <summary>
    /// Contains methods that do service input/service output dedicated conversions
    /// </summary>
    public partial class AppServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts query results between entity result sets and service data contracts, one set of
        /// Transform overloads per query result type. For each type there is a contract-to-entity
        /// overload and an entity-to-contract overload that copy the fields one by one, and a list
        /// overload that converts entity lists for output. C# overload resolution picks the right
        /// Transform from the argument's static type, so the list overloads and the nested Origin
        /// field reach the matching per-item converter without naming it. Every overload returns
        /// null for null input, and the list overloads also return null for an empty list. The
        /// methods are static and share no state, so they can be called in any order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsByAPPIdQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.GetAcquisitionsByAPPIdQueryResultSet> customResultSets)
        {
        			// The result stays null unless there is at least one item, so callers get null
        			// rather than an empty contract list for both null and empty input.
        			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsByAPPIdQueryResultSetDataContract> dcList = null;

			// The Count check comes after the null check, so a null list is never dereferenced. An
			// empty input list returns null, and its HasMoreEntities flag is not carried over.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsByAPPIdQueryResultSetDataContract>();

				// Items is created before the loop because the loop calls Add on it.
				dcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsByAPPIdQueryResultSetDataContract>();
				// The paging flag is copied from the entity list so callers can still tell that
				// more rows exist beyond this page.
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.App.GetAcquisitionsByAPPIdQueryResultSet customResultSetItem in customResultSets)
				{
					// The element's static type selects the single-item entity-to-contract
					// overload. A null element converts to null, and that null is passed to Add,
					// so input and output keep the same count.
					dcList.Items.Add(Transform(customResultSetItem));
				}
			}

			return dcList;
        }

        /// <summary>
        /// Builds the entity from the contract for the procedures-related-to-acquisition query by
        /// copying the identifier, reference and Id fields. It returns null when the contract is
        /// null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.GetProceduresRelatedToAcquisitionQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetProceduresRelatedToAcquisitionQueryResultSetDataContract dc)
        {
			AlneDex.Entities.Marketplace.App.GetProceduresRelatedToAcquisitionQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.App.GetProceduresRelatedToAcquisitionQueryResultSet();

				customResultSet.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				customResultSet.BuyerDossierId = dc.BuyerDossierId;
				customResultSet.BuyerDossierReference = dc.BuyerDossierReference;
				// Origin is not assigned by reference. It goes through the Transform overload that
				// matches its type, so the nested value is converted into its entity form.
				customResultSet.Origin = Transform(dc.Origin);
				customResultSet.Id = dc.Id;
			}

			return customResultSet;
        }

        /// <summary>
        /// Mirrors the contract-to-entity overload above with the same five fields. Any field added
        /// to one direction must be added to the other, or it will be lost on a round trip.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.GetProceduresRelatedToAcquisitionQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.GetProceduresRelatedToAcquisitionQueryResultSet customResultSet)
        {
			AlneDex.Services.Marketplace.Contracts.App.GetProceduresRelatedToAcquisitionQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.App.GetProceduresRelatedToAcquisitionQueryResultSetDataContract();

               	dc.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
				dc.BuyerDossierId = customResultSet.BuyerDossierId;
				dc.BuyerDossierReference = customResultSet.BuyerDossierReference;
				// The nested Origin is converted back to its contract form through the overload
				// that matches its type.
				dc.Origin = Transform(customResultSet.Origin);
				dc.Id = customResultSet.Id;
			}

			return dc;
        }

        /// <summary>
        /// Converts a page of procedures-related-to-acquisition entities for output. It returns
        /// null for a null or empty list, and otherwise returns one contract per entity, with the
        /// HasMoreEntities flag copied over.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetProceduresRelatedToAcquisitionQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.GetProceduresRelatedToAcquisitionQueryResultSet> customResultSets)
        {
        			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetProceduresRelatedToAcquisitionQueryResultSetDataContract> dcList = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetProceduresRelatedToAcquisitionQueryResultSetDataContract>();

				dcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.GetProceduresRelatedToAcquisitionQueryResultSetDataContract>();
				// The flag is copied before the loop. Its value does not depend on the items.
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.App.GetProceduresRelatedToAcquisitionQueryResultSet customResultSetItem in customResultSets)
				{
					// Each item goes through the single-item overload above, which also converts
					// its nested Origin.
					dcList.Items.Add(Transform(customResultSetItem));
				}
			}

			return dcList;
        }

        /// <summary>
        /// Wraps the single TotalRows count in an entity. A null contract gives null, not an entity
        /// with zero rows, so callers can tell "no result" apart from "zero rows".
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsQueryResultSetDataContract dc)
        {
			AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsQueryResultSet();

				customResultSet.TotalRows = dc.TotalRows;
			}

			return customResultSet;
        }

        /// <summary>
        /// Reverse of the overload above. TotalRows is copied unchanged, so a count of 0 stays 0.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsQueryResultSet customResultSet)
        {
			AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsQueryResultSetDataContract();

               	dc.TotalRows = customResultSet.TotalRows;
			}

			return dc;
        }

        /// <summary>
        /// List form of the total-rows conversion. It returns null for null or empty input, as the
        /// other list overloads do.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsQueryResultSet> customResultSets)
        {
        			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsQueryResultSetDataContract> dcList = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsQueryResultSetDataContract>();

				dcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsQueryResultSetDataContract>();
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.App.AcquisitionsSearchTotalRowsQueryResultSet customResultSetItem in customResultSets)
				{
					// Each count entity becomes its own contract through the single-item overload.
					dcList.Items.Add(Transform(customResultSetItem));
				}
			}

			return dcList;
        }

        /// <summary>
        /// Copies AcquisitionUniqueIdentifier and PPI from the contract into a new entity, or
        /// returns null when the contract is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContract dc)
        {
			AlneDex.Entities.Marketplace.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSet();

				customResultSet.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;
				customResultSet.PPI = dc.PPI;
			}

			return customResultSet;
        }

        /// <summary>
        /// Same two fields as the overload above, copied in the entity-to-contract direction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSet customResultSet)
        {
			AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContract();

               	dc.AcquisitionUniqueIdentifier = customResultSet.AcquisitionUniqueIdentifier;
				dc.PPI = customResultSet.PPI;
			}

			return dc;
        }

        /// <summary>
        /// List conversion for the related-PPI results. HasMoreEntities is carried over only when
        /// the list has items.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSet> customResultSets)
        {
        			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContract> dcList = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContract>();

				dcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContract>();
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.App.GetAcquisitionsRelatedPPIByAPPIdQueryResultSet customResultSetItem in customResultSets)
				{
					// The overload is chosen by the element type, so this call reaches the
					// related-PPI converter above.
					dcList.Items.Add(Transform(customResultSetItem));
				}
			}

			return dcList;
        }

        /// <summary>
        /// Only Id is copied. A null contract returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.GetPreviousPublishedPAAInCurrentYearQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContract dc)
        {
			AlneDex.Entities.Marketplace.App.GetPreviousPublishedPAAInCurrentYearQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.App.GetPreviousPublishedPAAInCurrentYearQueryResultSet();

				customResultSet.Id = dc.Id;
			}

			return customResultSet;
        }

        /// <summary>
        /// Entity-to-contract counterpart that copies Id.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.GetPreviousPublishedPAAInCurrentYearQueryResultSet customResultSet)
        {
			AlneDex.Services.Marketplace.Contracts.App.GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.App.GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContract();

				dc.Id = customResultSet.Id;
			}

			return dc;
        }

        /// <summary>
        /// List conversion for the previously-published query. It returns null for null or empty
        /// input.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.GetPreviousPublishedPAAInCurrentYearQueryResultSet> customResultSets)
        {
        			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContract> dcList = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContract>();

				dcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.GetPreviousPublishedPAAInCurrentYearQueryResultSetDataContract>();
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.App.GetPreviousPublishedPAAInCurrentYearQueryResultSet customResultSetItem in customResultSets)
				{
					dcList.Items.Add(Transform(customResultSetItem));
				}
			}

			return dcList;
        }

        /// <summary>
        /// Copies Id, and copies PublishingDate only when the contract holds a value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.GetNotPublishedPAAInCurrentYearQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetNotPublishedPAAInCurrentYearQueryResultSetDataContract dc)
        {
			AlneDex.Entities.Marketplace.App.GetNotPublishedPAAInCurrentYearQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.App.GetNotPublishedPAAInCurrentYearQueryResultSet();

				customResultSet.Id = dc.Id;
			// When the contract's PublishingDate has no value, the assignment is skipped, and the
			// entity keeps whatever PublishingDate it had right after construction. For example, a
			// contract with Id 5 and no date yields an entity with Id 5 and its default
			// PublishingDate.
			if (dc.PublishingDate.HasValue)
			{
				customResultSet.PublishingDate = dc.PublishingDate;
			}
			}

			return customResultSet;
        }

        /// <summary>
        /// Entity-to-contract counterpart with the same conditional date copy.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.GetNotPublishedPAAInCurrentYearQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.GetNotPublishedPAAInCurrentYearQueryResultSet customResultSet)
        {
			AlneDex.Services.Marketplace.Contracts.App.GetNotPublishedPAAInCurrentYearQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.App.GetNotPublishedPAAInCurrentYearQueryResultSetDataContract();

               	dc.Id = customResultSet.Id;
			// The date is copied only when present. Otherwise the new contract's PublishingDate is
			// left as it was after construction.
			if (customResultSet.PublishingDate.HasValue)
			{
               	dc.PublishingDate = customResultSet.PublishingDate;
			}
			}

			return dc;
        }

        /// <summary>
        /// List conversion for the not-published query. Each item goes through the overload above,
        /// including its conditional date copy.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetNotPublishedPAAInCurrentYearQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.GetNotPublishedPAAInCurrentYearQueryResultSet> customResultSets)
        {
        			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetNotPublishedPAAInCurrentYearQueryResultSetDataContract> dcList = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetNotPublishedPAAInCurrentYearQueryResultSetDataContract>();

				dcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.GetNotPublishedPAAInCurrentYearQueryResultSetDataContract>();
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.App.GetNotPublishedPAAInCurrentYearQueryResultSet customResultSetItem in customResultSets)
				{
					// An item without a date gives a contract whose PublishingDate was never
					// assigned.
					dcList.Items.Add(Transform(customResultSetItem));
				}
			}

			return dcList;
        }

        /// <summary>
        /// Copies Id, MissionVision and StrategicPerspective from the contract into a new entity. A
        /// null contract gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract dc)
        {
			AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSet();

				customResultSet.Id = dc.Id;
				customResultSet.MissionVision = dc.MissionVision;
				customResultSet.StrategicPerspective = dc.StrategicPerspective;
			}

			return customResultSet;
        }

        /// <summary>
        /// Reverse of the overload above, copying the same three fields onto a new contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSet customResultSet)
        {
			AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract();

               	dc.Id = customResultSet.Id;
               	dc.MissionVision = customResultSet.MissionVision;
               	dc.StrategicPerspective = customResultSet.StrategicPerspective;
			}

			return dc;
        }

        /// <summary>
        /// List conversion for the purchasing-plan query results. A null or empty input returns
        /// null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSet> customResultSets)
        {
        			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract> dcList = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract>();

				dcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract>();
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.App.GetAnnualPurchasingPlanForBuyerDossierQueryResultSet customResultSetItem in customResultSets)
				{
					// The element type selects the purchasing-plan overload above for each item.
					dcList.Items.Add(Transform(customResultSetItem));
				}
			}

			return dcList;
        }

    }
}
