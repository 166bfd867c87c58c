/*
 * Converts query result rows for catalogs, training sessions, offer billing items and catalog
 * versions between service-layer result-set types and their data-contract counterparts. Each
 * single-row overload checks its input for null, builds a new target and copies the fields across.
 * Nested values such as Target, ActivationState and BillingItemMeasureUnit go through other
 * Transform overloads instead of being assigned directly. Each list overload converts its rows one
 * by one with the matching single-row overload and wraps them in a CustomListDataContract,
 * carrying over the HasMoreEntities paging flag. All methods are static and keep no state, so they
 * can be called in any order, and the compiler picks the overload from the argument's declared
 * type.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

using N = AlneDex.Services.Marketplace;
using C = AlneDex.Services.Marketplace.Contracts;
using M = AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.Catalogs.Generated;
using AlneDex.Entities.Community.People;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.People.Generated;
using AlneDex.Services.Community.Contracts.People;
using AlneDex.Services.Community.Implementation.People;
using Fenlalio.CommonLibrary.BusinessServices.Service;
using Fenlalio.ReferenceData.Services.Contracts;


namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	/// <summary>
	/// The Data Contract adapter class for the Catalogs service.
	/// This class is used to convert Data Contracts <-> Service Entities
	/// </summary>
	public partial class CatalogsServiceAdapter : ServiceAdapterBase
	{
		#region Query Custom Entities transformation methods
		
		// -----------------------------------------------------------------
		/// <summary>
		/// Transforms the given GetBookedTrainingSessionsByCompanyQueryResultSetDataContract instance into a 
		/// GetBookedTrainingSessionsByCompanyQueryResultSet instance.
		/// </summary>
		public static GetBookedTrainingSessionsByCompanyQueryResultSet Transform(C.Catalogs.GetBookedTrainingSessionsByCompanyQueryResultSetDataContract dc)
		{			
			// The result starts as null so that a null contract skips the guard and comes back as
			// null, which means callers must be ready for a null entity.
			GetBookedTrainingSessionsByCompanyQueryResultSet gettrainingsessiondate1 = null;
			if (dc != null)
			{
			
				// A new entity is built on every call and nothing is cached, so converting the
				// same contract twice gives two distinct objects.
				gettrainingsessiondate1 = new GetBookedTrainingSessionsByCompanyQueryResultSet();
				// Display values and their ids are copied as separate fields (Location with
				// LocationId, SessionScope with SessionScopeId), so nothing here keeps a name and
				// its id consistent if a caller changes only one of them.
				gettrainingsessiondate1.Location = dc.Location;
				gettrainingsessiondate1.LocationId = dc.LocationId;
				gettrainingsessiondate1.StateProvince = dc.StateProvince;
				gettrainingsessiondate1.SessionScope = dc.SessionScope;
				gettrainingsessiondate1.SessionScopeId = dc.SessionScopeId;
				// Start and Finish are copied as given, and nothing here checks that Finish comes
				// after Start.
				gettrainingsessiondate1.Start = dc.Start;
				gettrainingsessiondate1.Finish = dc.Finish;
				// ReservedSeats is passed through without any range check, so a zero or negative
				// count reaches the entity unchanged.
				gettrainingsessiondate1.ReservedSeats = dc.ReservedSeats;
				gettrainingsessiondate1.SessionId = dc.SessionId;
			}
			// Returns null when dc was null, and otherwise the filled entity.
			return gettrainingsessiondate1;
		}

		// -----------------------------------------------------------------
		/// <summary>
		/// Transforms the given GetAllTrainingSessionRegionsQueryResultSet instance into a 
		/// GetAllTrainingSessionRegionsQueryResultSetDataContract instance.
		/// </summary>
		public static C.Catalogs.GetAllTrainingSessionRegionsQueryResultSetDataContract Transform(GetAllTrainingSessionRegionsQueryResultSet customResultSet)
		{
			// Stays null for a null input, matching the reverse overload below, so a null survives
			// a round trip as null.
			C.Catalogs.GetAllTrainingSessionRegionsQueryResultSetDataContract gettrainingsessionregion2 = null;
			if (customResultSet != null)
			{
				gettrainingsessionregion2 = new C.Catalogs.GetAllTrainingSessionRegionsQueryResultSetDataContract();
				// StateProvince and CountryCode are the only two columns of this result set, and
				// both are copied as-is.
				gettrainingsessionregion2.StateProvince = customResultSet.StateProvince;
				gettrainingsessionregion2.CountryCode = customResultSet.CountryCode;
			}			
			return gettrainingsessionregion2;
		}
		
		// -----------------------------------------------------------------
		/// <summary>
		/// Transforms the given GetAllTrainingSessionRegionsQueryResultSetDataContract instance into a 
		/// GetAllTrainingSessionRegionsQueryResultSet instance.
		/// </summary>
		public static GetAllTrainingSessionRegionsQueryResultSet Transform(C.Catalogs.GetAllTrainingSessionRegionsQueryResultSetDataContract dc)
		{			
			GetAllTrainingSessionRegionsQueryResultSet gettrainingsessionregion2 = null;
			if (dc != null)
			{
			
				// Maps the same two fields in the opposite direction, so a column added to the
				// result set must be mapped both here and in the overload above or it is lost on a
				// round trip.
				gettrainingsessionregion2 = new GetAllTrainingSessionRegionsQueryResultSet();
				gettrainingsessionregion2.StateProvince = dc.StateProvince;
				gettrainingsessionregion2.CountryCode = dc.CountryCode;
			}
			return gettrainingsessionregion2;
		}
		
		// -----------------------------------------------------------------

		/// <summary>
		/// Transforms the given GetAllTrainingSessionRegionsQueryResultSet list into a 
		/// GetAllTrainingSessionRegionsQueryResultSetDataContract list.
		/// </summary>
		public static CustomListDataContract<C.Catalogs.GetAllTrainingSessionRegionsQueryResultSetDataContract> Transform(CustomList<GetAllTrainingSessionRegionsQueryResultSet> customResultSets)
		{
			// dcs stays null for a null input and also for an empty one, so a query with no rows
			// gives the caller null rather than an empty container, and code that reads dcs.Items
			// must check for null first.
			CustomListDataContract<C.Catalogs.GetAllTrainingSessionRegionsQueryResultSetDataContract> dcs = null;
			
			// The Count test also drops the paging flag on empty input: a zero-row list whose
			// HasMoreEntities is true still returns null.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				// Items is set explicitly on the new container because the loop below adds to it
				// straight away.
				dcs = new CustomListDataContract<C.Catalogs.GetAllTrainingSessionRegionsQueryResultSetDataContract>();
				dcs.Items = new CustomList<C.Catalogs.GetAllTrainingSessionRegionsQueryResultSetDataContract>();
				// HasMoreEntities is copied from the source list once, not worked out from the
				// rows, so the caller can tell a partial page from a complete result.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				// Rows are converted in source order, so the output keeps the query's ordering
				// with exactly one entry per input row.
				foreach (GetAllTrainingSessionRegionsQueryResultSet gettrainingsessionregion2 in customResultSets)
				{
				   // The loop variable's declared type selects the entity-to-contract single-row
				   // overload, and a null row comes back as null and is passed to Add. For
				   // example, three rows with a null second row give three items with a null
				   // second item.
				   dcs.Items.Add(Transform(gettrainingsessionregion2));
				}
			}
			
			return dcs;
		}
	
		// -----------------------------------------------------------------
		 
		/// <summary>
		/// Transforms the given CatalogSearchQueryResultSetDataContract instance into a 
		/// CatalogSearchQueryResultSet instance.
		/// </summary>
		public static CatalogSearchQueryResultSet Transform(CatalogSearchQueryResultSetDataContract dc)
		{			
			// Starts as null, so a null contract is returned as null without any fields being
			// read.
			CatalogSearchQueryResultSet catalogsearch4 = null;
			if (dc != null)
			{
			
				catalogsearch4 = new CatalogSearchQueryResultSet();
				catalogsearch4.Id = dc.Id;
				
				catalogsearch4.Reference = dc.Reference;
				
				catalogsearch4.Name = dc.Name;
				
				catalogsearch4.Description = dc.Description;
				// Target is not assigned directly but run through the Transform overload chosen by
				// its declared type, so any null handling for it belongs to that overload.
				catalogsearch4.Target = Transform(dc.Target);
		
				catalogsearch4.CreationDate = dc.CreationDate;
				
				// Version is copied unchanged, so the entity carries the exact value the contract
				// held.
				catalogsearch4.Version = dc.Version;
				// ActivationState, like Target, goes through its own Transform overload rather
				// than a direct assignment.
				catalogsearch4.ActivationState = Transform(dc.ActivationState);
				catalogsearch4.IsPublic = dc.IsPublic;
			}
			return catalogsearch4;
		}
	
		// -----------------------------------------------------------------
		 
		/// <summary>
		/// Transforms the given CatalogSearchQueryResultSet list into a 
		/// CatalogSearchQueryResultSetDataContract list.
		/// </summary>
		public static CustomListDataContract<CatalogSearchQueryResultSetDataContract> Transform(CustomList<CatalogSearchQueryResultSet> customResultSets)
		{
			// Null for both a null and an empty input, so callers cannot tell those cases apart
			// from the return value alone.
			CustomListDataContract<CatalogSearchQueryResultSetDataContract> dcs = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<CatalogSearchQueryResultSetDataContract>();
				dcs.Items = new CustomList<CatalogSearchQueryResultSetDataContract>();
				// The paging flag is copied before any row is converted, since it describes the
				// source list as a whole.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (CatalogSearchQueryResultSet catalogsearch4 in customResultSets)
				{
				   // Each row is converted by the entity-to-contract CatalogSearch overload below,
				   // which maps the nested Target and ActivationState values in its turn.
				   dcs.Items.Add(Transform(catalogsearch4));
				}
			}
			
			return dcs;
		}
	
		// -----------------------------------------------------------------
		/// <summary>
		/// Transforms the given CatalogSearchQueryResultSet instance into a 
		/// CatalogSearchQueryResultSetDataContract instance.
		/// </summary>
		public static C.Catalogs.CatalogSearchQueryResultSetDataContract Transform(CatalogSearchQueryResultSet customResultSet)
		{
			// Mirrors the contract-to-entity overload above field for field, so changes to the
			// mapped columns need to be made in both places.
			C.Catalogs.CatalogSearchQueryResultSetDataContract catalogsearch4 = null;
			if (customResultSet != null)
			{
				catalogsearch4 = new C.Catalogs.CatalogSearchQueryResultSetDataContract();
				catalogsearch4.Id = customResultSet.Id;
				
				catalogsearch4.Reference = customResultSet.Reference;
				
				catalogsearch4.Name = customResultSet.Name;
				
				catalogsearch4.Description = customResultSet.Description;
				// Target is converted with the Transform overload for the entity's Target type,
				// the reverse of the mapping done when reading a contract.
				catalogsearch4.Target = Transform(customResultSet.Target);
		
				catalogsearch4.CreationDate = customResultSet.CreationDate;
				
				catalogsearch4.Version = customResultSet.Version;
				// ActivationState is converted the same way, so both nested values change form in
				// both directions.
				catalogsearch4.ActivationState = Transform(customResultSet.ActivationState);
				catalogsearch4.IsPublic = customResultSet.IsPublic;
			}			
			return catalogsearch4;
		}
		
		// -----------------------------------------------------------------
		 
		#endregion
		#region ServiceEntity Custom Entities transformation methods
		
		// -----------------------------------------------------------------
		/// <summary>
		/// Transforms the given CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract instance into a 
		/// CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet instance.
		/// </summary>
		public static CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet Transform(C.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract dc)
		{			
			// A null contract is returned as null because the guard below is skipped.
			CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet catalogbynameandcompanycode3 = null;
			if (dc != null)
			{
			
				catalogbynameandcompanycode3 = new CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet();
				// Id and CatalogId are two separate fields and both are copied, so the row's own
				// id is kept apart from the catalog it points to.
				catalogbynameandcompanycode3.Id = dc.Id;
				catalogbynameandcompanycode3.CatalogId = dc.CatalogId;
				catalogbynameandcompanycode3.CatalogReference = dc.CatalogReference;
				catalogbynameandcompanycode3.CatalogName = dc.CatalogName;
			}
			return catalogbynameandcompanycode3;
		}
		
		// -----------------------------------------------------------------
		
		/// <summary>
		/// Transforms the given CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet list into a 
		/// CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract list.
		/// </summary>
		public static CustomListDataContract<C.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> Transform(CustomList<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet> customResultSets)
		{
			// Returns null rather than an empty list when there are no rows, which matches the
			// other list overloads in this class.
			CustomListDataContract<C.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> dcs = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<C.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract>();
				dcs.Items = new CustomList<C.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract>();
				// The source list's HasMoreEntities value is passed on unchanged so that paging
				// information reaches the caller.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet catalogbynameandcompanycode3 in customResultSets)
				{
				   // Uses the entity-to-contract overload below, and the output has the same row
				   // count and order as the input.
				   dcs.Items.Add(Transform(catalogbynameandcompanycode3));
				}
			}
			
			return dcs;
		}

		// -----------------------------------------------------------------
		
		/// <summary>
		/// Transforms the given CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet instance into a 
		/// CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract instance.
		/// </summary>
		public static C.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract Transform(CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet customResultSet)
		{
			// The entity-to-contract direction copies the same four fields as the overload above,
			// so both must be kept in step.
			C.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract catalogbynameandcompanycode3 = null;
			if (customResultSet != null)
			{
				catalogbynameandcompanycode3 = new C.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract();
				catalogbynameandcompanycode3.Id = customResultSet.Id;
				catalogbynameandcompanycode3.CatalogId = customResultSet.CatalogId;
				catalogbynameandcompanycode3.CatalogReference = customResultSet.CatalogReference;
				catalogbynameandcompanycode3.CatalogName = customResultSet.CatalogName;
			}			
			return catalogbynameandcompanycode3;
		}
		
		// -----------------------------------------------------------------
		
		/// <summary>
		/// Transforms the given OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract instance into a 
		/// OfferGetInheritedBillingItemsByOfferListQueryResultSet instance.
		/// </summary>
		public static OfferGetInheritedBillingItemsByOfferListQueryResultSet Transform(C.Catalogs.OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract dc)
		{			
			// A null contract yields a null entity, and otherwise every field is mapped.
			OfferGetInheritedBillingItemsByOfferListQueryResultSet offergetinheritedbillingitemsbyofferlist6 = null;
			if (dc != null)
			{
			
				offergetinheritedbillingitemsbyofferlist6 = new OfferGetInheritedBillingItemsByOfferListQueryResultSet();
				offergetinheritedbillingitemsbyofferlist6.BillingItemName = dc.BillingItemName;
				offergetinheritedbillingitemsbyofferlist6.BillingItemId = dc.BillingItemId;
				// BillingItemMeasureUnit is the only nested value in this result set and is
				// converted through its own Transform overload, while the other fields are
				// assigned directly.
				offergetinheritedbillingitemsbyofferlist6.BillingItemMeasureUnit =Transform(dc.BillingItemMeasureUnit);
				offergetinheritedbillingitemsbyofferlist6.OfferName = dc.OfferName;
				offergetinheritedbillingitemsbyofferlist6.OfferReference = dc.OfferReference;
				// BillingItemSelected is copied as-is and not derived from the other fields.
				offergetinheritedbillingitemsbyofferlist6.BillingItemSelected = dc.BillingItemSelected;
			}
			return offergetinheritedbillingitemsbyofferlist6;
		}
		
		// -----------------------------------------------------------------
		
		/// <summary>
		/// Transforms the given OfferGetInheritedBillingItemsByOfferListQueryResultSet list into a 
		/// OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract list.
		/// </summary>
		public static CustomListDataContract<C.Catalogs.OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract> Transform(CustomList<OfferGetInheritedBillingItemsByOfferListQueryResultSet> customResultSets)
		{
			// Null is returned for null or zero rows, so code that calls this must not assume
			// Items exists.
			CustomListDataContract<C.Catalogs.OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract> dcs = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<C.Catalogs.OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract>();
				dcs.Items = new CustomList<C.Catalogs.OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract>();
				// Copying HasMoreEntities keeps the caller aware that the query may have more rows
				// beyond this page.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (OfferGetInheritedBillingItemsByOfferListQueryResultSet offergetinheritedbillingitemsbyofferlist6 in customResultSets)
				{
				   // Each row goes through the entity-to-contract overload below, which also
				   // converts BillingItemMeasureUnit.
				   dcs.Items.Add(Transform(offergetinheritedbillingitemsbyofferlist6));
				}
			}
			
			return dcs;
		}
		// -----------------------------------------------------------------
		
		/// <summary>
		/// Transforms the given OfferGetInheritedBillingItemsByOfferListQueryResultSet instance into a 
		/// OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract instance.
		/// </summary>
		public static C.Catalogs.OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract Transform(OfferGetInheritedBillingItemsByOfferListQueryResultSet customResultSet)
		{
			// Null in, null out, matching the contract-to-entity overload above.
			C.Catalogs.OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract offergetinheritedbillingitemsbyofferlist6 = null;
			if (customResultSet != null)
			{
				offergetinheritedbillingitemsbyofferlist6 = new C.Catalogs.OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract();
				offergetinheritedbillingitemsbyofferlist6.BillingItemName = customResultSet.BillingItemName;
				offergetinheritedbillingitemsbyofferlist6.BillingItemId = customResultSet.BillingItemId;
				// The measure unit is converted back into its contract form with the overload that
				// matches the entity's field type.
				offergetinheritedbillingitemsbyofferlist6.BillingItemMeasureUnit = Transform(customResultSet.BillingItemMeasureUnit);
				offergetinheritedbillingitemsbyofferlist6.OfferName = customResultSet.OfferName;
				offergetinheritedbillingitemsbyofferlist6.OfferReference = customResultSet.OfferReference;
				offergetinheritedbillingitemsbyofferlist6.BillingItemSelected = customResultSet.BillingItemSelected;
			}			
			return offergetinheritedbillingitemsbyofferlist6;
		}
		
		// -----------------------------------------------------------------
		
		/// <summary>
		/// Transforms the given GetCatalogVersionByCatalogIdQueryResultSetDataContract instance into a 
		/// GetCatalogVersionByCatalogIdQueryResultSet instance.
		/// </summary>
		public static GetCatalogVersionByCatalogIdQueryResultSet Transform(C.Catalogs.GetCatalogVersionByCatalogIdQueryResultSetDataContract dc)
		{			
			// Returns null for a null contract, and otherwise an entity holding only the version
			// id.
			GetCatalogVersionByCatalogIdQueryResultSet getcatalogversionbycatalogid7 = null;
			if (dc != null)
			{
			
				getcatalogversionbycatalogid7 = new GetCatalogVersionByCatalogIdQueryResultSet();
				// CatalogVersionId is the only field in this result set, so one assignment is the
				// whole mapping.
				getcatalogversionbycatalogid7.CatalogVersionId = dc.CatalogVersionId;
			}
			return getcatalogversionbycatalogid7;
		}
		
		// -----------------------------------------------------------------
		
		/// <summary>
		/// Transforms the given GetCatalogVersionByCatalogIdQueryResultSet list into a 
		/// GetCatalogVersionByCatalogIdQueryResultSetDataContract list.
		/// </summary>
		public static CustomListDataContract<C.Catalogs.GetCatalogVersionByCatalogIdQueryResultSetDataContract> Transform(CustomList<GetCatalogVersionByCatalogIdQueryResultSet> customResultSets)
		{
			// Null stands for both no input and an empty input, in the same way as the other list
			// converters.
			CustomListDataContract<C.Catalogs.GetCatalogVersionByCatalogIdQueryResultSetDataContract> dcs = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<C.Catalogs.GetCatalogVersionByCatalogIdQueryResultSetDataContract>();
				dcs.Items = new CustomList<C.Catalogs.GetCatalogVersionByCatalogIdQueryResultSetDataContract>();
				// The paging flag comes from the source list, so a one-row page whose
				// HasMoreEntities is true reports that more versions exist.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (GetCatalogVersionByCatalogIdQueryResultSet getcatalogversionbycatalogid7 in customResultSets)
				{
				   // Converts each row with the single-row overload below, keeping order and
				   // count.
				   dcs.Items.Add(Transform(getcatalogversionbycatalogid7));
				}
			}
			
			return dcs;
		}
		// -----------------------------------------------------------------
		
		/// <summary>
		/// Transforms the given GetCatalogVersionByCatalogIdQueryResultSet instance into a 
		/// GetCatalogVersionByCatalogIdQueryResultSetDataContract instance.
		/// </summary>
		public static C.Catalogs.GetCatalogVersionByCatalogIdQueryResultSetDataContract Transform(GetCatalogVersionByCatalogIdQueryResultSet customResultSet)
		{
			// Starts as null so that a null entity comes back as a null contract.
			C.Catalogs.GetCatalogVersionByCatalogIdQueryResultSetDataContract getcatalogversionbycatalogid7 = null;
			if (customResultSet != null)
			{
				getcatalogversionbycatalogid7 = new C.Catalogs.GetCatalogVersionByCatalogIdQueryResultSetDataContract();
				// The single version id is copied directly, mirroring the contract-to-entity
				// overload above.
				getcatalogversionbycatalogid7.CatalogVersionId = customResultSet.CatalogVersionId;
			}			
			return getcatalogversionbycatalogid7;
		}
		
		// -----------------------------------------------------------------
		#endregion
	}
}
