/*
 * Converts tendering query result sets between entity types and their data-contract counterparts,
 * in both directions, for a request count, a PPI value, a screen configuration name, the financial
 * settings of an amendment, and inbox envelope replies. The single-object overloads copy fields
 * one by one and turn a null input into a null result. The list overloads that start from data
 * contracts pass the matching single-object overload as a delegate to the base-class helper
 * TransformDataContractListToCustomList. The list overloads that produce data contracts build the
 * container themselves: they copy HasMoreEntities and convert each element in turn. Every method
 * is static and touches no shared state, so calls can come in any order, and the argument's static
 * type picks the overload at compile time.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region public static CustomList<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dcs)
		/// <summary>
		/// Transform a CustomListDataContract of CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract in a collection of CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet
		/// </summary>
		/// <param name="dcs">Receives a CustomListDataContract of CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract to be transformed in a collection of CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet</param>
		/// <returns>The custom collection of CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet</returns>
		public static CustomList<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			// The method group Transform binds to the overload that takes a
			// CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract and returns
			// the entity, so each element goes through that single-object conversion. This method
			// adds no null check of its own, so a null or empty dcs reaches the helper as it is.
			return TransformDataContractListToCustomList<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet, CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>(dcs, new Func<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract, CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet>(Transform));
		}
		#endregion

		#region public static CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
		/// <summary>
		/// Transform a CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet in a CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSet">Receives a CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet to be transformed in a CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract</param>
		/// <returns>The custom CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract</returns>
		public static CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
		{
			// Starts as null so that a null entity yields a null data contract instead of an
			// exception. A list conversion that meets a null entry therefore gets a null item
			// back.
			CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
				dc = new CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
				// Only RequestsInEditionCount is copied, and this one assignment is the whole
				// mapping for this type. A member added to either class is not carried across
				// until a line for it is added here.
				dc.RequestsInEditionCount = customResultSet.RequestsInEditionCount;
			}
			return dc;
		}
		#endregion

		#region public static CustomListDataContract<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
		/// <summary>
		/// Transform a collection of CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet in a CustomListDataContract of CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">Receives a custom collection of CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet to be transformed in a collection of CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract</param>
		/// <returns>The CustomListDataContract of CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract</returns>
		public static CustomListDataContract<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
		{
			// Stays null unless the source holds at least one element, so a null list and an empty
			// list both produce null rather than an empty container. Callers must test for null
			// before reading Items or HasMoreEntities.
			CustomListDataContract<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dcList = null;
			// The null test comes first, so Count is never read on a null reference. With Count 0
			// the block is skipped: an empty list whose HasMoreEntities is true still returns
			// null, and the flag is not passed on.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
				// Items is assigned before the loop so that the Add calls below have a list to
				// write into.
				dcList.Items = new CustomList<CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
				// HasMoreEntities is taken unchanged from the source list, so the data contract
				// reports the same value as the entity list, however many items it holds.
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(var customResultSet in customResultSets)
				{
					// Each element goes through the single-entity overload, so a null element
					// becomes a null item and the result keeps the source count in the order
					// foreach yields the elements. For example, three entities with the second one
					// null give Items of count 3 with a null in the middle.
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			return dcList;
		}
		#endregion

		#region public static AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet Transform(GetPPIByBuyerDossierReferenceQueryResultSetDataContract dc)
		/// <summary>
		/// Transform a GetPPIByBuyerDossierReferenceQueryResultSetDataContract in a AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet
		/// </summary>
		/// <param name="dc">Receives a GetPPIByBuyerDossierReferenceQueryResultSetDataContract to be transformed in a AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet</param>
		/// <returns>The custom AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet Transform(GetPPIByBuyerDossierReferenceQueryResultSetDataContract dc)
		{
			// Begins as null so that a null data contract maps to a null entity. The fully
			// qualified name fixes the target class to the one in
			// AlneDex.Entities.Marketplace.Tendering.
			AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet customResultSet = null;
			if(dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet();
				// PPI is the only value mapped, and it is copied straight from the data contract
				// without conversion or validation.
				customResultSet.PPI = dc.PPI;
			}
			return customResultSet;
		}
		#endregion

		#region public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet> Transform(CustomListDataContract<GetPPIByBuyerDossierReferenceQueryResultSetDataContract> dcs)
		/// <summary>
		/// Transform a CustomListDataContract of GetPPIByBuyerDossierReferenceQueryResultSetDataContract in a collection of AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet
		/// </summary>
		/// <param name="dcs">Receives a CustomListDataContract of GetPPIByBuyerDossierReferenceQueryResultSetDataContract to be transformed in a collection of AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet</param>
		/// <returns>The custom collection of AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet> Transform(CustomListDataContract<GetPPIByBuyerDossierReferenceQueryResultSetDataContract> dcs)
		{
			// The delegate binds to the overload that takes a
			// GetPPIByBuyerDossierReferenceQueryResultSetDataContract. As in the count conversion,
			// dcs goes to the helper without a null check here.
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet, GetPPIByBuyerDossierReferenceQueryResultSetDataContract>(dcs, new Func<GetPPIByBuyerDossierReferenceQueryResultSetDataContract, AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet>(Transform));
		}
		#endregion

		#region public static GetPPIByBuyerDossierReferenceQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet customResultSet)
		/// <summary>
		/// Transform a AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet in a GetPPIByBuyerDossierReferenceQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSet">Receives a AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet to be transformed in a GetPPIByBuyerDossierReferenceQueryResultSetDataContract</param>
		/// <returns>The custom GetPPIByBuyerDossierReferenceQueryResultSetDataContract</returns>
		public static GetPPIByBuyerDossierReferenceQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet customResultSet)
		{
			// Null in gives null out, which lets the list conversion below keep null entries as
			// null items.
			GetPPIByBuyerDossierReferenceQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
				dc = new GetPPIByBuyerDossierReferenceQueryResultSetDataContract();
				// Mirrors the assignment in the opposite overload, so both directions carry the
				// same single field.
				dc.PPI = customResultSet.PPI;
			}
			return dc;
		}
		#endregion

		#region public static CustomListDataContract<GetPPIByBuyerDossierReferenceQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet> customResultSets)
		/// <summary>
		/// Transform a collection of AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet in a CustomListDataContract of GetPPIByBuyerDossierReferenceQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">Receives a custom collection of AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet to be transformed in a collection of GetPPIByBuyerDossierReferenceQueryResultSetDataContract</param>
		/// <returns>The CustomListDataContract of GetPPIByBuyerDossierReferenceQueryResultSetDataContract</returns>
		public static CustomListDataContract<GetPPIByBuyerDossierReferenceQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetPPIByBuyerDossierReferenceQueryResultSetDataContract> dcList = null;
			// A null list short-circuits before Count is read. A list with Count 0 also returns
			// null rather than an empty data-contract list.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<GetPPIByBuyerDossierReferenceQueryResultSetDataContract>();
				dcList.Items = new CustomList<GetPPIByBuyerDossierReferenceQueryResultSetDataContract>();
				// The flag is copied whatever the number of converted items, so the data-contract
				// list reports the same HasMoreEntities value as the entity list.
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(var customResultSet in customResultSets)
				{
					// Calls the entity-to-data-contract overload for each element. Null elements
					// are added as null, so the result count equals the source count.
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			return dcList;
		}
		#endregion

		#region public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet Transform(ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract dc)
		/// <summary>
		/// Transform a ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract in a AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet
		/// </summary>
		/// <param name="dc">Receives a ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract to be transformed in a AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet</param>
		/// <returns>The custom AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet</returns>
		public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet Transform(ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract dc)
		{
			// Left null when dc is null, matching the null handling of the other single-object
			// conversions in this class.
			AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet customResultSet = null;
			if(dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet();
				// ScreenConfigurationName is copied as it is. A null or empty name passes through
				// unchanged because nothing checks it.
				customResultSet.ScreenConfigurationName = dc.ScreenConfigurationName;
			}
			return customResultSet;
		}
		#endregion

		#region public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet> Transform(CustomListDataContract<ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract> dcs)
		/// <summary>
		/// Transform a CustomListDataContract of ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract in a collection of AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet
		/// </summary>
		/// <param name="dcs">Receives a CustomListDataContract of ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract to be transformed in a collection of AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet</param>
		/// <returns>The custom collection of AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet> Transform(CustomListDataContract<ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract> dcs)
		{
			// Converts each element with the overload that takes a
			// ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract. Among the
			// many Transform overloads, the Func's parameter and return types decide which one
			// binds.
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet, ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract>(dcs, new Func<ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract, AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet>(Transform));
		}
		#endregion

		#region public static ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet customResultSet)
		/// <summary>
		/// Transform a AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet in a ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSet">Receives a AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet to be transformed in a ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract</param>
		/// <returns>The custom ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract</returns>
		public static ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet customResultSet)
		{
			// Returns null for a null entity. Otherwise the data contract carries exactly the name
			// read from the entity, including null.
			ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
				dc = new ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract();
				dc.ScreenConfigurationName = customResultSet.ScreenConfigurationName;
			}
			return dc;
		}
		#endregion

		#region public static CustomListDataContract<ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet> customResultSets)
		/// <summary>
		/// Transform a collection of AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet in a CustomListDataContract of ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">Receives a custom collection of AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet to be transformed in a collection of ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract</param>
		/// <returns>The CustomListDataContract of ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract</returns>
		public static CustomListDataContract<ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet> customResultSets)
		{
			CustomListDataContract<ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract> dcList = null;
			// Needs a non-null list with at least one element. Otherwise dcList stays null and is
			// returned as it is.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract>();
				dcList.Items = new CustomList<ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract>();
				// The source's HasMoreEntities is carried into the data contract before any
				// element is converted.
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(var customResultSet in customResultSets)
				{
					// Each entity is converted through the single-entity overload above.
					// Transform(null) yields a null item instead of being skipped, so positions
					// line up with the source.
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			return dcList;
		}
		#endregion

		#region public static AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet Transform(GetFinancialSettingsByAmendmentIdQueryResultSetDataContract dc)
		/// <summary>
		/// Transform a GetFinancialSettingsByAmendmentIdQueryResultSetDataContract in a AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet
		/// </summary>
		/// <param name="dc">Receives a GetFinancialSettingsByAmendmentIdQueryResultSetDataContract to be transformed in a AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet</param>
		/// <returns>The custom AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet Transform(GetFinancialSettingsByAmendmentIdQueryResultSetDataContract dc)
		{
			// Left null when dc is null, so the caller gets null rather than an empty settings
			// object.
			AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet customResultSet = null;
			if(dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet();
				// Id plus eight settings are copied one by one, and no value is derived from
				// another. For instance, CivilLiabilityValue is not computed from
				// CivilLiabilityPercentage here; it is passed through as received.
				customResultSet.Id = dc.Id;
				customResultSet.Warranties = dc.Warranties;
				customResultSet.Seriousness = dc.Seriousness;
				customResultSet.Compliance = dc.Compliance;
				customResultSet.CivilLiability = dc.CivilLiability;
				// The percentage fields are separate assignments from their counterparts above. A
				// new field must be added both here and in the reverse overload to keep the two
				// directions equal.
				customResultSet.SeriousnessPercentage = dc.SeriousnessPercentage;
				customResultSet.ComplianceContractPercentage = dc.ComplianceContractPercentage;
				customResultSet.CivilLiabilityPercentage = dc.CivilLiabilityPercentage;
				customResultSet.CivilLiabilityValue = dc.CivilLiabilityValue;
			}
			return customResultSet;
		}
		#endregion

		#region public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet> Transform(CustomListDataContract<GetFinancialSettingsByAmendmentIdQueryResultSetDataContract> dcs)
		/// <summary>
		/// Transform a CustomListDataContract of GetFinancialSettingsByAmendmentIdQueryResultSetDataContract in a collection of AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet
		/// </summary>
		/// <param name="dcs">Receives a CustomListDataContract of GetFinancialSettingsByAmendmentIdQueryResultSetDataContract to be transformed in a collection of AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet</param>
		/// <returns>The custom collection of AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet> Transform(CustomListDataContract<GetFinancialSettingsByAmendmentIdQueryResultSetDataContract> dcs)
		{
			// Binds the delegate to the overload that takes a
			// GetFinancialSettingsByAmendmentIdQueryResultSetDataContract, so each list element
			// gets the nine-field copy above.
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet, GetFinancialSettingsByAmendmentIdQueryResultSetDataContract>(dcs, new Func<GetFinancialSettingsByAmendmentIdQueryResultSetDataContract, AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet>(Transform));
		}
		#endregion

		#region public static GetFinancialSettingsByAmendmentIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet customResultSet)
		/// <summary>
		/// Transform a AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet in a GetFinancialSettingsByAmendmentIdQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSet">Receives a AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet to be transformed in a GetFinancialSettingsByAmendmentIdQueryResultSetDataContract</param>
		/// <returns>The custom GetFinancialSettingsByAmendmentIdQueryResultSetDataContract</returns>
		public static GetFinancialSettingsByAmendmentIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet customResultSet)
		{
			// Null in gives null out, so null entries in a list conversion stay null items.
			GetFinancialSettingsByAmendmentIdQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
				dc = new GetFinancialSettingsByAmendmentIdQueryResultSetDataContract();
				// Writes the same nine members as the data-contract-to-entity overload, in the
				// same order, so the two mappings can be compared line by line when one of them
				// changes.
				dc.Id = customResultSet.Id;
				dc.Warranties = customResultSet.Warranties;
				dc.Seriousness = customResultSet.Seriousness;
				dc.Compliance = customResultSet.Compliance;
				dc.CivilLiability = customResultSet.CivilLiability;
				dc.SeriousnessPercentage = customResultSet.SeriousnessPercentage;
				dc.ComplianceContractPercentage = customResultSet.ComplianceContractPercentage;
				dc.CivilLiabilityPercentage = customResultSet.CivilLiabilityPercentage;
				dc.CivilLiabilityValue = customResultSet.CivilLiabilityValue;
			}
			return dc;
		}
		#endregion

		#region public static CustomListDataContract<GetFinancialSettingsByAmendmentIdQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet> customResultSets)
		/// <summary>
		/// Transform a collection of AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet in a CustomListDataContract of GetFinancialSettingsByAmendmentIdQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">Receives a custom collection of AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet to be transformed in a collection of GetFinancialSettingsByAmendmentIdQueryResultSetDataContract</param>
		/// <returns>The CustomListDataContract of GetFinancialSettingsByAmendmentIdQueryResultSetDataContract</returns>
		public static CustomListDataContract<GetFinancialSettingsByAmendmentIdQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByAmendmentIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetFinancialSettingsByAmendmentIdQueryResultSetDataContract> dcList = null;
			// A null source, or one with Count 0, skips the block and returns null instead of an
			// empty container.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<GetFinancialSettingsByAmendmentIdQueryResultSetDataContract>();
				dcList.Items = new CustomList<GetFinancialSettingsByAmendmentIdQueryResultSetDataContract>();
				// HasMoreEntities moves across unchanged, so the returned container carries the
				// source's flag next to the converted items.
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(var customResultSet in customResultSets)
				{
					// Each entity goes through the nine-field overload above, and a null entity is
					// stored as a null item.
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			return dcList;
		}
		#endregion

		#region public static AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet Transform(RepliesListGetInboxEnvelopesQueryResultSetDataContract dc)
		/// <summary>
		/// Transform a RepliesListGetInboxEnvelopesQueryResultSetDataContract in a AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet
		/// </summary>
		/// <param name="dc">Receives a RepliesListGetInboxEnvelopesQueryResultSetDataContract to be transformed in a AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet</param>
		/// <returns>The custom AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet</returns>
		public static AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet Transform(RepliesListGetInboxEnvelopesQueryResultSetDataContract dc)
		{
			// Stays null when dc is null. Otherwise it is filled from the data contract below.
			AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet customResultSet = null;
			if(dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet();
				// UniqueIdentifier, OriginatorCompanyCode and InvalidatedByAmendment are always
				// assigned, so the entity receives them even when they hold null or default
				// values.
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.OriginatorCompanyCode = dc.OriginatorCompanyCode;
				customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				// CommercialName is assigned only when the data contract holds a non-null name.
				// For a null name the entity keeps whatever value it had after construction,
				// unlike the fields that are copied unconditionally.
				if(dc.CommercialName != null){
					customResultSet.CommercialName = dc.CommercialName;
				}
				// Reference, ReplyDeliveryDateTime and CompanyIsActive are copied without any
				// condition, like the first three fields.
				customResultSet.Reference = dc.Reference;
				customResultSet.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
				customResultSet.CompanyIsActive = dc.CompanyIsActive;
				// RoundNumber is nullable and is written only when it has a value. A data contract
				// with RoundNumber 2 sets 2 on the entity, while one without a round number leaves
				// the entity's RoundNumber at its value after construction.
				if(dc.RoundNumber.HasValue){
					customResultSet.RoundNumber = dc.RoundNumber;
				}
			}
			// Returns the filled entity, or null when dc was null.
			return customResultSet;
		}
		#endregion

		#region public static CustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet> Transform(CustomListDataContract<RepliesListGetInboxEnvelopesQueryResultSetDataContract> dcs)
		/// <summary>
		/// Transform a CustomListDataContract of RepliesListGetInboxEnvelopesQueryResultSetDataContract in a collection of AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet
		/// </summary>
		/// <param name="dcs">Receives a CustomListDataContract of RepliesListGetInboxEnvelopesQueryResultSetDataContract to be transformed in a collection of AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet</param>
		/// <returns>The custom collection of AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet> Transform(CustomListDataContract<RepliesListGetInboxEnvelopesQueryResultSetDataContract> dcs)
		{
			// Binds the delegate to the overload that takes a
			// RepliesListGetInboxEnvelopesQueryResultSetDataContract, so every element gets the
			// conditional handling of CommercialName and RoundNumber.
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet, RepliesListGetInboxEnvelopesQueryResultSetDataContract>(dcs, new Func<RepliesListGetInboxEnvelopesQueryResultSetDataContract, AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet>(Transform));
		}
		#endregion

		#region public static RepliesListGetInboxEnvelopesQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet customResultSet)
		/// <summary>
		/// Transform a AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet in a RepliesListGetInboxEnvelopesQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSet">Receives a AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet to be transformed in a RepliesListGetInboxEnvelopesQueryResultSetDataContract</param>
		/// <returns>The custom RepliesListGetInboxEnvelopesQueryResultSetDataContract</returns>
		public static RepliesListGetInboxEnvelopesQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet customResultSet)
		{
			// Null in gives null out, as in the other single-object conversions.
			RepliesListGetInboxEnvelopesQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
				dc = new RepliesListGetInboxEnvelopesQueryResultSetDataContract();
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.OriginatorCompanyCode = customResultSet.OriginatorCompanyCode;
				dc.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
				// Same guard as the reverse overload: a null CommercialName on the entity is not
				// written, so the data contract keeps its value from construction.
				if(customResultSet.CommercialName != null){
					dc.CommercialName = customResultSet.CommercialName;
				}
				dc.Reference = customResultSet.Reference;
				dc.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
				dc.CompanyIsActive = customResultSet.CompanyIsActive;
				// RoundNumber is copied only when HasValue is true. The value assigned is the
				// nullable itself, so the data contract receives the same number.
				if(customResultSet.RoundNumber.HasValue){
					dc.RoundNumber = customResultSet.RoundNumber;
				}
			}
			return dc;
		}
		#endregion

		#region public static CustomListDataContract<RepliesListGetInboxEnvelopesQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet> customResultSets)
		/// <summary>
		/// Transform a collection of AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet in a CustomListDataContract of RepliesListGetInboxEnvelopesQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">Receives a custom collection of AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet to be transformed in a collection of RepliesListGetInboxEnvelopesQueryResultSetDataContract</param>
		/// <returns>The CustomListDataContract of RepliesListGetInboxEnvelopesQueryResultSetDataContract</returns>
		public static CustomListDataContract<RepliesListGetInboxEnvelopesQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet> customResultSets)
		{
			CustomListDataContract<RepliesListGetInboxEnvelopesQueryResultSetDataContract> dcList = null;
			// Requires a non-null list with at least one element. An empty source returns null,
			// even when its HasMoreEntities is set.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new CustomListDataContract<RepliesListGetInboxEnvelopesQueryResultSetDataContract>();
				dcList.Items = new CustomList<RepliesListGetInboxEnvelopesQueryResultSetDataContract>();
				// The flag is copied once for the whole list, before the loop converts the items.
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(var customResultSet in customResultSets)
				{
					// Each reply entity passes through the overload above. Null entries become
					// null items, so the result count matches the source.
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			// Returns null for a null or empty source. Otherwise it returns a container whose
			// Items match the source one for one.
			return dcList;
		}
		#endregion
	}
}
