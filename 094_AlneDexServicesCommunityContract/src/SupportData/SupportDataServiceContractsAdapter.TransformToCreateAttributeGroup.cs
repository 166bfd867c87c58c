/*
 * Converts read-side data contracts for several support-data entity kinds into their create and
 * update request shapes, either one entity at a time or as a whole list. Each single-item method
 * returns null for a null input. Otherwise it builds a new target and assigns it property by
 * property from the source. Each list method returns null for a null or empty list; otherwise it
 * builds a container and fills its Items by calling the matching single-item overload for every
 * element, in enumeration order. Where both shapes exist, the update target gets the same
 * properties as the create target plus VersionNumber, and the methods keep no state between calls.
 */
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    public static partial class SupportDataServiceContractsAdapter
    {
		#region FrameworkAgreementPointList
		/// <summary>
        /// Transfers to FrameworkAgreementPointListCreateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static FrameworkAgreementPointListCreateDataContract TransformToCreateAttributeGroup(FrameworkAgreementPointListDataContract ent)
        {
            // Starts as null so that a null input skips the whole block and the method returns
            // null instead of an empty target.
            FrameworkAgreementPointListCreateDataContract retValue = null;
            if (ent != null)
            {
                // A new target is built on every call. The source entity is only read here, never
                // written to.
                retValue = new FrameworkAgreementPointListCreateDataContract();
                if (ent != null)
                {
                    // The inner check repeats the outer condition, so InternalUID is copied
                    // whenever a target is built at all.
                    retValue.InternalUID = ent.InternalUID;
                }
				// FrameworkAgreementPoints is assigned straight from the source property and is
				// not passed through any transform in this class, unlike list elements in the list
				// overloads below.
				retValue.FrameworkAgreementPoints = ent.FrameworkAgreementPoints;
				// These are the list-level properties that all three list kinds in this class
				// share: Id, Description, AccessType, ActivationState, Type, the two owner codes,
				// UniqueIdentifier and DefaultLanguage. Only the first assignment, the
				// kind-specific collection property, differs between them.
				retValue.Id = ent.Id;
				retValue.Description = ent.Description;
				retValue.AccessType = ent.AccessType;
				retValue.ActivationState = ent.ActivationState;
				retValue.Type = ent.Type;
				retValue.OwnerPortalCode = ent.OwnerPortalCode;
				retValue.OwnerCompanyCode = ent.OwnerCompanyCode;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.DefaultLanguage = ent.DefaultLanguage;
            }
            // Null here means only that ent was null. Any non-null result has every listed
            // property assigned, even when the source values are themselves null or default.
            return retValue;
        }

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointListDataContract> ents)
		{
			// Both a null list and an empty list give null, so callers cannot expect an empty
			// container back for zero source items.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointListCreateDataContract> retValue = null;
            // The && short-circuits, so Count is never read on a null list. For example, a list
            // with 0 items returns null, while a list with 3 items returns a container whose Items
            // holds 3 mapped entries.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointListCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointListCreateDataContract>();
				// HasMoreEntities is carried over unchanged, so the container reports the same
				// value as the source list. No count is copied; the number of Items comes only
				// from the adds in the loop.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                // Elements are mapped and added one at a time in enumeration order, so Items keeps
                // the order of the source list.
                foreach (FrameworkAgreementPointListDataContract ent in ents)
                {
                    // The compile-time type of ent selects the single-item overload, not this list
                    // overload. A null element in the source therefore maps to null, and that null
                    // is what gets passed to Add.
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Null for a null or empty source. Otherwise the container holds exactly one entry per
            // source element.
            return retValue;
        }

        /// <summary>
        /// Transfers to FrameworkAgreementPointListUpdateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static FrameworkAgreementPointListUpdateDataContract TransformToUpdateAttributeGroup(FrameworkAgreementPointListDataContract ent)
        {
            // As with the create overload, a null entity gives null and skips every assignment.
            FrameworkAgreementPointListUpdateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new FrameworkAgreementPointListUpdateDataContract();
                if (ent != null)
                {
                    retValue.InternalUID = ent.InternalUID;
                }
				// The properties from here on match the create overload for this list kind one for
				// one. The only difference comes at the end.
				retValue.FrameworkAgreementPoints = ent.FrameworkAgreementPoints;
				retValue.Id = ent.Id;
				retValue.Description = ent.Description;
				retValue.AccessType = ent.AccessType;
				retValue.ActivationState = ent.ActivationState;
				retValue.Type = ent.Type;
				retValue.OwnerPortalCode = ent.OwnerPortalCode;
				retValue.OwnerCompanyCode = ent.OwnerCompanyCode;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is the one extra assignment that sets the update shape apart from
				// the create shape for this kind. The create overload above never assigns it on
				// its target.
				retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }
        
		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointListUpdateDataContract> retValue = null;
            // Same null-or-empty rule as the create list overload: both cases return null, not an
            // empty container.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointListUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointListUpdateDataContract>();
				// The flag is copied before any element is mapped, so it is set even if mapping a
				// later element throws partway through the loop.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (FrameworkAgreementPointListDataContract ent in ents)
                {
                    // This resolves to the single-item update overload for this kind. Each element
                    // becomes one update contract, or null if the element is null.
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // The container holds one update contract per source element, in source order, or is
            // null.
            return retValue;
        }
		#endregion

		#region BaseLegalFrameworkItem
		/// <summary>
        /// Transfers to BaseLegalFrameworkItemCreateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static BaseLegalFrameworkItemCreateDataContract TransformToCreateAttributeGroup(BaseLegalFrameworkItemDataContract ent)
        {
            // Null stays the result when ent is null. Otherwise a create contract is built and
            // filled below.
            BaseLegalFrameworkItemCreateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new BaseLegalFrameworkItemCreateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied first here too, before the kind-specific and common
                    // item properties.
                    retValue.InternalUID = ent.InternalUID;
                }
				// FenlalioId, BaseId, BaseDescription and IsFallback are copied alongside the
				// common item fields. The create shape gets no VersionNumber.
				retValue.VortalId = ent.VortalId;
				// BaseId and BaseDescription pass through unchanged. They also appear with the
				// same names on the BaseAnnouncementTypeItem mappings further down.
				retValue.BaseId = ent.BaseId;
				retValue.BaseDescription = ent.BaseDescription;
				retValue.IsFallback = ent.IsFallback;
				retValue.Id = ent.Id;
				retValue.Description = ent.Description;
				// ExternalID, Disabled and MappingID are also copied for the other item kinds in
				// this class. BaseLegalFrameworksId is the property specific to this kind.
				retValue.ExternalID = ent.ExternalID;
				retValue.Disabled = ent.Disabled;
				retValue.MappingID = ent.MappingID;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.BaseLegalFrameworksId = ent.BaseLegalFrameworksId;
				retValue.DefaultLanguage = ent.DefaultLanguage;
            }
            // A create contract with no VersionNumber assigned, or null for a null input.
            return retValue;
        }

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseLegalFrameworkItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BaseLegalFrameworkItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseLegalFrameworkItemCreateDataContract> retValue = null;
            // An empty source list returns null here as well. For example, Count 0 gives null and
            // Count 5 gives a container with 5 Items.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseLegalFrameworkItemCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BaseLegalFrameworkItemCreateDataContract>();
				// HasMoreEntities is copied as is and is not recomputed from the number of items
				// mapped.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (BaseLegalFrameworkItemDataContract ent in ents)
                {
                    // This calls the single-item create overload for
                    // BaseLegalFrameworkItemDataContract, picked by the declared loop variable
                    // type.
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Either null or a container built from every source element in order.
            return retValue;
        }

        /// <summary>
        /// Transfers to BaseLegalFrameworkItemUpdateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static BaseLegalFrameworkItemUpdateDataContract TransformToUpdateAttributeGroup(BaseLegalFrameworkItemDataContract ent)
        {
            // Null input gives a null update contract, the same as the create overload.
            BaseLegalFrameworkItemUpdateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new BaseLegalFrameworkItemUpdateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied under the same repeated check as the other single-item
                    // methods.
                    retValue.InternalUID = ent.InternalUID;
                }
				// On this update shape the value read from ent.VortalId is written to a FenlalioId
				// property, whereas the create overload writes the same source value to a VortalId
				// property on its target. Renaming either target property means editing the
				// matching method separately.
				retValue.FenlalioId = ent.VortalId;
				retValue.BaseId = ent.BaseId;
				retValue.BaseDescription = ent.BaseDescription;
				retValue.IsFallback = ent.IsFallback;
				retValue.Id = ent.Id;
				retValue.Description = ent.Description;
				retValue.ExternalID = ent.ExternalID;
				retValue.Disabled = ent.Disabled;
				retValue.MappingID = ent.MappingID;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.BaseLegalFrameworksId = ent.BaseLegalFrameworksId;
				retValue.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is added only in the update mapping. The remaining properties
				// above match the create overload for this kind.
				retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }
        
		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseLegalFrameworkItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BaseLegalFrameworkItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseLegalFrameworkItemUpdateDataContract> retValue = null;
            // A null list and an empty list both return null rather than an empty container.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseLegalFrameworkItemUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BaseLegalFrameworkItemUpdateDataContract>();
				// The source paging flag HasMoreEntities is passed through unchanged.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (BaseLegalFrameworkItemDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload, so null elements
                    // become null entries.
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns the filled container, or null when there was nothing to map.
            return retValue;
        }
		#endregion

		#region ClarificationQuestionType
		/// <summary>
        /// Transfers to ClarificationQuestionTypeCreateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static ClarificationQuestionTypeCreateDataContract TransformToCreateAttributeGroup(ClarificationQuestionTypeDataContract ent)
        {
            // Null ent gives null here, as in every single-item method in this class.
            ClarificationQuestionTypeCreateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new ClarificationQuestionTypeCreateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied before the remaining properties.
                    retValue.InternalUID = ent.InternalUID;
                }
				// This kind copies ActivationState along with ExternalID, Disabled and MappingID
				// but has no Base* properties. Its property set matches DocClassification except
				// for the kind-specific ClarificationQuestionTypesId.
				retValue.Id = ent.Id;
				retValue.ActivationState = ent.ActivationState;
				retValue.Description = ent.Description;
				retValue.ExternalID = ent.ExternalID;
				retValue.Disabled = ent.Disabled;
				retValue.MappingID = ent.MappingID;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.ClarificationQuestionTypesId = ent.ClarificationQuestionTypesId;
				retValue.DefaultLanguage = ent.DefaultLanguage;
            }
            // A create contract without VersionNumber, or null.
            return retValue;
        }

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClarificationQuestionTypeCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ClarificationQuestionTypeDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClarificationQuestionTypeCreateDataContract> retValue = null;
            // Count is checked only when ents is not null. Zero elements returns null.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClarificationQuestionTypeCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ClarificationQuestionTypeCreateDataContract>();
				// HasMoreEntities is copied from the source list as is.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (ClarificationQuestionTypeDataContract ent in ents)
                {
                    // Dispatches to the single-item create overload for
                    // ClarificationQuestionTypeDataContract.
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Null, or one create contract per source element in source order.
            return retValue;
        }

        /// <summary>
        /// Transfers to ClarificationQuestionTypeUpdateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static ClarificationQuestionTypeUpdateDataContract TransformToUpdateAttributeGroup(ClarificationQuestionTypeDataContract ent)
        {
            // Null in, null out. Otherwise a fresh update contract is built.
            ClarificationQuestionTypeUpdateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new ClarificationQuestionTypeUpdateDataContract();
                if (ent != null)
                {
                    retValue.InternalUID = ent.InternalUID;
                }
				// These properties are the same nine that the create overload above assigns, in
				// the same order.
				retValue.Id = ent.Id;
				retValue.ActivationState = ent.ActivationState;
				retValue.Description = ent.Description;
				retValue.ExternalID = ent.ExternalID;
				retValue.Disabled = ent.Disabled;
				retValue.MappingID = ent.MappingID;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.ClarificationQuestionTypesId = ent.ClarificationQuestionTypesId;
				retValue.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is the extra property on the update shape for this kind.
				retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }
        
		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClarificationQuestionTypeUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ClarificationQuestionTypeDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClarificationQuestionTypeUpdateDataContract> retValue = null;
            // The same null-or-empty guard as the other list overloads, returning null in both
            // cases.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClarificationQuestionTypeUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ClarificationQuestionTypeUpdateDataContract>();
				// HasMoreEntities is copied before the loop runs.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (ClarificationQuestionTypeDataContract ent in ents)
                {
                    // Maps each element through the single-item update overload, preserving order.
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Either null or a container with exactly as many Items as the source had.
            return retValue;
        }
		#endregion

		#region FrameworkAgreementPointItem
		/// <summary>
        /// Transfers to FrameworkAgreementPointItemCreateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static FrameworkAgreementPointItemCreateDataContract TransformToCreateAttributeGroup(FrameworkAgreementPointItemDataContract ent)
        {
            // Null ent short-circuits to a null result.
            FrameworkAgreementPointItemCreateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new FrameworkAgreementPointItemCreateDataContract();
                if (ent != null)
                {
                    // InternalUID first, as in every single-item mapping here.
                    retValue.InternalUID = ent.InternalUID;
                }
				// ChildElements and AllowedPillars are assigned straight from the source
				// properties and are not passed through any transform in this class.
				// ParentTypeCode is copied alongside them.
				retValue.ChildElements = ent.ChildElements;
				retValue.ParentTypeCode = ent.ParentTypeCode;
				retValue.AllowedPillars = ent.AllowedPillars;
				// The common item properties follow, as for the Base* item kinds, but this kind
				// has no BaseId, BaseDescription or IsFallback.
				retValue.Id = ent.Id;
				retValue.Description = ent.Description;
				retValue.ExternalID = ent.ExternalID;
				retValue.Disabled = ent.Disabled;
				retValue.MappingID = ent.MappingID;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.FrameworkAgreementPointsId = ent.FrameworkAgreementPointsId;
				// ParentTypeId is copied after FrameworkAgreementPointsId. This kind is the one in
				// this class that carries both a parent type code and a parent type id.
				retValue.ParentTypeId = ent.ParentTypeId;
				retValue.DefaultLanguage = ent.DefaultLanguage;
            }
            // A create contract without VersionNumber, or null for a null input.
            return retValue;
        }

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointItemCreateDataContract> retValue = null;
            // Zero elements or a null list both return null. For example, 4 elements give 4 Items.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointItemCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointItemCreateDataContract>();
				// HasMoreEntities passes through without change.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (FrameworkAgreementPointItemDataContract ent in ents)
                {
                    // Calls the FrameworkAgreementPointItemDataContract create overload for each
                    // element in turn.
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns the container or null as decided by the guard above.
            return retValue;
        }

        /// <summary>
        /// Transfers to FrameworkAgreementPointItemUpdateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static FrameworkAgreementPointItemUpdateDataContract TransformToUpdateAttributeGroup(FrameworkAgreementPointItemDataContract ent)
        {
            // Null input returns null before anything is built.
            FrameworkAgreementPointItemUpdateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new FrameworkAgreementPointItemUpdateDataContract();
                if (ent != null)
                {
                    retValue.InternalUID = ent.InternalUID;
                }
				// Same properties as the create overload for this kind, with ChildElements and
				// AllowedPillars again assigned directly.
				retValue.ChildElements = ent.ChildElements;
				retValue.ParentTypeCode = ent.ParentTypeCode;
				retValue.AllowedPillars = ent.AllowedPillars;
				retValue.Id = ent.Id;
				retValue.Description = ent.Description;
				retValue.ExternalID = ent.ExternalID;
				retValue.Disabled = ent.Disabled;
				retValue.MappingID = ent.MappingID;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.FrameworkAgreementPointsId = ent.FrameworkAgreementPointsId;
				retValue.ParentTypeId = ent.ParentTypeId;
				retValue.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is copied only on the update path.
				retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }
        
		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointItemUpdateDataContract> retValue = null;
            // The same guard as the other list overloads: null or empty gives null.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPointItemUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointItemUpdateDataContract>();
				// HasMoreEntities is kept equal to the source list's value.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (FrameworkAgreementPointItemDataContract ent in ents)
                {
                    // Uses the single-item update overload, so each result keeps its source
                    // VersionNumber.
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Null or a container with one update contract per element.
            return retValue;
        }
		#endregion

		#region BaseAnnouncementTypeItem
		/// <summary>
        /// Transfers to BaseAnnouncementTypeItemCreateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static BaseAnnouncementTypeItemCreateDataContract TransformToCreateAttributeGroup(BaseAnnouncementTypeItemDataContract ent)
        {
            // A null entity gives a null create contract.
            BaseAnnouncementTypeItemCreateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new BaseAnnouncementTypeItemCreateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied first, under the same repeated null check.
                    retValue.InternalUID = ent.InternalUID;
                }
				// Here FenlalioId on the source maps to FenlalioId on the target in both the
				// create and the update overloads, unlike BaseLegalFrameworkItem, whose source
				// property read is VortalId.
				retValue.FenlalioId = ent.FenlalioId;
				retValue.BaseId = ent.BaseId;
				retValue.BaseDescription = ent.BaseDescription;
				retValue.IsFallback = ent.IsFallback;
				retValue.Id = ent.Id;
				retValue.Description = ent.Description;
				retValue.ExternalID = ent.ExternalID;
				retValue.Disabled = ent.Disabled;
				retValue.MappingID = ent.MappingID;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				// BaseAnnouncementTypesId is the property specific to this item kind. The
				// properties before it are shared with BaseLegalFrameworkItem.
				retValue.BaseAnnouncementTypesId = ent.BaseAnnouncementTypesId;
				retValue.DefaultLanguage = ent.DefaultLanguage;
            }
            // A create contract or null. VersionNumber is never assigned here.
            return retValue;
        }

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeItemCreateDataContract> retValue = null;
            // A null or empty list returns null.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeItemCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeItemCreateDataContract>();
				// The source's HasMoreEntities is copied as is.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (BaseAnnouncementTypeItemDataContract ent in ents)
                {
                    // Dispatches to the BaseAnnouncementTypeItemDataContract create overload per
                    // element.
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Result is null or holds one entry per source element, in order.
            return retValue;
        }

        /// <summary>
        /// Transfers to BaseAnnouncementTypeItemUpdateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static BaseAnnouncementTypeItemUpdateDataContract TransformToUpdateAttributeGroup(BaseAnnouncementTypeItemDataContract ent)
        {
            // Null ent gives a null update contract.
            BaseAnnouncementTypeItemUpdateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new BaseAnnouncementTypeItemUpdateDataContract();
                if (ent != null)
                {
                    retValue.InternalUID = ent.InternalUID;
                }
				// Property for property the same as the create overload above, including
				// FenlalioId read from FenlalioId.
				retValue.FenlalioId = ent.FenlalioId;
				retValue.BaseId = ent.BaseId;
				retValue.BaseDescription = ent.BaseDescription;
				retValue.IsFallback = ent.IsFallback;
				retValue.Id = ent.Id;
				retValue.Description = ent.Description;
				retValue.ExternalID = ent.ExternalID;
				retValue.Disabled = ent.Disabled;
				retValue.MappingID = ent.MappingID;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.BaseAnnouncementTypesId = ent.BaseAnnouncementTypesId;
				retValue.DefaultLanguage = ent.DefaultLanguage;
				// The update shape additionally receives VersionNumber.
				retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }
        
		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeItemUpdateDataContract> retValue = null;
            // Null for both a null and an empty source.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeItemUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeItemUpdateDataContract>();
				// HasMoreEntities is copied before mapping starts.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (BaseAnnouncementTypeItemDataContract ent in ents)
                {
                    // Each element is mapped by the single-item update overload for this kind.
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Returns the container or null.
            return retValue;
        }
		#endregion

		#region CommercialAgreementList
		/// <summary>
        /// Transfers to CommercialAgreementListCreateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static CommercialAgreementListCreateDataContract TransformToCreateAttributeGroup(CommercialAgreementListDataContract ent)
        {
            // Null in gives null out.
            CommercialAgreementListCreateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new CommercialAgreementListCreateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied first.
                    retValue.InternalUID = ent.InternalUID;
                }
				// Agreements is assigned straight from the source and is not passed through any
				// transform in this class. The list-level properties that follow are the same set
				// as for the other list kinds.
				retValue.Agreements = ent.Agreements;
				retValue.Id = ent.Id;
				retValue.Description = ent.Description;
				retValue.AccessType = ent.AccessType;
				retValue.ActivationState = ent.ActivationState;
				retValue.Type = ent.Type;
				retValue.OwnerPortalCode = ent.OwnerPortalCode;
				retValue.OwnerCompanyCode = ent.OwnerCompanyCode;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.DefaultLanguage = ent.DefaultLanguage;
            }
            // A create contract without VersionNumber, or null.
            return retValue;
        }

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreementListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListCreateDataContract> retValue = null;
            // For example, a null list and a list with Count 0 both give null, and a list with 2
            // items gives 2 Items.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreementListCreateDataContract>();
				// HasMoreEntities is carried across unchanged.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (CommercialAgreementListDataContract ent in ents)
                {
                    // Calls the CommercialAgreementListDataContract create overload for each
                    // element.
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Null or the filled container.
            return retValue;
        }

        /// <summary>
        /// Transfers to CommercialAgreementListUpdateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static CommercialAgreementListUpdateDataContract TransformToUpdateAttributeGroup(CommercialAgreementListDataContract ent)
        {
            // A null entity returns null without building a target.
            CommercialAgreementListUpdateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new CommercialAgreementListUpdateDataContract();
                if (ent != null)
                {
                    retValue.InternalUID = ent.InternalUID;
                }
				// The same properties as the create overload for this kind, in the same order.
				retValue.Agreements = ent.Agreements;
				retValue.Id = ent.Id;
				retValue.Description = ent.Description;
				retValue.AccessType = ent.AccessType;
				retValue.ActivationState = ent.ActivationState;
				retValue.Type = ent.Type;
				retValue.OwnerPortalCode = ent.OwnerPortalCode;
				retValue.OwnerCompanyCode = ent.OwnerCompanyCode;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is the only extra property on the update path.
				retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }
        
		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreementListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListUpdateDataContract> retValue = null;
            // The same null-or-empty guard as the other list methods.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreementListUpdateDataContract>();
				// HasMoreEntities passes through unchanged.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (CommercialAgreementListDataContract ent in ents)
                {
                    // Each element goes through the single-item update overload, so null elements
                    // become null entries.
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Null or one update contract per source element.
            return retValue;
        }
		#endregion

		#region BaseAnnouncementTypeList
		/// <summary>
        /// Transfers to BaseAnnouncementTypeListCreateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static BaseAnnouncementTypeListCreateDataContract TransformToCreateAttributeGroup(BaseAnnouncementTypeListDataContract ent)
        {
            // Null input gives null.
            BaseAnnouncementTypeListCreateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new BaseAnnouncementTypeListCreateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied first.
                    retValue.InternalUID = ent.InternalUID;
                }
				// BaseAnnouncementTypes is assigned straight from the source property and is not
				// passed through the item-level BaseAnnouncementTypeItem overloads in this class.
				retValue.BaseAnnouncementTypes = ent.BaseAnnouncementTypes;
				retValue.Id = ent.Id;
				retValue.Description = ent.Description;
				retValue.AccessType = ent.AccessType;
				retValue.ActivationState = ent.ActivationState;
				retValue.Type = ent.Type;
				retValue.OwnerPortalCode = ent.OwnerPortalCode;
				retValue.OwnerCompanyCode = ent.OwnerCompanyCode;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.DefaultLanguage = ent.DefaultLanguage;
            }
            // A create contract without VersionNumber, or null.
            return retValue;
        }

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeListCreateDataContract> retValue = null;
            // A null or empty list returns null.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeListCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeListCreateDataContract>();
				// The HasMoreEntities value is copied from the source.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (BaseAnnouncementTypeListDataContract ent in ents)
                {
                    // Dispatches to the BaseAnnouncementTypeListDataContract create overload.
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return retValue;
        }

        /// <summary>
        /// Transfers to BaseAnnouncementTypeListUpdateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static BaseAnnouncementTypeListUpdateDataContract TransformToUpdateAttributeGroup(BaseAnnouncementTypeListDataContract ent)
        {
            // Null ent gives null.
            BaseAnnouncementTypeListUpdateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new BaseAnnouncementTypeListUpdateDataContract();
                if (ent != null)
                {
                    retValue.InternalUID = ent.InternalUID;
                }
				// This matches the create overload for this kind property for property.
				retValue.BaseAnnouncementTypes = ent.BaseAnnouncementTypes;
				retValue.Id = ent.Id;
				retValue.Description = ent.Description;
				retValue.AccessType = ent.AccessType;
				retValue.ActivationState = ent.ActivationState;
				retValue.Type = ent.Type;
				retValue.OwnerPortalCode = ent.OwnerPortalCode;
				retValue.OwnerCompanyCode = ent.OwnerCompanyCode;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is added only in this update mapping.
				retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }
        
		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeListUpdateDataContract> retValue = null;
            // The same guard applies: null or zero elements gives null.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseAnnouncementTypeListUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeListUpdateDataContract>();
				// HasMoreEntities is kept equal to the source's value.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (BaseAnnouncementTypeListDataContract ent in ents)
                {
                    // Maps each element through the single-item update overload in source order.
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Null or one entry per source element.
            return retValue;
        }
		#endregion

		#region TypeOfContractToSubProcedureType
		/// <summary>
        /// Transfers to TypeOfContractToSubProcedureTypeCreateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static TypeOfContractToSubProcedureTypeCreateDataContract TransformToCreateAttributeGroup(TypeOfContractToSubProcedureTypeDataContract ent)
        {
            // Null input returns null.
            TypeOfContractToSubProcedureTypeCreateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new TypeOfContractToSubProcedureTypeCreateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied first.
                    retValue.InternalUID = ent.InternalUID;
                }
				// This kind has the smallest property set here: TypeOfContractExternalID,
				// FreeTextIsMandatory, Id and ParentId. It has no Description, UniqueIdentifier or
				// DefaultLanguage to copy.
				retValue.TypeOfContractExternalID = ent.TypeOfContractExternalID;
				retValue.FreeTextIsMandatory = ent.FreeTextIsMandatory;
				retValue.Id = ent.Id;
				retValue.ParentId = ent.ParentId;
            }
            // A create contract with four properties plus InternalUID, or null.
            return retValue;
        }

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractToSubProcedureTypeCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<TypeOfContractToSubProcedureTypeDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractToSubProcedureTypeCreateDataContract> retValue = null;
            // A null or empty list returns null.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractToSubProcedureTypeCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<TypeOfContractToSubProcedureTypeCreateDataContract>();
				// HasMoreEntities is copied as is.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (TypeOfContractToSubProcedureTypeDataContract ent in ents)
                {
                    // Calls the TypeOfContractToSubProcedureTypeDataContract create overload for
                    // each element.
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Returns null or the filled container.
            return retValue;
        }

        /// <summary>
        /// Transfers to TypeOfContractToSubProcedureTypeUpdateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static TypeOfContractToSubProcedureTypeUpdateDataContract TransformToUpdateAttributeGroup(TypeOfContractToSubProcedureTypeDataContract ent)
        {
            // Null ent gives null.
            TypeOfContractToSubProcedureTypeUpdateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new TypeOfContractToSubProcedureTypeUpdateDataContract();
                if (ent != null)
                {
                    retValue.InternalUID = ent.InternalUID;
                }
				// The same four properties as the create overload for this kind.
				retValue.TypeOfContractExternalID = ent.TypeOfContractExternalID;
				retValue.FreeTextIsMandatory = ent.FreeTextIsMandatory;
				retValue.Id = ent.Id;
				retValue.ParentId = ent.ParentId;
				// VersionNumber is the extra property on the update shape, making five properties
				// plus InternalUID.
				retValue.VersionNumber = ent.VersionNumber;
            }
            return retValue;
        }
        
		/// <summary>
		/// Transforms to update attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractToSubProcedureTypeUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<TypeOfContractToSubProcedureTypeDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractToSubProcedureTypeUpdateDataContract> retValue = null;
            // The same null-or-empty guard as the other list overloads.
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractToSubProcedureTypeUpdateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<TypeOfContractToSubProcedureTypeUpdateDataContract>();
				// HasMoreEntities is carried over from the source list.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (TypeOfContractToSubProcedureTypeDataContract ent in ents)
                {
                    // Each element is mapped by the single-item update overload.
                    retValue.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            // Null or one update contract per element, in order.
            return retValue;
        }
		#endregion

		#region DocClassification
		/// <summary>
        /// Transfers to DocClassificationCreateDataContract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        /// <returns></returns>
        public static DocClassificationCreateDataContract TransformToCreateAttributeGroup(DocClassificationDataContract ent)
        {
            // DocClassification maps only to its create shape in this class. A null entity gives
            // null.
            DocClassificationCreateDataContract retValue = null;
            if (ent != null)
            {
                retValue = new DocClassificationCreateDataContract();
                if (ent != null)
                {
                    // InternalUID is copied first.
                    retValue.InternalUID = ent.InternalUID;
                }
				// These are the same properties as for ClarificationQuestionType, with
				// DocClassificationsId in place of ClarificationQuestionTypesId.
				retValue.Id = ent.Id;
				retValue.ActivationState = ent.ActivationState;
				retValue.Description = ent.Description;
				retValue.ExternalID = ent.ExternalID;
				retValue.Disabled = ent.Disabled;
				retValue.MappingID = ent.MappingID;
				retValue.UniqueIdentifier = ent.UniqueIdentifier;
				retValue.DocClassificationsId = ent.DocClassificationsId;
				retValue.DefaultLanguage = ent.DefaultLanguage;
            }
            // A create contract without VersionNumber, or null.
            return retValue;
        }

		/// <summary>
		/// Transforms to create attribute group.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocClassificationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DocClassificationDataContract> ents)
		{
			// For both a null list and an empty list, the result stays null.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocClassificationCreateDataContract> retValue = null;
            if (ents != null && ents.Count > 0)
            {
                retValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocClassificationCreateDataContract>();
                retValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DocClassificationCreateDataContract>();
				// HasMoreEntities is copied from the source list unchanged.
				retValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (DocClassificationDataContract ent in ents)
                {
                    // Dispatches to the DocClassificationDataContract create overload for each
                    // element, so null elements become null entries.
                    retValue.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            // Null, or a container with one create contract per source element in source order.
            return retValue;
        }
		#endregion

    }
}
