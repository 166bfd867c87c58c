/*
 * Converts search-result rows between their entity form and their service data-contract form, in
 * both directions, for single rows and for lists. There are two row kinds: the annual purchasing
 * plan search row and the acquisitions total-rows count. Each single-row Transform returns null
 * for null input; otherwise it builds a new object and copies fields across. Contract-to-entity
 * list conversion passes the matching single-row Transform as a delegate to
 * TransformDataContractListToCustomList. Entity-to-contract list conversion loops over the items
 * itself and returns null for an empty list.
 */
namespace AlneDex.Services.Community.Implementation.App
{
	using System;
	using System.Runtime.ExceptionServices;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.ReferenceData.Services.Implementation;
	using Entities = AlneDex.Entities.Community;
	using Contracts = AlneDex.Services.Community.Contracts;
				
	
	
	public partial class AppServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds an entity from a contract. AppId, Entity, Year, Categories, Description,
		/// CurrencyCode, DecimalPlaces and Version are always copied, even when null. Every other
		/// field is guarded, so a missing source value leaves the target field as the new entity
		/// was constructed.
		/// </summary>
		public static Entities.App.SupplierAnnualPurchasingPlanNASearchQueryResultSet Transform(Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract dc)
		{
			Entities.App.SupplierAnnualPurchasingPlanNASearchQueryResultSet result = null;
			if (dc != null)
			{
				result = new Entities.App.SupplierAnnualPurchasingPlanNASearchQueryResultSet();
				result.AppId = dc.AppId;
				result.Entity = dc.Entity;
				result.Year = dc.Year;
				result.Categories = dc.Categories;
				result.Description = dc.Description;
				// BeginDate goes through CommonServiceAdapter.Transform only when it holds a
				// value, so that call never receives an empty nullable from here.
				if (dc.BeginDate.HasValue)
				{
					result.BeginDate = CommonServiceAdapter.Transform(dc.BeginDate);
				}
				// Guarded copy: if the contract's ExpectedDuration is null, the assignment is
				// skipped rather than writing null.
				if (dc.ExpectedDuration.HasValue)
				{
					result.ExpectedDuration = dc.ExpectedDuration;
				}
				// Like BeginDate, the unit is converted by CommonServiceAdapter.Transform rather
				// than assigned directly, and only when present.
				if (dc.ExpectedDurationUnit.HasValue)
				{
					result.ExpectedDurationUnit = CommonServiceAdapter.Transform(dc.ExpectedDurationUnit);
				}
				// String fields from here to ContactEmail are copied only when non-null, so a null
				// in the contract never overwrites the target.
				if (dc.PPCUniqueName != null)
				{
					result.PPCUniqueName = dc.PPCUniqueName;
				}
				if (dc.ProcedureTypeName != null)
				{
					result.ProcedureTypeName = dc.ProcedureTypeName;
				}
				if (dc.SubProcedureTypeName != null)
				{
					result.SubProcedureTypeName = dc.SubProcedureTypeName;
				}
				if (dc.TotalValue.HasValue)
				{
					result.TotalValue = dc.TotalValue;
				}
				if (dc.LocationCode != null)
				{
					result.LocationCode = dc.LocationCode;
				}
				if (dc.LocationVersion != null)
				{
					result.LocationVersion = dc.LocationVersion;
				}
				if (dc.LocationNorm != null)
				{
					result.LocationNorm = dc.LocationNorm;
				}
				if (dc.ContactName != null)
				{
					result.ContactName = dc.ContactName;
				}
				if (dc.ContactPhone != null)
				{
					result.ContactPhone = dc.ContactPhone;
				}
				if (dc.ContactEmail != null)
				{
					result.ContactEmail = dc.ContactEmail;
				}
				// These three are assigned without a guard, unlike the fields around them.
				result.CurrencyCode = dc.CurrencyCode;
				result.DecimalPlaces = dc.DecimalPlaces;
				result.Version = dc.Version;
				// Last guarded field; it is skipped when the contract's value is null.
				if (dc.SeleccionAbreviadaAcuerdoMarco.HasValue)
				{
					result.SeleccionAbreviadaAcuerdoMarco = dc.SeleccionAbreviadaAcuerdoMarco;
				}
			}
			return result;
		}

		/// <summary>
		/// Contract list to entity list. The Func constructor picks the contract-to-entity
		/// single-row overload by its parameter type, so each item is converted with the same null
		/// handling as above.
		/// </summary>
		public static CustomList<Entities.App.SupplierAnnualPurchasingPlanNASearchQueryResultSet> Transform(CustomListDataContract<Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<Entities.App.SupplierAnnualPurchasingPlanNASearchQueryResultSet, Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract>(
				dcs,
				new Func<Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract, Entities.App.SupplierAnnualPurchasingPlanNASearchQueryResultSet>(Transform));
		}

		/// <summary>
		/// Mirror of the contract-to-entity overload, with the same unconditional fields, the same
		/// guards and the same CommonServiceAdapter calls. A field added to one direction needs the
		/// same treatment in the other to round-trip.
		/// </summary>
		public static Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract Transform(Entities.App.SupplierAnnualPurchasingPlanNASearchQueryResultSet customResultSet)
		{
			Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract();
				result.AppId = customResultSet.AppId;
				result.Entity = customResultSet.Entity;
				result.Year = customResultSet.Year;
				result.Categories = customResultSet.Categories;
				result.Description = customResultSet.Description;
				if (customResultSet.BeginDate.HasValue)
				{
					result.BeginDate = CommonServiceAdapter.Transform(customResultSet.BeginDate);
				}
				if (customResultSet.ExpectedDuration.HasValue)
				{
					result.ExpectedDuration = customResultSet.ExpectedDuration;
				}
				if (customResultSet.ExpectedDurationUnit.HasValue)
				{
					result.ExpectedDurationUnit = CommonServiceAdapter.Transform(customResultSet.ExpectedDurationUnit);
				}
				if (customResultSet.PPCUniqueName != null)
				{
					result.PPCUniqueName = customResultSet.PPCUniqueName;
				}
				if (customResultSet.ProcedureTypeName != null)
				{
					result.ProcedureTypeName = customResultSet.ProcedureTypeName;
				}
				if (customResultSet.SubProcedureTypeName != null)
				{
					result.SubProcedureTypeName = customResultSet.SubProcedureTypeName;
				}
				if (customResultSet.TotalValue.HasValue)
				{
					result.TotalValue = customResultSet.TotalValue;
				}
				if (customResultSet.LocationCode != null)
				{
					result.LocationCode = customResultSet.LocationCode;
				}
				if (customResultSet.LocationVersion != null)
				{
					result.LocationVersion = customResultSet.LocationVersion;
				}
				if (customResultSet.LocationNorm != null)
				{
					result.LocationNorm = customResultSet.LocationNorm;
				}
				if (customResultSet.ContactName != null)
				{
					result.ContactName = customResultSet.ContactName;
				}
				if (customResultSet.ContactPhone != null)
				{
					result.ContactPhone = customResultSet.ContactPhone;
				}
				if (customResultSet.ContactEmail != null)
				{
					result.ContactEmail = customResultSet.ContactEmail;
				}
				result.CurrencyCode = customResultSet.CurrencyCode;
				result.DecimalPlaces = customResultSet.DecimalPlaces;
				result.Version = customResultSet.Version;
				if (customResultSet.SeleccionAbreviadaAcuerdoMarco.HasValue)
				{
					result.SeleccionAbreviadaAcuerdoMarco = customResultSet.SeleccionAbreviadaAcuerdoMarco;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns null, not an empty contract, when the list is null or has zero items, so callers
		/// must handle null even for a valid empty result. For example, three entities give a
		/// contract whose Items holds three converted rows.
		/// </summary>
		public static CustomListDataContract<Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract> Transform(CustomList<Entities.App.SupplierAnnualPurchasingPlanNASearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract> result = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract>();
				result.Items = new CustomList<Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract>();
				// Copies the paging flag so the caller can still tell whether more rows exist
				// beyond this batch.
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (Entities.App.SupplierAnnualPurchasingPlanNASearchQueryResultSet item in customResultSets)
				{
					// Items keep their source order, and a null element becomes a null entry
					// because the single-row Transform returns null for it.
					result.Items.Add(Transform(item));
				}
			}
			return result;
		}

		/// <summary>
		/// Count-only row: TotalRows is its single field, copied when the contract is non-null.
		/// </summary>
		public static Entities.App.SupplierAcquisitionsSearchTotalRowsQueryResultSet Transform(Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract dc)
		{
			Entities.App.SupplierAcquisitionsSearchTotalRowsQueryResultSet result = null;
			if (dc != null)
			{
				result = new Entities.App.SupplierAcquisitionsSearchTotalRowsQueryResultSet();
				result.TotalRows = dc.TotalRows;
			}
			return result;
		}

		/// <summary>
		/// Contract list to entity list for the count row; it uses the same delegate pattern as the
		/// plan row.
		/// </summary>
		public static CustomList<Entities.App.SupplierAcquisitionsSearchTotalRowsQueryResultSet> Transform(CustomListDataContract<Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<Entities.App.SupplierAcquisitionsSearchTotalRowsQueryResultSet, Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract>(
				dcs,
				new Func<Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract, Entities.App.SupplierAcquisitionsSearchTotalRowsQueryResultSet>(Transform));
		}

		/// <summary>
		/// Entity to contract for the count row; a null entity gives a null contract.
		/// </summary>
		public static Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract Transform(Entities.App.SupplierAcquisitionsSearchTotalRowsQueryResultSet customResultSet)
		{
			Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract();
				result.TotalRows = customResultSet.TotalRows;
			}
			return result;
		}

		/// <summary>
		/// Same rule as the plan-row list: a null or zero-count input gives null, and otherwise the
		/// paging flag and every converted item are carried over in order.
		/// </summary>
		public static CustomListDataContract<Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract> Transform(CustomList<Entities.App.SupplierAcquisitionsSearchTotalRowsQueryResultSet> customResultSets)
		{
			CustomListDataContract<Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract> result = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract>();
				result.Items = new CustomList<Contracts.App.SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (Entities.App.SupplierAcquisitionsSearchTotalRowsQueryResultSet item in customResultSets)
				{
					result.Items.Add(Transform(item));
				}
			}
			return result;
		}
	}	
}
