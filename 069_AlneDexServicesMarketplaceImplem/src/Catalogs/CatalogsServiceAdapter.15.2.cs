/*
 * Converts catalog query results in both directions between the entity types the business layer
 * returns and the data contract types sent across the service boundary. Each query result type
 * gets static Transform overloads: one builds an entity from a contract, one builds a contract
 * from an entity, and one wraps a whole entity list in a CustomListDataContract. The compiler
 * picks the overload from the argument's static type, so the list converters simply call Transform
 * on each element. All overloads hold no state, return null for null input, and copy fields one by
 * one.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA.Exceptions;


using AlneDex.Entities.Marketplace.Catalogs;
using Vrt = Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Serializer;
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
		#region GetOfferVersionByOfferId
		/// <summary>
		/// Builds the wire-side list for offer-version results by handing each entity to the
		/// single-item Transform overload whose parameter type matches. A null list and an empty
		/// list both yield null rather than an empty container, so callers must null-check the
		/// result before reading Items.
		/// </summary>
		public static CustomListDataContract<Contracts.Catalogs.GetOfferVersionByOfferIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetOfferVersionByOfferIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferVersionByOfferIdQueryResultSetDataContract> dcResultSets = null;
			// The Count check makes a zero-item list return null. For example, an empty list with
			// HasMoreEntities set returns null, and that flag is not passed on.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferVersionByOfferIdQueryResultSetDataContract>();
				dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferVersionByOfferIdQueryResultSetDataContract>();
				// The paging flag is copied so the caller still learns that more rows exist beyond
				// this page, even though only the items are converted.
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
				// Items are added in the source list's order. A null element maps to a null item,
				// because the single-item Transform returns null for null input.
				foreach (AlneDex.Entities.Marketplace.Catalogs.GetOfferVersionByOfferIdQueryResultSet customResultSet in customResultSets)
					dcResultSets.Items.Add(Transform(customResultSet));

			}
			// Returns null unless the input held at least one element.
			return dcResultSets;
		}
		#endregion

		#region GetOfferByReference
		/// <summary>
		/// Maps a GetOfferByReference contract back to its entity. Only OfferVersionId is carried,
		/// and a null contract gives a null entity instead of an exception.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.GetOfferByReferenceQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferByReferenceQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Catalogs.GetOfferByReferenceQueryResultSet customResultSet = null;
			// The null guard lets callers pass contracts straight through without their own
			// checks. The result is null exactly when the input is null.
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.GetOfferByReferenceQueryResultSet();
				customResultSet.OfferVersionId = dc.OfferVersionId;
			}
			return customResultSet;
		}
		#endregion

		#region GetOfferByReferenceQueryResultSet
		/// <summary>
		/// The reverse of the contract-to-entity overload above, from entity to contract. Both copy
		/// the same single field, so a round trip keeps OfferVersionId.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferByReferenceQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.GetOfferByReferenceQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferByReferenceQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferByReferenceQueryResultSetDataContract();
				dc.OfferVersionId = customResultSet.OfferVersionId;
			}
			return dc;
		}
		/// <summary>
		/// Wraps GetOfferByReference entities for the wire. For example, three entities with
		/// HasMoreEntities true become a contract whose Items holds three contracts in the same
		/// order, with HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<Contracts.Catalogs.GetOfferByReferenceQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetOfferByReferenceQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferByReferenceQueryResultSetDataContract> dcResultSets = null;
			// Returns null for both a null list and an empty one, following the same rule as the
			// other list converters.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferByReferenceQueryResultSetDataContract>();
				dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferByReferenceQueryResultSetDataContract>();
				// The flag is set before any item is added. It depends only on the source list,
				// not on how many items convert.
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Catalogs.GetOfferByReferenceQueryResultSet customResultSet in customResultSets)
					dcResultSets.Items.Add(Transform(customResultSet));

			}
			return dcResultSets;
		}
		#endregion

		#region GetMarkets
		/// <summary>
		/// Builds a GetMarkets entity from its contract by copying Id and Name. Any other member of
		/// the entity keeps the value its constructor gives it.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.GetMarketsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.GetMarketsQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Catalogs.GetMarketsQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.GetMarketsQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.Name = dc.Name;
			}
			return customResultSet;
		}
		#endregion

		#region GetMarketsQueryResultSet
		/// <summary>
		/// Builds the GetMarkets contract from the entity with the same two fields, Id and Name, so
		/// the two directions mirror each other.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.GetMarketsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.GetMarketsQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Catalogs.GetMarketsQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.GetMarketsQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.Name = customResultSet.Name;
			}
			return dc;
		}
		/// <summary>
		/// Converts a page of market entities. The per-item call resolves to the entity-to-contract
		/// overload above because each element is a GetMarketsQueryResultSet.
		/// </summary>
		public static CustomListDataContract<Contracts.Catalogs.GetMarketsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetMarketsQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetMarketsQueryResultSetDataContract> dcResultSets = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetMarketsQueryResultSetDataContract>();
				dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetMarketsQueryResultSetDataContract>();
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Catalogs.GetMarketsQueryResultSet customResultSet in customResultSets)
					dcResultSets.Items.Add(Transform(customResultSet));

			}
			return dcResultSets;
		}
		#endregion

		#region OfferByNameQueryResultSet
		/// <summary>
		/// Builds an OfferByName entity from its contract by copying Id and Name. A null contract
		/// gives null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.OfferByNameQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.OfferByNameQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Catalogs.OfferByNameQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.OfferByNameQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.Name = dc.Name;
			}
			return customResultSet;
		}
		#endregion

		#region OfferByNameQueryResultSet
		/// <summary>
		/// Builds the OfferByName contract from the entity. If a field is added to both types, it
		/// must be copied here and in the overload above, or it will be lost in one direction.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.OfferByNameQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.OfferByNameQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Catalogs.OfferByNameQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.OfferByNameQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.Name = customResultSet.Name;
			}
			return dc;
		}
		/// <summary>
		/// Converts a list of OfferByName entities. An empty list gives null, and a non-empty list
		/// gives one contract per element.
		/// </summary>
		public static CustomListDataContract<Contracts.Catalogs.OfferByNameQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.OfferByNameQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferByNameQueryResultSetDataContract> dcResultSets = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferByNameQueryResultSetDataContract>();
				dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferByNameQueryResultSetDataContract>();
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Catalogs.OfferByNameQueryResultSet customResultSet in customResultSets)
					dcResultSets.Items.Add(Transform(customResultSet));

			}
			return dcResultSets;
		}
		#endregion

		#region GetAllOffersByCatalogIdAndCompanyCode
		/// <summary>
		/// Maps the catalog and company offer listing contract to its entity. The five fields Id,
		/// OfferId, OfferReference, OfferName and CatalogName are copied one by one.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.OfferId = dc.OfferId;
				customResultSet.OfferReference = dc.OfferReference;
				customResultSet.OfferName = dc.OfferName;
				customResultSet.CatalogName = dc.CatalogName;
			}
			return customResultSet;
		}
		#endregion

		#region OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet
		/// <summary>
		/// The mirror of the overload above, copying the same five fields from entity to contract.
		/// Keep the two field lists in step so that round trips preserve every value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.OfferId = customResultSet.OfferId;
				dc.OfferReference = customResultSet.OfferReference;
				dc.OfferName = customResultSet.OfferName;
				dc.CatalogName = customResultSet.CatalogName;
			}
			return dc;
		}
		/// <summary>
		/// Wraps the offer listing entities for the wire and carries over HasMoreEntities. A null
		/// or zero-count list returns null.
		/// </summary>
		public static CustomListDataContract<Contracts.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> dcResultSets = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract>();
				dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract>();
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Catalogs.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet customResultSet in customResultSets)
					dcResultSets.Items.Add(Transform(customResultSet));

			}
			return dcResultSets;
		}
		#endregion

		#region GetOffersPurchasedByCompanyCode
		/// <summary>
		/// Builds the purchased-offers entity from its contract by copying Id and Name.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.Name = dc.Name;
			}
			return customResultSet;
		}
		#endregion

		#region GetOffersPurchasedByCompanyCodeQueryResultSet
		/// <summary>
		/// Builds the purchased-offers contract from the entity by copying the same Id and Name as
		/// the overload above.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.Name = customResultSet.Name;
			}
			return dc;
		}
		/// <summary>
		/// Converts a page of purchased-offer entities. Each element goes through the
		/// entity-to-contract overload above, and null elements become null items.
		/// </summary>
		public static CustomListDataContract<Contracts.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSetDataContract> dcResultSets = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSetDataContract>();
				dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSetDataContract>();
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeQueryResultSet customResultSet in customResultSets)
					dcResultSets.Items.Add(Transform(customResultSet));

			}
			return dcResultSets;
		}
		#endregion

		#region GetPriceListByCatalogIds
		/// <summary>
		/// Maps the price-list contract to its entity. PriceListId is the only field copied.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.GetPriceListByCatalogIdsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.GetPriceListByCatalogIdsQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Catalogs.GetPriceListByCatalogIdsQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.GetPriceListByCatalogIdsQueryResultSet();
				customResultSet.PriceListId = dc.PriceListId;
			}
			return customResultSet;
		}
		#endregion

		#region GetPriceListByCatalogIdsQueryResultSet
		/// <summary>
		/// Maps the price-list entity to its contract, again copying PriceListId alone.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.GetPriceListByCatalogIdsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.GetPriceListByCatalogIdsQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Catalogs.GetPriceListByCatalogIdsQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.GetPriceListByCatalogIdsQueryResultSetDataContract();
				dc.PriceListId = customResultSet.PriceListId;
			}
			return dc;
		}
		/// <summary>
		/// Converts price-list entities to a list contract. As with the other list converters, the
		/// result is null when there is nothing to convert.
		/// </summary>
		public static CustomListDataContract<Contracts.Catalogs.GetPriceListByCatalogIdsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetPriceListByCatalogIdsQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetPriceListByCatalogIdsQueryResultSetDataContract> dcResultSets = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetPriceListByCatalogIdsQueryResultSetDataContract>();
				dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetPriceListByCatalogIdsQueryResultSetDataContract>();
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Catalogs.GetPriceListByCatalogIdsQueryResultSet customResultSet in customResultSets)
					dcResultSets.Items.Add(Transform(customResultSet));

			}
			return dcResultSets;
		}
		#endregion

		#region TrainingSessionSearch
		/// <summary>
		/// Maps a training-session search contract to its entity. Scalar fields are assigned
		/// directly, while Status and ActivationState go through further Transform calls because
		/// their types differ between the contract and the entity.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.TrainingSessionSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingSessionSearchQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Catalogs.TrainingSessionSearchQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.TrainingSessionSearchQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.Name = dc.Name;
				customResultSet.Description = dc.Description;
				customResultSet.Start = dc.Start;
				customResultSet.Finish = dc.Finish;
				customResultSet.TotalSeats = dc.TotalSeats;
				customResultSet.FreeSeats = dc.FreeSeats;
				customResultSet.StateProvince = dc.StateProvince;
				customResultSet.CountryCode = dc.CountryCode;
				// Overload resolution on the type of dc.Status picks a Transform that maps the
				// status to its entity form. Reversing this mapping happens at the matching line
				// in the entity-to-contract overload.
				customResultSet.Status = Transform(dc.Status);
				// ActivationState is converted by CommonServiceAdapter in the shared library
				// rather than by this class, so that adapter's mapping decides the value written
				// here.
				customResultSet.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
			}
			return customResultSet;
		}
		#endregion

		#region TrainingSessionSearchQueryResultSet
		/// <summary>
		/// Maps a training-session search entity to its contract. It copies the same nine scalar
		/// fields as the reverse overload and converts the two nested values the other way.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingSessionSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.TrainingSessionSearchQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingSessionSearchQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingSessionSearchQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.Name = customResultSet.Name;
				dc.Description = customResultSet.Description;
				dc.Start = customResultSet.Start;
				dc.Finish = customResultSet.Finish;
				dc.TotalSeats = customResultSet.TotalSeats;
				dc.FreeSeats = customResultSet.FreeSeats;
				dc.StateProvince = customResultSet.StateProvince;
				dc.CountryCode = customResultSet.CountryCode;
				// This resolves to the Transform overload that takes the entity's Status type, the
				// counterpart of the one used when reading a contract.
				dc.Status = Transform(customResultSet.Status);
				// The shared CommonServiceAdapter converts the activation state in this direction
				// too, so both directions rely on its pair of overloads.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ActivationState);
			}
			return dc;
		}
		/// <summary>
		/// Converts a page of training-session results. For example, two sessions with
		/// HasMoreEntities false give a contract with two Items, each carrying its nested Status
		/// and ActivationState conversions.
		/// </summary>
		public static CustomListDataContract<Contracts.Catalogs.TrainingSessionSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.TrainingSessionSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingSessionSearchQueryResultSetDataContract> dcResultSets = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingSessionSearchQueryResultSetDataContract>();
				dcResultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.TrainingSessionSearchQueryResultSetDataContract>();
				dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Catalogs.TrainingSessionSearchQueryResultSet customResultSet in customResultSets)
					dcResultSets.Items.Add(Transform(customResultSet));

			}
			// Returns null for a null or empty input, otherwise the filled contract with the
			// paging flag.
			return dcResultSets;
		}
		#endregion		
    }
}
