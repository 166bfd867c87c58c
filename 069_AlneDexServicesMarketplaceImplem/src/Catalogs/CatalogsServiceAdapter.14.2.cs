/*
 * Converts Catalogs query result sets between their entity form and their service data contract
 * form. Each type and direction has its own static Transform overload. Single-item overloads copy
 * every property from a contract to a new entity, or from an entity to a new contract, and return
 * null when given null. List overloads only go from entity to contract: they wrap the converted
 * items in a CustomListDataContract, carry over the HasMoreEntities flag and call the single-item
 * overload for each element. All overloads share one name, so C# chooses the right one from the
 * argument's static type, and no state is kept between calls.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	public partial class CatalogsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
		/// <summary>
		/// Builds the contract list for catalog-version rows, sending each element to the
		/// single-item Transform overload whose parameter type is
		/// GetCatalogVersionByOfferIdsQueryResultSet. A null list and a list with Count 0 both
		/// return null rather than an empty wrapper, so callers must check for null before reading
		/// Items or HasMoreEntities.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCatalogVersionByOfferIdsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetCatalogVersionByOfferIdsQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCatalogVersionByOfferIdsQueryResultSetDataContract> list = null;
			
			// The && short-circuits, so Count is read only after the null check passes and a null
			// argument never throws here.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCatalogVersionByOfferIdsQueryResultSetDataContract>();
				// The wrapper gets a fresh Items list before the loop adds to it. Source order is
				// kept: rows A, B, C become contracts A', B', C' in that order.
				list.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCatalogVersionByOfferIdsQueryResultSetDataContract>();
				// HasMoreEntities is copied as is, so a paged source that reported more rows still
				// reports it after conversion, while the item count stays that of the source page.
				list.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Catalogs.GetCatalogVersionByOfferIdsQueryResultSet customResultSet in customResultSets)
				{		
					list.Items.Add(Transform(customResultSet));
				}
			}

			return list;
		}

		/// <summary>
		/// Turns an offer-search contract into a new entity, copying all eight properties. A null
		/// contract gives a null entity, and the contract object itself is never modified.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.OfferSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract dc)
		{
		    AlneDex.Entities.Marketplace.Catalogs.OfferSearchQueryResultSet customResultSet = null;
		
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.OfferSearchQueryResultSet();                    
                customResultSet.Id = dc.Id;
                customResultSet.Reference = dc.Reference;
                // Type is not assigned directly. It goes through the Transform overload that C#
                // selects for its type, so the contract and the entity need not share the field's
                // type. ActivationState below is handled the same way, and any new field of that
                // kind needs a matching overload.
                customResultSet.Type = Transform(dc.Type);
                customResultSet.Name = dc.Name;
                customResultSet.VersionDate = dc.VersionDate;
                customResultSet.ActivationState = Transform(dc.ActivationState);
                customResultSet.Number = dc.Number;
                customResultSet.VersionCreateDate = dc.VersionCreateDate;
			}
			
			return customResultSet;
		}

		/// <summary>
		/// The reverse of the overload above, copying the same eight properties from entity to
		/// contract. Converting contract to entity and back therefore keeps every copied property,
		/// as long as the Type and ActivationState overloads round-trip their values.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.OfferSearchQueryResultSet customResultSet)
		{
		    AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract dc = null;
		
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract();                    
                dc.Id = customResultSet.Id;
                dc.Reference = customResultSet.Reference;
                // Type and ActivationState again pass through the overloads chosen by their static
                // types. They run even when the value is null, so those overloads decide what a
                // null or default value becomes.
                dc.Type = Transform(customResultSet.Type);
                dc.Name = customResultSet.Name;
                dc.VersionDate = customResultSet.VersionDate;
                dc.ActivationState = Transform(customResultSet.ActivationState);
                dc.Number = customResultSet.Number;
                dc.VersionCreateDate = customResultSet.VersionCreateDate;
			}
			
			return dc;
		}

		/// <summary>
		/// Builds the contract list for offer-search rows. It follows the same rule as the other
		/// list overloads: a null or empty source gives null, otherwise a wrapper whose Items holds
		/// one converted element per source element, in order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.OfferSearchQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract> list = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract>();
				list.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract>();
				list.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Catalogs.OfferSearchQueryResultSet customResultSet in customResultSets)
				{		
					// A null element in the source reaches the single-item overload, which returns
					// null for null. The entry is then added as null rather than skipped, so
					// Items.Count always equals the source Count.
					list.Items.Add(Transform(customResultSet));
				}
			}

			return list;
		}

		/// <summary>
		/// Turns a pack-item contract into a new entity. OfferId is copied next to Id,
		/// GenerateSerialNumber is passed through unchanged, and only Type goes through a Transform
		/// overload. A null contract gives null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.GetPackItemsByPackVersionQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract dc)
		{
		    AlneDex.Entities.Marketplace.Catalogs.GetPackItemsByPackVersionQueryResultSet customResultSet = null;
		
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.GetPackItemsByPackVersionQueryResultSet();                    
                customResultSet.OfferId = dc.OfferId;
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.Type = Transform(dc.Type);
                customResultSet.Number = dc.Number;
                customResultSet.Reference = dc.Reference;
                customResultSet.GenerateSerialNumber = dc.GenerateSerialNumber;
			}
			
			return customResultSet;
		}

		/// <summary>
		/// Entity-to-contract copy for pack items, with the same seven properties as the opposite
		/// direction. If a property is added to one overload and not the other, it is silently lost
		/// on one leg of a round trip.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.GetPackItemsByPackVersionQueryResultSet customResultSet)
		{
		    AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract dc = null;
		
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract();                    
                dc.OfferId = customResultSet.OfferId;
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Type = Transform(customResultSet.Type);
                dc.Number = customResultSet.Number;
                dc.Reference = customResultSet.Reference;
                dc.GenerateSerialNumber = customResultSet.GenerateSerialNumber;
			}
			
			return dc;
		}

		/// <summary>
		/// Builds the contract list for pack-item rows. Null or empty input returns null, and
		/// HasMoreEntities is copied from the source list before the elements are converted one by
		/// one.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetPackItemsByPackVersionQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract> list = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract>();
				list.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract>();
				list.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Catalogs.GetPackItemsByPackVersionQueryResultSet customResultSet in customResultSets)
				{		
					list.Items.Add(Transform(customResultSet));
				}
			}

			return list;
		}

		/// <summary>
		/// Turns a credit-type contract into a new entity. All five properties are assigned
		/// directly. CreditQueueState and CreditQueueType get no Transform call, unlike Type in the
		/// other result sets, so their types must already be assignable between the two sides.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.GetCreditTypesByTrainingSessionQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract dc)
		{
		    AlneDex.Entities.Marketplace.Catalogs.GetCreditTypesByTrainingSessionQueryResultSet customResultSet = null;
		
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.GetCreditTypesByTrainingSessionQueryResultSet();                    
                customResultSet.Quantity = dc.Quantity;
                customResultSet.CreditQueueName = dc.CreditQueueName;
                customResultSet.CreditQueueState = dc.CreditQueueState;
                customResultSet.CreditQueueType = dc.CreditQueueType;
                customResultSet.CreditQueueId = dc.CreditQueueId;
			}
			
			return customResultSet;
		}

		/// <summary>
		/// Entity-to-contract copy for credit types, the mirror of the overload above, with the
		/// same five direct assignments and null for null input.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.GetCreditTypesByTrainingSessionQueryResultSet customResultSet)
		{
		    AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract dc = null;
		
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract();                    
                dc.Quantity = customResultSet.Quantity;
                dc.CreditQueueName = customResultSet.CreditQueueName;
                dc.CreditQueueState = customResultSet.CreditQueueState;
                dc.CreditQueueType = customResultSet.CreditQueueType;
                dc.CreditQueueId = customResultSet.CreditQueueId;
			}
			
			return dc;
		}

		/// <summary>
		/// Builds the contract list for credit-type rows. A list holding three rows, for example,
		/// becomes a wrapper whose Items holds three contracts in the same order, with
		/// HasMoreEntities carried over.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetCreditTypesByTrainingSessionQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract> list = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract>();
				list.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract>();
				list.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Catalogs.GetCreditTypesByTrainingSessionQueryResultSet customResultSet in customResultSets)
				{		
					list.Items.Add(Transform(customResultSet));
				}
			}

			return list;
		}

		/// <summary>
		/// Turns a company-code offer-search contract into a new entity. Unlike the plain offer
		/// search, it also copies Description and OfferVersionId and has no ActivationState. Type
		/// still goes through its Transform overload.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.OfferSearchByCompanyCodeQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract dc)
		{
		    AlneDex.Entities.Marketplace.Catalogs.OfferSearchByCompanyCodeQueryResultSet customResultSet = null;
		
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.OfferSearchByCompanyCodeQueryResultSet();                    
                customResultSet.Id = dc.Id;
                customResultSet.Reference = dc.Reference;
                customResultSet.Type = Transform(dc.Type);
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
                customResultSet.VersionDate = dc.VersionDate;
                customResultSet.OfferVersionId = dc.OfferVersionId;
                customResultSet.Number = dc.Number;
			}
			
			return customResultSet;
		}

		/// <summary>
		/// Entity-to-contract copy for company-code offer search, copying the same eight properties
		/// in the same order as the opposite direction and returning null for null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.OfferSearchByCompanyCodeQueryResultSet customResultSet)
		{
		    AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract dc = null;
		
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract();                    
                dc.Id = customResultSet.Id;
                dc.Reference = customResultSet.Reference;
                dc.Type = Transform(customResultSet.Type);
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.VersionDate = customResultSet.VersionDate;
                dc.OfferVersionId = customResultSet.OfferVersionId;
                dc.Number = customResultSet.Number;
			}
			
			return dc;
		}

		/// <summary>
		/// Builds the contract list for company-code offer-search rows. Null or Count 0 gives null,
		/// otherwise each element is converted by the overload above.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.OfferSearchByCompanyCodeQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract> list = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract>();
				list.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract>();
				list.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Catalogs.OfferSearchByCompanyCodeQueryResultSet customResultSet in customResultSets)
				{		
					list.Items.Add(Transform(customResultSet));
				}
			}

			return list;
		}

		/// <summary>
		/// Turns a billing-item contract into a new entity carrying only Id and Name. A null
		/// contract gives null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.BillingItemSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract dc)
		{
		    AlneDex.Entities.Marketplace.Catalogs.BillingItemSearchQueryResultSet customResultSet = null;
		
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.BillingItemSearchQueryResultSet();                    
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
			}
			
			return customResultSet;
		}

		/// <summary>
		/// Entity-to-contract copy for billing items, limited to Id and Name like the opposite
		/// direction.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.BillingItemSearchQueryResultSet customResultSet)
		{
		    AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract dc = null;
		
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract();                    
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
			}
			
			return dc;
		}

		/// <summary>
		/// Builds the contract list for billing-item rows. It returns null for null or empty input
		/// and keeps the source's HasMoreEntities and element order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.BillingItemSearchQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract> list = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract>();
				list.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract>();
				list.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.Catalogs.BillingItemSearchQueryResultSet customResultSet in customResultSets)
				{		
					list.Items.Add(Transform(customResultSet));
				}
			}

			return list;
		}

		/// <summary>
		/// Turns an offer-version contract into a new entity whose only property is OfferVersionId.
		/// A null contract gives null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.GetOfferVersionByOfferIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferVersionByOfferIdQueryResultSetDataContract dc)
		{
		    AlneDex.Entities.Marketplace.Catalogs.GetOfferVersionByOfferIdQueryResultSet customResultSet = null;
		
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Catalogs.GetOfferVersionByOfferIdQueryResultSet();                    
                customResultSet.OfferVersionId = dc.OfferVersionId;
			}
			
			return customResultSet;
		}

		/// <summary>
		/// Entity-to-contract copy for offer versions, copying OfferVersionId alone. A null entity
		/// gives a null contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferVersionByOfferIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.GetOfferVersionByOfferIdQueryResultSet customResultSet)
		{
		    AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferVersionByOfferIdQueryResultSetDataContract dc = null;
		
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferVersionByOfferIdQueryResultSetDataContract();                    
                dc.OfferVersionId = customResultSet.OfferVersionId;
			}
			
			return dc;
		}
	}
}
