/*
 * Converts full BiSupport data contracts into the narrower Create and Update shapes. Each of five
 * entity kinds has four overloads: item to Create, list to Create, item to Update and list to
 * Update, and the compiler picks one by argument type. The single-item overloads copy fields one
 * at a time, and the Update versions also copy VersionNumber. The list overloads wrap their
 * results in a CustomListDataContract, copy HasMoreEntities and call the single-item overload for
 * each element. A null input gives null at both levels, and an empty list also gives null rather
 * than an empty container.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.BiSupport;

namespace AlneDex.Services.Community.Contracts.BiSupport
{
	#region BiSupportServiceContractsAdapter

	/// <summary>
	/// The class is stateless: each method builds new objects and keeps nothing between calls.
	/// </summary>
	public static class BiSupportServiceContractsAdapter
	{
		#region Transform Methods

		/// <summary>
		/// Preencher AttributeGroup de CompanyUsualClientsListCreateDataContract
		/// </summary>
		public static CompanyUsualClientsListCreateDataContract TransformToCreateAttributeGroup(CompanyUsualClientsListDataContract ent)
		{
			// This stays null when ent is null, so the caller gets null back instead of an
			// exception.
			CompanyUsualClientsListCreateDataContract att = null;
			
			if (ent != null)
			{
				att = new CompanyUsualClientsListCreateDataContract();
				
				if (ent != null)
				{
					att.InternalUID = ent.InternalUID;
				}
				
				// The Create shape gets Id but no VersionNumber; compare the Update overload
				// below.
				att.CompanySupplier = ent.CompanySupplier;
				att.CompanyUsualClient = ent.CompanyUsualClient;
				att.Id = ent.Id;
			}

			return att;
		}
		/// <summary>
		/// Preencher CUDList de CompanyUsualClientsListCreateDataContract
		/// </summary>
		public static CustomListDataContract<CompanyUsualClientsListCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyUsualClientsListDataContract> ents)
		{
			// This stays null unless ents has at least one element, so an empty list maps to null
			// and not to an empty container.
			CustomListDataContract<CompanyUsualClientsListCreateDataContract> att = null;
			
			if (ents != null && ents.Count > 0)
			{
				att = new CustomListDataContract<CompanyUsualClientsListCreateDataContract>();
				att.Items = new CustomList<CompanyUsualClientsListCreateDataContract>();
				// HasMoreEntities is copied unchanged, so the paging flag of the source list
				// carries over to the result.
				att.HasMoreEntities = ents.HasMoreEntities;
								
				foreach (var ent in ents)
				{
					// This calls the single-item overload above; a null element maps to null, and
					// that null is what gets added to Items.
					att.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return att;
		}
		/// <summary>
		/// Preencher AttributeGroup de CompanyUsualClientsListUpdateDataContract
		/// </summary>
		public static CompanyUsualClientsListUpdateDataContract TransformToUpdateAttributeGroup(CompanyUsualClientsListDataContract ent)
		{
			// The null rule is the same as in the Create overload: null in, null out.
			CompanyUsualClientsListUpdateDataContract att = null;
			
			if (ent != null)
			{
				att = new CompanyUsualClientsListUpdateDataContract();
				
				if (ent != null)
				{
					att.InternalUID = ent.InternalUID;
				}
				
				att.CompanySupplier = ent.CompanySupplier;
				att.CompanyUsualClient = ent.CompanyUsualClient;
				att.Id = ent.Id;
				// VersionNumber is the only field the Update shape adds over Create. For example,
				// an entity with Id 7 and VersionNumber 3 gives an update carrying 7 and 3, while
				// the Create result for the same entity carries only Id 7.
				att.VersionNumber = ent.VersionNumber;
			}

			return att;
		}
		/// <summary>
		/// Preencher CUDList de CompanyUsualClientsListUpdateDataContract
		/// </summary>
		public static CustomListDataContract<CompanyUsualClientsListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyUsualClientsListDataContract> ents)
		{
			// This mirrors the Create list overload, but each element goes through
			// TransformToUpdateAttributeGroup, so each non-null item also carries VersionNumber.
			CustomListDataContract<CompanyUsualClientsListUpdateDataContract> att = null;
			
			if (ents != null && ents.Count > 0)
			{
				att = new CustomListDataContract<CompanyUsualClientsListUpdateDataContract>();
				att.Items = new CustomList<CompanyUsualClientsListUpdateDataContract>();
				att.HasMoreEntities = ents.HasMoreEntities;
								
				foreach (var ent in ents)
				{
					att.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return att;
		}
		/// <summary>
		/// Preencher AttributeGroup de BuyerObjectiveCreateDataContract
		/// </summary>
		public static BuyerObjectiveCreateDataContract TransformToCreateAttributeGroup(BuyerObjectiveDataContract ent)
		{
			// This copies Year, the nullable ObjectiveType, the three Decimal values and Id; a
			// null ObjectiveType is passed through as null.
			BuyerObjectiveCreateDataContract att = null;
			
			if (ent != null)
			{
				att = new BuyerObjectiveCreateDataContract();
				
				if (ent != null)
				{
					att.InternalUID = ent.InternalUID;
				}
				
				att.Year = ent.Year;
				att.ObjectiveType = ent.ObjectiveType;
				att.InternalValue = ent.InternalValue;
				att.ExternalValue = ent.ExternalValue;
				att.WeightInTotalScore = ent.WeightInTotalScore;
				att.Id = ent.Id;
			}

			return att;
		}
		/// <summary>
		/// Preencher CUDList de BuyerObjectiveCreateDataContract
		/// </summary>
		public static CustomListDataContract<BuyerObjectiveCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerObjectiveDataContract> ents)
		{
			CustomListDataContract<BuyerObjectiveCreateDataContract> att = null;
			
			// For example, a source list of three objectives with HasMoreEntities true gives Items
			// holding three Create shapes and HasMoreEntities true, while a list of zero gives
			// null.
			if (ents != null && ents.Count > 0)
			{
				att = new CustomListDataContract<BuyerObjectiveCreateDataContract>();
				att.Items = new CustomList<BuyerObjectiveCreateDataContract>();
				att.HasMoreEntities = ents.HasMoreEntities;
								
				foreach (var ent in ents)
				{
					att.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return att;
		}
		/// <summary>
		/// Preencher AttributeGroup de BuyerObjectiveUpdateDataContract
		/// </summary>
		public static BuyerObjectiveUpdateDataContract TransformToUpdateAttributeGroup(BuyerObjectiveDataContract ent)
		{
			BuyerObjectiveUpdateDataContract att = null;
			
			if (ent != null)
			{
				att = new BuyerObjectiveUpdateDataContract();
				
				if (ent != null)
				{
					att.InternalUID = ent.InternalUID;
				}
				
				att.Year = ent.Year;
				att.ObjectiveType = ent.ObjectiveType;
				att.InternalValue = ent.InternalValue;
				att.ExternalValue = ent.ExternalValue;
				att.WeightInTotalScore = ent.WeightInTotalScore;
				att.Id = ent.Id;
				// The Update shape adds VersionNumber after the same values that the Create shape
				// gets.
				att.VersionNumber = ent.VersionNumber;
			}

			return att;
		}
		/// <summary>
		/// Preencher CUDList de BuyerObjectiveUpdateDataContract
		/// </summary>
		public static CustomListDataContract<BuyerObjectiveUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerObjectiveDataContract> ents)
		{
			CustomListDataContract<BuyerObjectiveUpdateDataContract> att = null;
			
			if (ents != null && ents.Count > 0)
			{
				att = new CustomListDataContract<BuyerObjectiveUpdateDataContract>();
				att.Items = new CustomList<BuyerObjectiveUpdateDataContract>();
				att.HasMoreEntities = ents.HasMoreEntities;
								
				foreach (var ent in ents)
				{
					att.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return att;
		}
		/// <summary>
		/// Preencher AttributeGroup de ResourceDefinitionCreateDataContract
		/// </summary>
		public static ResourceDefinitionCreateDataContract TransformToCreateAttributeGroup(ResourceDefinitionDataContract ent)
		{
			// This copies ResourceName, the five Is properties, iObraCodes and Id, each assigned
			// straight from ent.
			ResourceDefinitionCreateDataContract att = null;
			
			if (ent != null)
			{
				att = new ResourceDefinitionCreateDataContract();
				
				if (ent != null)
				{
					att.InternalUID = ent.InternalUID;
				}
				
				att.ResourceName = ent.ResourceName;
				att.IsSupplier = ent.IsSupplier;
				att.IsBuyer = ent.IsBuyer;
				att.IsActive = ent.IsActive;
				att.IsPrivateService = ent.IsPrivateService;
				att.IsPublicService = ent.IsPublicService;
				att.iObraCodes = ent.iObraCodes;
				att.Id = ent.Id;
			}

			return att;
		}
		/// <summary>
		/// Preencher CUDList de ResourceDefinitionCreateDataContract
		/// </summary>
		public static CustomListDataContract<ResourceDefinitionCreateDataContract> TransformToCreateAttributeGroup(CustomList<ResourceDefinitionDataContract> ents)
		{
			CustomListDataContract<ResourceDefinitionCreateDataContract> att = null;
			
			// The null and empty rule is the same as in the other list overloads: either case
			// returns null.
			if (ents != null && ents.Count > 0)
			{
				att = new CustomListDataContract<ResourceDefinitionCreateDataContract>();
				att.Items = new CustomList<ResourceDefinitionCreateDataContract>();
				att.HasMoreEntities = ents.HasMoreEntities;
								
				foreach (var ent in ents)
				{
					att.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return att;
		}
		/// <summary>
		/// Preencher AttributeGroup de ResourceDefinitionUpdateDataContract
		/// </summary>
		public static ResourceDefinitionUpdateDataContract TransformToUpdateAttributeGroup(ResourceDefinitionDataContract ent)
		{
			ResourceDefinitionUpdateDataContract att = null;
			
			if (ent != null)
			{
				att = new ResourceDefinitionUpdateDataContract();
				
				if (ent != null)
				{
					att.InternalUID = ent.InternalUID;
				}
				
				att.ResourceName = ent.ResourceName;
				att.IsSupplier = ent.IsSupplier;
				att.IsBuyer = ent.IsBuyer;
				att.IsActive = ent.IsActive;
				att.IsPrivateService = ent.IsPrivateService;
				att.IsPublicService = ent.IsPublicService;
				att.iObraCodes = ent.iObraCodes;
				att.Id = ent.Id;
				// As in the other Update overloads, VersionNumber is copied last and is the only
				// addition over the Create mapping.
				att.VersionNumber = ent.VersionNumber;
			}

			return att;
		}
		/// <summary>
		/// Preencher CUDList de ResourceDefinitionUpdateDataContract
		/// </summary>
		public static CustomListDataContract<ResourceDefinitionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ResourceDefinitionDataContract> ents)
		{
			CustomListDataContract<ResourceDefinitionUpdateDataContract> att = null;
			
			if (ents != null && ents.Count > 0)
			{
				att = new CustomListDataContract<ResourceDefinitionUpdateDataContract>();
				att.Items = new CustomList<ResourceDefinitionUpdateDataContract>();
				att.HasMoreEntities = ents.HasMoreEntities;
								
				foreach (var ent in ents)
				{
					att.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return att;
		}
		/// <summary>
		/// Preencher AttributeGroup de BuyerObjectiveMonthlyPonderationCreateDataContract
		/// </summary>
		public static BuyerObjectiveMonthlyPonderationCreateDataContract TransformToCreateAttributeGroup(BuyerObjectiveMonthlyPonderationDataContract ent)
		{
			// This copies Year, Month, Ponderation and Id exactly as they arrive; this method
			// transforms none of them.
			BuyerObjectiveMonthlyPonderationCreateDataContract att = null;
			
			if (ent != null)
			{
				att = new BuyerObjectiveMonthlyPonderationCreateDataContract();
				
				if (ent != null)
				{
					att.InternalUID = ent.InternalUID;
				}
				
				att.Year = ent.Year;
				att.Month = ent.Month;
				att.Ponderation = ent.Ponderation;
				att.Id = ent.Id;
			}

			return att;
		}
		/// <summary>
		/// Preencher CUDList de BuyerObjectiveMonthlyPonderationCreateDataContract
		/// </summary>
		public static CustomListDataContract<BuyerObjectiveMonthlyPonderationCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerObjectiveMonthlyPonderationDataContract> ents)
		{
			CustomListDataContract<BuyerObjectiveMonthlyPonderationCreateDataContract> att = null;
			
			// The HasMoreEntities copy and the per-element delegation work as in the list
			// overloads above.
			if (ents != null && ents.Count > 0)
			{
				att = new CustomListDataContract<BuyerObjectiveMonthlyPonderationCreateDataContract>();
				att.Items = new CustomList<BuyerObjectiveMonthlyPonderationCreateDataContract>();
				att.HasMoreEntities = ents.HasMoreEntities;
								
				foreach (var ent in ents)
				{
					att.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return att;
		}
		/// <summary>
		/// Preencher AttributeGroup de BuyerObjectiveMonthlyPonderationUpdateDataContract
		/// </summary>
		public static BuyerObjectiveMonthlyPonderationUpdateDataContract TransformToUpdateAttributeGroup(BuyerObjectiveMonthlyPonderationDataContract ent)
		{
			BuyerObjectiveMonthlyPonderationUpdateDataContract att = null;
			
			if (ent != null)
			{
				att = new BuyerObjectiveMonthlyPonderationUpdateDataContract();
				
				if (ent != null)
				{
					att.InternalUID = ent.InternalUID;
				}
				
				att.Year = ent.Year;
				att.Month = ent.Month;
				att.Ponderation = ent.Ponderation;
				att.Id = ent.Id;
				// VersionNumber is again the one field that separates this from the Create result.
				att.VersionNumber = ent.VersionNumber;
			}

			return att;
		}
		/// <summary>
		/// Preencher CUDList de BuyerObjectiveMonthlyPonderationUpdateDataContract
		/// </summary>
		public static CustomListDataContract<BuyerObjectiveMonthlyPonderationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerObjectiveMonthlyPonderationDataContract> ents)
		{
			CustomListDataContract<BuyerObjectiveMonthlyPonderationUpdateDataContract> att = null;
			
			if (ents != null && ents.Count > 0)
			{
				att = new CustomListDataContract<BuyerObjectiveMonthlyPonderationUpdateDataContract>();
				att.Items = new CustomList<BuyerObjectiveMonthlyPonderationUpdateDataContract>();
				att.HasMoreEntities = ents.HasMoreEntities;
								
				foreach (var ent in ents)
				{
					att.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return att;
		}
		/// <summary>
		/// Preencher AttributeGroup de CompanyUsualSuppliersListCreateDataContract
		/// </summary>
		public static CompanyUsualSuppliersListCreateDataContract TransformToCreateAttributeGroup(CompanyUsualSuppliersListDataContract ent)
		{
			// This mirrors the usual-clients mapping with the roles reversed: it copies
			// CompanyBuyer and CompanyUsualSupplier instead of CompanySupplier and
			// CompanyUsualClient.
			CompanyUsualSuppliersListCreateDataContract att = null;
			
			if (ent != null)
			{
				att = new CompanyUsualSuppliersListCreateDataContract();
				
				if (ent != null)
				{
					att.InternalUID = ent.InternalUID;
				}
				
				att.CompanyBuyer = ent.CompanyBuyer;
				att.CompanyUsualSupplier = ent.CompanyUsualSupplier;
				att.Id = ent.Id;
			}

			return att;
		}
		/// <summary>
		/// Preencher CUDList de CompanyUsualSuppliersListCreateDataContract
		/// </summary>
		public static CustomListDataContract<CompanyUsualSuppliersListCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyUsualSuppliersListDataContract> ents)
		{
			CustomListDataContract<CompanyUsualSuppliersListCreateDataContract> att = null;
			
			// Returns null for a null or empty source and otherwise maps each element in order.
			if (ents != null && ents.Count > 0)
			{
				att = new CustomListDataContract<CompanyUsualSuppliersListCreateDataContract>();
				att.Items = new CustomList<CompanyUsualSuppliersListCreateDataContract>();
				att.HasMoreEntities = ents.HasMoreEntities;
								
				foreach (var ent in ents)
				{
					att.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}

			return att;
		}
		/// <summary>
		/// Preencher AttributeGroup de CompanyUsualSuppliersListUpdateDataContract
		/// </summary>
		public static CompanyUsualSuppliersListUpdateDataContract TransformToUpdateAttributeGroup(CompanyUsualSuppliersListDataContract ent)
		{
			CompanyUsualSuppliersListUpdateDataContract att = null;
			
			if (ent != null)
			{
				att = new CompanyUsualSuppliersListUpdateDataContract();
				
				if (ent != null)
				{
					att.InternalUID = ent.InternalUID;
				}
				
				att.CompanyBuyer = ent.CompanyBuyer;
				att.CompanyUsualSupplier = ent.CompanyUsualSupplier;
				att.Id = ent.Id;
				// The Update shape again adds VersionNumber to the Create fields.
				att.VersionNumber = ent.VersionNumber;
			}

			return att;
		}
		/// <summary>
		/// Preencher CUDList de CompanyUsualSuppliersListUpdateDataContract
		/// </summary>
		public static CustomListDataContract<CompanyUsualSuppliersListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyUsualSuppliersListDataContract> ents)
		{
			CustomListDataContract<CompanyUsualSuppliersListUpdateDataContract> att = null;
			
			// This is the last of the list overloads; like the others, it returns null for a null
			// or empty source.
			if (ents != null && ents.Count > 0)
			{
				att = new CustomListDataContract<CompanyUsualSuppliersListUpdateDataContract>();
				att.Items = new CustomList<CompanyUsualSuppliersListUpdateDataContract>();
				att.HasMoreEntities = ents.HasMoreEntities;
								
				foreach (var ent in ents)
				{
					att.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}

			return att;
		}
		#endregion
	}
	#endregion
}
