namespace AlneDex.Services.Community.Implementation.Interests
{
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Community.Interests;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Services.Community.Contracts.Interests;



	public partial class InterestsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms the entity into data contract.
		/// </summary>
		public static InterestCountryAndRegionsDataContract Transform(InterestCountryAndRegions ent)
		{
			InterestCountryAndRegionsDataContract dc = null;

			if (ent != null)
			{
				dc = new InterestCountryAndRegionsDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				#region Transform c.id_code_selected_location_level_1
				// Null level codes are skipped, so the contract keeps whatever its constructor set
				// instead of being overwritten with null.
				if (ent.SelectedLocationLevel1Code != null)
				{
					dc.SelectedLocationLevel1Code = ent.SelectedLocationLevel1Code;	
				}
				#endregion
				
				#region Transform c.id_code_selected_location_level_2
				if (ent.SelectedLocationLevel2Code != null)
				{
					dc.SelectedLocationLevel2Code = ent.SelectedLocationLevel2Code;	
				}
				#endregion
				
				#region Transform c.id_code_selected_location_level_3
				if (ent.SelectedLocationLevel3Code != null)
				{
					dc.SelectedLocationLevel3Code = ent.SelectedLocationLevel3Code;	
				}
				#endregion
				
				// Id and the SelectedLocation code, version and norm are copied even when null or
				// zero, unlike the level codes above.
				dc.Id = ent.Id;
				dc.SelectedLocationCode = ent.SelectedLocationCode;
				dc.SelectedLocationVersion = ent.SelectedLocationVersion;
				dc.SelectedLocationNorm = ent.SelectedLocationNorm;
				
				#region Transform r.rf_interests
				//We use Id instead of Code, because multiple versions of same code may exist (non-greedy transform)
				if (ent.InterestId.HasValue)
				{
					dc.InterestId = ent.InterestId;
				}
				#endregion
			}
			return dc;
		}

		/// <summary>
		/// Transforms the list of entities into CustomList of data contracts.
		/// </summary>
		public static CustomListDataContract<InterestCountryAndRegionsDataContract> Transform(CustomList<InterestCountryAndRegions> ents)
		{
			// The single-item Transform is applied to each element; a null element maps to a null
			// contract because that overload returns null.
			return TransformEntityListToDataContractList(ents, Transform);
		}

		/// <summary>
		/// Transforms the data contract into entity.
		/// </summary>
		public static InterestCountryAndRegions Transform(InterestCountryAndRegionsDataContract dc)
		{
			InterestCountryAndRegions ent = null;

			if (dc != null)
			{
				ent = new InterestCountryAndRegions();

				ent.InternalUID = dc.InternalUID;

				// An Id above zero means the record already exists, so MarkOld keeps the entity
				// from being treated as new when saved; an Id of 0 or below leaves it new.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				#region Transform c.id_code_selected_location_level_1
				// A null level code in the contract leaves the entity's default in place, so a
				// client that omits a level does not clear it here.
				if (dc.SelectedLocationLevel1Code != null)
				{
					ent.SelectedLocationLevel1Code = dc.SelectedLocationLevel1Code;	
				}
				#endregion
				
				#region Transform c.id_code_selected_location_level_2
				if (dc.SelectedLocationLevel2Code != null)
				{
					ent.SelectedLocationLevel2Code = dc.SelectedLocationLevel2Code;	
				}
				#endregion
				
				#region Transform c.id_code_selected_location_level_3
				if (dc.SelectedLocationLevel3Code != null)
				{
					ent.SelectedLocationLevel3Code = dc.SelectedLocationLevel3Code;	
				}
				#endregion
				
				ent.Id = dc.Id;
				ent.SelectedLocationCode = dc.SelectedLocationCode;
				ent.SelectedLocationVersion = dc.SelectedLocationVersion;
				ent.SelectedLocationNorm = dc.SelectedLocationNorm;
				
				#region Transform r.rf_interests
				//We use Id instead of Code, because multiple versions of same code may exist (non-greedy transform)
				if (dc.InterestId.HasValue)
				{
					ent.InterestId = dc.InterestId;
				}
				#endregion

				// VersionNumber is copied back so the save can check it against the stored
				// version; the entity-to-contract direction for this type sends it out.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms the CustomList of data contracts in an EntityList of entities.
		/// </summary>
		public static EntityList<InterestCountryAndRegions> Transform(CustomListDataContract<InterestCountryAndRegionsDataContract> dcs)
		{
			// Each contract in the list goes through the single-item Transform, so the new, old
			// and version handling above applies to every element.
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// Transforms the entity into DropDownAttributeGroup contract.
		/// </summary>
		public static InterestDropDownDataContract TransformToDropDownAttributeGroup(Interest ent)
		{
			// Only Id, Reference and Title travel in the drop-down contract; no version number is
			// sent or read back.
			InterestDropDownDataContract dc = null;

			if (ent != null)
			{
				dc = new InterestDropDownDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Id = ent.Id;
				dc.Reference = ent.Reference;
				dc.Title = ent.Title;
			}
			return dc;
		}

		/// <summary>
		/// Transforms the list of entities into CustomList of DropDownAttributeGroup data contracts.
		/// </summary>
		public static CustomListDataContract<InterestDropDownDataContract> TransformToDropDownAttributeGroup(CustomList<Interest> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToDropDownAttributeGroup);
		}

		/// <summary>
		/// Transforms the data contract into entity.
		/// </summary>
		public static Interest Transform(InterestDropDownDataContract dc)
		{
			Interest ent = null;

			if (dc != null)
			{
				ent = new Interest();

				ent.InternalUID = dc.InternalUID;

				// A positive Id marks the Interest as existing, as with the other
				// contract-to-entity transforms.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Id = dc.Id;
				ent.Reference = dc.Reference;
				ent.Title = dc.Title;
			}
			return ent;
		}

		/// <summary>
		/// Transforms the CustomList of DropDownAttributeGroup data contracts in an EntityList of entities.
		/// </summary>
		public static EntityList<Interest> Transform(CustomListDataContract<InterestDropDownDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// Transforms the entity into CreateAttributeGroup contract.
		/// </summary>
		public static InterestCountryAndRegionsCreateDataContract TransformToCreateAttributeGroup(InterestCountryAndRegions ent)
		{
			// Same mapping as the plain contract transform, but for the create contract.
			InterestCountryAndRegionsCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new InterestCountryAndRegionsCreateDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				#region Transform c.id_code_selected_location_level_1
				if (ent.SelectedLocationLevel1Code != null)
				{
					dc.SelectedLocationLevel1Code = ent.SelectedLocationLevel1Code;	
				}
				#endregion
				
				#region Transform c.id_code_selected_location_level_2
				if (ent.SelectedLocationLevel2Code != null)
				{
					dc.SelectedLocationLevel2Code = ent.SelectedLocationLevel2Code;	
				}
				#endregion
				
				#region Transform c.id_code_selected_location_level_3
				if (ent.SelectedLocationLevel3Code != null)
				{
					dc.SelectedLocationLevel3Code = ent.SelectedLocationLevel3Code;	
				}
				#endregion
				
				dc.Id = ent.Id;
				dc.SelectedLocationCode = ent.SelectedLocationCode;
				dc.SelectedLocationVersion = ent.SelectedLocationVersion;
				dc.SelectedLocationNorm = ent.SelectedLocationNorm;
				
				#region Transform r.rf_interests
				//We use Id instead of Code, because multiple versions of same code may exist (non-greedy transform)
				if (ent.InterestId.HasValue)
				{
					dc.InterestId = ent.InterestId;
				}
				#endregion
			}
			return dc;
		}

		/// <summary>
		/// Transforms the list of entities into CustomList of CreateAttributeGroup data contracts.
		/// </summary>
		public static CustomListDataContract<InterestCountryAndRegionsCreateDataContract> TransformToCreateAttributeGroup(CustomList<InterestCountryAndRegions> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Transforms the data contract into entity.
		/// </summary>
		public static InterestCountryAndRegions Transform(InterestCountryAndRegionsCreateDataContract dc)
		{
			// The create contract maps into the same entity type as the plain contract, with no
			// VersionNumber copied back.
			InterestCountryAndRegions ent = null;

			if (dc != null)
			{
				ent = new InterestCountryAndRegions();

				ent.InternalUID = dc.InternalUID;

				// A create contract that carries a positive Id still yields an entity marked old,
				// so the Id alone decides new or existing.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				#region Transform c.id_code_selected_location_level_1
				if (dc.SelectedLocationLevel1Code != null)
				{
					ent.SelectedLocationLevel1Code = dc.SelectedLocationLevel1Code;	
				}
				#endregion
				
				#region Transform c.id_code_selected_location_level_2
				if (dc.SelectedLocationLevel2Code != null)
				{
					ent.SelectedLocationLevel2Code = dc.SelectedLocationLevel2Code;	
				}
				#endregion
				
				#region Transform c.id_code_selected_location_level_3
				if (dc.SelectedLocationLevel3Code != null)
				{
					ent.SelectedLocationLevel3Code = dc.SelectedLocationLevel3Code;	
				}
				#endregion
				
				ent.Id = dc.Id;
				ent.SelectedLocationCode = dc.SelectedLocationCode;
				ent.SelectedLocationVersion = dc.SelectedLocationVersion;
				ent.SelectedLocationNorm = dc.SelectedLocationNorm;
				
				#region Transform r.rf_interests
				//We use Id instead of Code, because multiple versions of same code may exist (non-greedy transform)
				if (dc.InterestId.HasValue)
				{
					ent.InterestId = dc.InterestId;
				}
				#endregion
			}
			return ent;
		}

		/// <summary>
		/// Transforms the CustomList of CreateAttributeGroup data contracts in an EntityList of entities.
		/// </summary>
		public static EntityList<InterestCountryAndRegions> Transform(CustomListDataContract<InterestCountryAndRegionsCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// Transforms the entity into UpdateAttributeGroup contract.
		/// </summary>
		public static InterestCategoryRefDataUpdateDataContract TransformToUpdateAttributeGroup(InterestCategoryRefData ent)
		{
			// The update contract carries VersionNumber out so the client can return it with its
			// changes.
			InterestCategoryRefDataUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new InterestCategoryRefDataUpdateDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Id = ent.Id;
				dc.InterestCategoryCode = ent.InterestCategoryCode;
				dc.InterestCategoryVersion = ent.InterestCategoryVersion;
				dc.InterestCategoryNorm = ent.InterestCategoryNorm;
				dc.InterestCategoryDefaultCategoryCode = ent.InterestCategoryDefaultCategoryCode;
				dc.InterestCategoryTypeCode = ent.InterestCategoryTypeCode;
				
				#region Transform r.rf_interest_categories 
				//Mandatory membership. Has to serialize Id.
				if (ent.InterestInterestCategoriesId != null)
				{
					dc.InterestInterestCategoriesId = ent.InterestInterestCategoriesId;
				}
				#endregion
				
				#region Transform r.rf_interest_manually_introduced_categories
				//We use Id instead of Code, because multiple versions of same code may exist (non-greedy transform)
				if (ent.InterestManuallyIntroducedCategoriesId.HasValue)
				{
					dc.InterestManuallyIntroducedCategoriesId = ent.InterestManuallyIntroducedCategoriesId;
				}
				#endregion
				
				// The version goes out with the record so that an update can be matched against
				// the version the client read.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Transforms the list of entities into CustomList of UpdateAttributeGroup data contracts.
		/// </summary>
		public static CustomListDataContract<InterestCategoryRefDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InterestCategoryRefData> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms the data contract into entity.
		/// </summary>
		public static InterestCategoryRefData Transform(InterestCategoryRefDataUpdateDataContract dc)
		{
			InterestCategoryRefData ent = null;

			if (dc != null)
			{
				ent = new InterestCategoryRefData();

				ent.InternalUID = dc.InternalUID;

				// A positive Id marks the entity old so the update is applied to the existing row
				// rather than inserting one.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Id = dc.Id;
				ent.InterestCategoryCode = dc.InterestCategoryCode;
				ent.InterestCategoryVersion = dc.InterestCategoryVersion;
				ent.InterestCategoryNorm = dc.InterestCategoryNorm;
				ent.InterestCategoryDefaultCategoryCode = dc.InterestCategoryDefaultCategoryCode;
				ent.InterestCategoryTypeCode = dc.InterestCategoryTypeCode;
				
				#region Transform r.rf_interest_categories 
				//Mandatory membership. Has to serialize Id.
				if (dc.InterestInterestCategoriesId != null)
				{
					ent.InterestInterestCategoriesId = dc.InterestInterestCategoriesId;
				}
				#endregion
				
				#region Transform r.rf_interest_manually_introduced_categories
				//We use Id instead of Code, because multiple versions of same code may exist (non-greedy transform)
				if (dc.InterestManuallyIntroducedCategoriesId.HasValue)
				{
					ent.InterestManuallyIntroducedCategoriesId = dc.InterestManuallyIntroducedCategoriesId;
				}
				#endregion
				
				// The returned VersionNumber lets the save find out whether the record changed
				// since the client read it.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms the CustomList of UpdateAttributeGroup data contracts in an EntityList of entities.
		/// </summary>
		public static EntityList<InterestCategoryRefData> Transform(CustomListDataContract<InterestCategoryRefDataUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
	}
}
