/*
 * Converts read-side support-data contracts into the create and update contracts used for writing
 * them, either one entity at a time or as a whole list. Single-item overloads return null for null
 * input. Otherwise they build a new contract and copy properties one by one; each update variant
 * also copies VersionNumber. List overloads return null for a null or empty list. Otherwise they
 * build a new container, carry over HasMoreEntities, and pass each element to the single-item
 * overload that C# overload resolution picks from the element type. The methods are static and
 * keep no shared state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;



namespace AlneDex.Services.Community.Contracts.SupportData
{
    public static partial class SupportDataServiceContractsAdapter
    {
        #region Restful Service Adapters
		/// <summary>
		/// Converts a list of delivery-condition contracts into a container of update contracts.
		/// The element type DeliveryConditionsDataContract decides which single-item
		/// TransformToUpdateAttributeGroup overload runs, and that overload decides which fields
		/// each item carries.
		/// </summary>
		public static CustomListDataContract<DeliveryConditionsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DeliveryConditionsDataContract> ents)
        {
            // ret stays null unless the input holds at least one element, so a null list and an
            // empty list both give null rather than an empty container. Callers must test for null
            // before reading Items or HasMoreEntities.
            CustomListDataContract<DeliveryConditionsUpdateDataContract> ret = null;
            // The && short-circuits, so Count is only read once ents is known to be non-null.
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<DeliveryConditionsUpdateDataContract>();
                // The loop appends to ret.Items, so a fresh list is assigned before it runs. The
                // result therefore never adds into the input list itself.
                ret.Items = new CustomList<DeliveryConditionsUpdateDataContract>();
                // The flag is copied unchanged, whatever happens to the items. For example, 50
                // input items with HasMoreEntities true give 50 converted items with the flag
                // still true.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (DeliveryConditionsDataContract ent in ents)
                {
                    // One output is added per input, in enumeration order, so position i of Items
                    // corresponds to element i of ents. Nothing is skipped or merged.
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Builds a create contract for a pillar-to-agreement-point link from its read contract. It
		/// copies InternalUID, PillarExternalID, Id and ParentId. Unlike the update overload for
		/// this type, it does not carry VersionNumber.
		/// </summary>
		public static PillarToAgreementPointCreateDataContract TransformToCreateAttributeGroup(PillarToAgreementPointDataContract ent)
        {
            PillarToAgreementPointCreateDataContract ret = null;
            // This check lets list conversion run over null elements. A null element becomes a
            // null result instead of a NullReferenceException on the property reads below.
            if (ent != null)
            {
                ret = new PillarToAgreementPointCreateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
                ret.PillarExternalID = ent.PillarExternalID;
				// Id and ParentId are copied exactly as given. Nothing here looks up or validates
				// the parent reference, so any such check belongs to whoever consumes the create
				// contract.
				ret.Id = ent.Id;
				ret.ParentId = ent.ParentId;
            }
            return ret;
        }

		/// <summary>
		/// Runs each pillar link through the single-item create overload above. For example, two
		/// links with HasMoreEntities false give a container of two create contracts with the flag
		/// false, while zero links give null.
		/// </summary>
		public static CustomListDataContract<PillarToAgreementPointCreateDataContract> TransformToCreateAttributeGroup(CustomList<PillarToAgreementPointDataContract> ents)
        {
            CustomListDataContract<PillarToAgreementPointCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<PillarToAgreementPointCreateDataContract>();
                ret.Items = new CustomList<PillarToAgreementPointCreateDataContract>();
                // HasMoreEntities is taken from the source list before any element is converted.
                // Its value does not depend on how many elements convert successfully.
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (PillarToAgreementPointDataContract ent in ents)
                {
                    // Because the single-item overload returns null for a null element, a list
                    // such as [a, null, b] converts to three entries with a null in the middle.
                    // Nothing is filtered out.
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Performs the same mapping as the create overload for pillar links, plus VersionNumber.
		/// When a field is added to the link contract, both overloads need the same assignment or
		/// create and update will carry different data.
		/// </summary>
		public static PillarToAgreementPointUpdateDataContract TransformToUpdateAttributeGroup(PillarToAgreementPointDataContract ent)
        {
            PillarToAgreementPointUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new PillarToAgreementPointUpdateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
                ret.PillarExternalID = ent.PillarExternalID;
				ret.Id = ent.Id;
				ret.ParentId = ent.ParentId;
				// VersionNumber is the only field that separates this result from the create
				// contract. It is copied unchanged, not incremented or recomputed here.
				ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }

		/// <summary>
		/// Calls the update overload for each PillarToAgreementPointDataContract element. Null,
		/// empty and HasMoreEntities handling is identical to the create list overload, so the two
		/// list forms differ only in the element method they call.
		/// </summary>
		public static CustomListDataContract<PillarToAgreementPointUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PillarToAgreementPointDataContract> ents)
        {
            CustomListDataContract<PillarToAgreementPointUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<PillarToAgreementPointUpdateDataContract>();
                ret.Items = new CustomList<PillarToAgreementPointUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (PillarToAgreementPointDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Builds a create contract for a company branch item. It copies nine properties:
		/// InternalUID, Id, Description, ExternalID, Disabled, MappingID, UniqueIdentifier,
		/// ParentId and DefaultLanguage. Null input gives null.
		/// </summary>
		public static CompanyBranchItemCreateDataContract TransformToCreateAttributeGroup(CompanyBranchItemDataContract ent)
        {
            CompanyBranchItemCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new CompanyBranchItemCreateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.ExternalID = ent.ExternalID;
                // Disabled is passed through as read. A disabled source item still produces a
                // create contract, because nothing in this method filters on that flag.
                ret.Disabled = ent.Disabled;
                ret.MappingID = ent.MappingID;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
				ret.ParentId = ent.ParentId;
                // DefaultLanguage is copied alongside Description. Neither is translated or
                // altered, so the text and its language stay paired as the source had them.
                ret.DefaultLanguage = ent.DefaultLanguage;
            }
            return ret;
        }

		/// <summary>
		/// Turns a list of branch items into create contracts through the single-item overload
		/// above. A null or empty list gives null, and a null element gives a null entry at the
		/// same position.
		/// </summary>
		public static CustomListDataContract<CompanyBranchItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyBranchItemDataContract> ents)
        {
            CustomListDataContract<CompanyBranchItemCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<CompanyBranchItemCreateDataContract>();
                ret.Items = new CustomList<CompanyBranchItemCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyBranchItemDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Copies the same nine branch-item properties as the create overload, then VersionNumber.
		/// A new branch-item field has to be added to both overloads to keep them matching.
		/// </summary>
		public static CompanyBranchItemUpdateDataContract TransformToUpdateAttributeGroup(CompanyBranchItemDataContract ent)
        {
            CompanyBranchItemUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new CompanyBranchItemUpdateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.ExternalID = ent.ExternalID;
                ret.Disabled = ent.Disabled;
                ret.MappingID = ent.MappingID;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
				ret.ParentId = ent.ParentId;
                ret.DefaultLanguage = ent.DefaultLanguage;
				// The version is carried over untouched. The value sent with the update is exactly
				// the one held by the read contract passed in.
				ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }

		/// <summary>
		/// Converts branch items to update contracts one by one in input order and keeps the source
		/// HasMoreEntities flag. It returns null when there is nothing to convert.
		/// </summary>
		public static CustomListDataContract<CompanyBranchItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyBranchItemDataContract> ents)
        {
            CustomListDataContract<CompanyBranchItemUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<CompanyBranchItemUpdateDataContract>();
                ret.Items = new CustomList<CompanyBranchItemUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyBranchItemDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Builds a create contract for a sub-procedure type list. Besides its own
		/// SubProcedureTypes member, it carries the descriptive, access, activation, type,
		/// owner-code, identifier and language properties shared by the other list-style contracts
		/// in this class.
		/// </summary>
		public static SubProcedureTypeListCreateDataContract TransformToCreateAttributeGroup(SubProcedureTypeListDataContract ent)
        {
            SubProcedureTypeListCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new SubProcedureTypeListCreateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
                // SubProcedureTypes is set with a single assignment from the source property. Its
                // contents are not converted element by element, unlike the Items built by the
                // list overloads in this class.
                ret.SubProcedureTypes = ent.SubProcedureTypes;
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                // AccessType, ActivationState and Type are copied as they are, with no defaulting.
                // If the source leaves them at their default values, the create contract carries
                // those defaults too.
                ret.AccessType = ent.AccessType;
                ret.ActivationState = ent.ActivationState;
                ret.Type = ent.Type;
                // The two owner codes are copied as a pair. The method neither checks that they
                // belong together nor fills one from the other.
                ret.OwnerPortalCode = ent.OwnerPortalCode;
                ret.OwnerCompanyCode = ent.OwnerCompanyCode;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.DefaultLanguage = ent.DefaultLanguage;
            }
            return ret;
        }

		/// <summary>
		/// Converts each sub-procedure type list through the single-item create overload. For
		/// example, three source entries with HasMoreEntities true give three create contracts with
		/// the flag true.
		/// </summary>
		public static CustomListDataContract<SubProcedureTypeListCreateDataContract> TransformToCreateAttributeGroup(CustomList<SubProcedureTypeListDataContract> ents)
        {
            CustomListDataContract<SubProcedureTypeListCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<SubProcedureTypeListCreateDataContract>();
                ret.Items = new CustomList<SubProcedureTypeListCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (SubProcedureTypeListDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Copies the same eleven properties as the create overload for sub-procedure type lists,
		/// then VersionNumber. Both overloads assign SubProcedureTypes the same way.
		/// </summary>
		public static SubProcedureTypeListUpdateDataContract TransformToUpdateAttributeGroup(SubProcedureTypeListDataContract ent)
        {
            SubProcedureTypeListUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new SubProcedureTypeListUpdateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
                ret.SubProcedureTypes = ent.SubProcedureTypes;
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.AccessType = ent.AccessType;
                ret.ActivationState = ent.ActivationState;
                ret.Type = ent.Type;
                ret.OwnerPortalCode = ent.OwnerPortalCode;
                ret.OwnerCompanyCode = ent.OwnerCompanyCode;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is the only addition over the create mapping for this type. It is
				// copied unchanged from the read contract.
				ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }

		/// <summary>
		/// Produces update contracts for a list of sub-procedure type lists. It returns null for a
		/// null or empty input and otherwise keeps element order and the HasMoreEntities flag.
		/// </summary>
		public static CustomListDataContract<SubProcedureTypeListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SubProcedureTypeListDataContract> ents)
        {
            CustomListDataContract<SubProcedureTypeListUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<SubProcedureTypeListUpdateDataContract>();
                ret.Items = new CustomList<SubProcedureTypeListUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (SubProcedureTypeListDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Builds a create contract for a specific legal framework list. Its shape matches the
		/// sub-procedure type list mapping, except that the type-specific collection is
		/// SpecificLegalFrameworks.
		/// </summary>
		public static SpecificLegalFrameworkListCreateDataContract TransformToCreateAttributeGroup(SpecificLegalFrameworkListDataContract ent)
        {
            SpecificLegalFrameworkListCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new SpecificLegalFrameworkListCreateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
                // SpecificLegalFrameworks is assigned directly from the source property. No
                // per-element conversion is applied to its contents.
                ret.SpecificLegalFrameworks = ent.SpecificLegalFrameworks;
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.AccessType = ent.AccessType;
                ret.ActivationState = ent.ActivationState;
                ret.Type = ent.Type;
                ret.OwnerPortalCode = ent.OwnerPortalCode;
                ret.OwnerCompanyCode = ent.OwnerCompanyCode;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.DefaultLanguage = ent.DefaultLanguage;
            }
            return ret;
        }

		/// <summary>
		/// Converts a list of specific legal framework lists into create contracts, one per source
		/// element in the same order. A null element yields a null entry.
		/// </summary>
		public static CustomListDataContract<SpecificLegalFrameworkListCreateDataContract> TransformToCreateAttributeGroup(CustomList<SpecificLegalFrameworkListDataContract> ents)
        {
            CustomListDataContract<SpecificLegalFrameworkListCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<SpecificLegalFrameworkListCreateDataContract>();
                ret.Items = new CustomList<SpecificLegalFrameworkListCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (SpecificLegalFrameworkListDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Update mapping for specific legal framework lists. It copies the same properties as the
		/// create overload above and also VersionNumber.
		/// </summary>
		public static SpecificLegalFrameworkListUpdateDataContract TransformToUpdateAttributeGroup(SpecificLegalFrameworkListDataContract ent)
        {
            SpecificLegalFrameworkListUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new SpecificLegalFrameworkListUpdateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
                ret.SpecificLegalFrameworks = ent.SpecificLegalFrameworks;
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.AccessType = ent.AccessType;
                ret.ActivationState = ent.ActivationState;
                ret.Type = ent.Type;
                ret.OwnerPortalCode = ent.OwnerPortalCode;
                ret.OwnerCompanyCode = ent.OwnerCompanyCode;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.DefaultLanguage = ent.DefaultLanguage;
				// The version is taken unchanged from the read contract rather than computed here.
				ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }

		/// <summary>
		/// Wraps each specific legal framework list in its update contract. A null or empty input
		/// returns null instead of an empty container.
		/// </summary>
		public static CustomListDataContract<SpecificLegalFrameworkListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SpecificLegalFrameworkListDataContract> ents)
        {
            CustomListDataContract<SpecificLegalFrameworkListUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<SpecificLegalFrameworkListUpdateDataContract>();
                ret.Items = new CustomList<SpecificLegalFrameworkListUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (SpecificLegalFrameworkListDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Builds a create contract for a base contract type list. It follows the same property set
		/// as the other list-style mappings, with BaseContractTypes as the type-specific member.
		/// </summary>
		public static BaseContractTypeListCreateDataContract TransformToCreateAttributeGroup(BaseContractTypeListDataContract ent)
        {
            BaseContractTypeListCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new BaseContractTypeListCreateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
                // BaseContractTypes is carried over by a single assignment. Its elements are not
                // rebuilt.
                ret.BaseContractTypes = ent.BaseContractTypes;
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.AccessType = ent.AccessType;
                ret.ActivationState = ent.ActivationState;
                ret.Type = ent.Type;
                ret.OwnerPortalCode = ent.OwnerPortalCode;
                ret.OwnerCompanyCode = ent.OwnerCompanyCode;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.DefaultLanguage = ent.DefaultLanguage;
            }
            return ret;
        }

		/// <summary>
		/// Maps every base contract type list through the single-item create overload and copies
		/// HasMoreEntities. For example, one input element gives a container holding exactly one
		/// create contract.
		/// </summary>
		public static CustomListDataContract<BaseContractTypeListCreateDataContract> TransformToCreateAttributeGroup(CustomList<BaseContractTypeListDataContract> ents)
        {
            CustomListDataContract<BaseContractTypeListCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<BaseContractTypeListCreateDataContract>();
                ret.Items = new CustomList<BaseContractTypeListCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (BaseContractTypeListDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Update counterpart of the base contract type list mapping. It copies every property the
		/// create overload copies, then VersionNumber.
		/// </summary>
		public static BaseContractTypeListUpdateDataContract TransformToUpdateAttributeGroup(BaseContractTypeListDataContract ent)
        {
            BaseContractTypeListUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new BaseContractTypeListUpdateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
                ret.BaseContractTypes = ent.BaseContractTypes;
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.AccessType = ent.AccessType;
                ret.ActivationState = ent.ActivationState;
                ret.Type = ent.Type;
                ret.OwnerPortalCode = ent.OwnerPortalCode;
                ret.OwnerCompanyCode = ent.OwnerCompanyCode;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is copied unchanged and is the only property absent from the
				// create mapping for this type.
				ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }

		/// <summary>
		/// Converts base contract type lists to update contracts in input order. Null and empty
		/// inputs both return null.
		/// </summary>
		public static CustomListDataContract<BaseContractTypeListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BaseContractTypeListDataContract> ents)
        {
            CustomListDataContract<BaseContractTypeListUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<BaseContractTypeListUpdateDataContract>();
                ret.Items = new CustomList<BaseContractTypeListUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (BaseContractTypeListDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Builds a create contract for a payment mode option. Its fields match the branch-item
		/// mapping, except that PaymentModesOptionsId takes the place of ParentId.
		/// </summary>
		public static PaymentModeOptionCreateDataContract TransformToCreateAttributeGroup(PaymentModeOptionDataContract ent)
        {
            PaymentModeOptionCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new PaymentModeOptionCreateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.ExternalID = ent.ExternalID;
                ret.Disabled = ent.Disabled;
                ret.MappingID = ent.MappingID;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
				// PaymentModesOptionsId is copied as given. Nothing here checks that it refers to
				// an existing payment modes options record.
				ret.PaymentModesOptionsId = ent.PaymentModesOptionsId;
                ret.DefaultLanguage = ent.DefaultLanguage;
            }
            return ret;
        }

		/// <summary>
		/// Converts a list of payment mode options into create contracts via the single-item
		/// overload. It preserves element order, null entries and the HasMoreEntities flag.
		/// </summary>
		public static CustomListDataContract<PaymentModeOptionCreateDataContract> TransformToCreateAttributeGroup(CustomList<PaymentModeOptionDataContract> ents)
        {
            CustomListDataContract<PaymentModeOptionCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<PaymentModeOptionCreateDataContract>();
                ret.Items = new CustomList<PaymentModeOptionCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (PaymentModeOptionDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Update mapping for payment mode options. It uses the same nine properties as the create
		/// overload plus VersionNumber.
		/// </summary>
		public static PaymentModeOptionUpdateDataContract TransformToUpdateAttributeGroup(PaymentModeOptionDataContract ent)
        {
            PaymentModeOptionUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new PaymentModeOptionUpdateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.ExternalID = ent.ExternalID;
                ret.Disabled = ent.Disabled;
                ret.MappingID = ent.MappingID;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
				ret.PaymentModesOptionsId = ent.PaymentModesOptionsId;
                ret.DefaultLanguage = ent.DefaultLanguage;
				// The version is passed through untouched from the read contract.
				ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }

		/// <summary>
		/// Builds update contracts for a list of payment mode options. It returns null when the
		/// list is null or has no elements.
		/// </summary>
		public static CustomListDataContract<PaymentModeOptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PaymentModeOptionDataContract> ents)
        {
            CustomListDataContract<PaymentModeOptionUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<PaymentModeOptionUpdateDataContract>();
                ret.Items = new CustomList<PaymentModeOptionUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (PaymentModeOptionDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Builds a create contract for a legal framework list. It carries LegalFrameworks plus the
		/// shared list-style properties that the other list mappings in this class copy.
		/// </summary>
		public static LegalFrameworkListCreateDataContract TransformToCreateAttributeGroup(LegalFrameworkListDataContract ent)
        {
            LegalFrameworkListCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new LegalFrameworkListCreateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
                // LegalFrameworks is assigned from the source as a single value. It is not
                // converted per element.
                ret.LegalFrameworks = ent.LegalFrameworks;
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.AccessType = ent.AccessType;
                ret.ActivationState = ent.ActivationState;
                ret.Type = ent.Type;
                ret.OwnerPortalCode = ent.OwnerPortalCode;
                ret.OwnerCompanyCode = ent.OwnerCompanyCode;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.DefaultLanguage = ent.DefaultLanguage;
            }
            return ret;
        }

		/// <summary>
		/// Converts each legal framework list to its create contract, in the same order as the
		/// input. For example, four inputs with HasMoreEntities false give four outputs with the
		/// flag false.
		/// </summary>
		public static CustomListDataContract<LegalFrameworkListCreateDataContract> TransformToCreateAttributeGroup(CustomList<LegalFrameworkListDataContract> ents)
        {
            CustomListDataContract<LegalFrameworkListCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<LegalFrameworkListCreateDataContract>();
                ret.Items = new CustomList<LegalFrameworkListCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (LegalFrameworkListDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Update counterpart for legal framework lists. It copies the create mapping's properties
		/// plus VersionNumber.
		/// </summary>
		public static LegalFrameworkListUpdateDataContract TransformToUpdateAttributeGroup(LegalFrameworkListDataContract ent)
        {
            LegalFrameworkListUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new LegalFrameworkListUpdateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
                ret.LegalFrameworks = ent.LegalFrameworks;
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.AccessType = ent.AccessType;
                ret.ActivationState = ent.ActivationState;
                ret.Type = ent.Type;
                ret.OwnerPortalCode = ent.OwnerPortalCode;
                ret.OwnerCompanyCode = ent.OwnerCompanyCode;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                ret.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is taken unchanged from the source contract.
				ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }

		/// <summary>
		/// Maps a list of legal framework lists to update contracts. A null or empty input gives
		/// null, and a null element gives a null entry.
		/// </summary>
		public static CustomListDataContract<LegalFrameworkListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LegalFrameworkListDataContract> ents)
        {
            CustomListDataContract<LegalFrameworkListUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<LegalFrameworkListUpdateDataContract>();
                ret.Items = new CustomList<LegalFrameworkListUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (LegalFrameworkListDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Builds a create contract for a justification-type-of-contract item. It mirrors the
		/// branch-item mapping, with JustificationTypeOfContractsId in place of ParentId.
		/// </summary>
		public static JustificationTypeOfContractItemCreateDataContract TransformToCreateAttributeGroup(JustificationTypeOfContractItemDataContract ent)
        {
            JustificationTypeOfContractItemCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new JustificationTypeOfContractItemCreateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.ExternalID = ent.ExternalID;
                ret.Disabled = ent.Disabled;
                ret.MappingID = ent.MappingID;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
				// JustificationTypeOfContractsId is copied as given, with no lookup or validation
				// of the record it names.
				ret.JustificationTypeOfContractsId = ent.JustificationTypeOfContractsId;
                ret.DefaultLanguage = ent.DefaultLanguage;
            }
            return ret;
        }

		/// <summary>
		/// Converts a list of justification items into create contracts through the single-item
		/// overload. It keeps order and the HasMoreEntities flag.
		/// </summary>
		public static CustomListDataContract<JustificationTypeOfContractItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<JustificationTypeOfContractItemDataContract> ents)
        {
            CustomListDataContract<JustificationTypeOfContractItemCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<JustificationTypeOfContractItemCreateDataContract>();
                ret.Items = new CustomList<JustificationTypeOfContractItemCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (JustificationTypeOfContractItemDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Update mapping for justification items. It copies the same nine properties as the create
		/// overload and adds VersionNumber.
		/// </summary>
		public static JustificationTypeOfContractItemUpdateDataContract TransformToUpdateAttributeGroup(JustificationTypeOfContractItemDataContract ent)
        {
            JustificationTypeOfContractItemUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new JustificationTypeOfContractItemUpdateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
				ret.Id = ent.Id;
                ret.Description = ent.Description;
                ret.ExternalID = ent.ExternalID;
                ret.Disabled = ent.Disabled;
                ret.MappingID = ent.MappingID;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
				ret.JustificationTypeOfContractsId = ent.JustificationTypeOfContractsId;
                ret.DefaultLanguage = ent.DefaultLanguage;
				// The version is passed through unchanged, with no increment or recalculation.
				ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }

		/// <summary>
		/// Produces update contracts for a list of justification items. It returns null for a null
		/// or empty list instead of an empty container.
		/// </summary>
		public static CustomListDataContract<JustificationTypeOfContractItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<JustificationTypeOfContractItemDataContract> ents)
        {
            CustomListDataContract<JustificationTypeOfContractItemUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<JustificationTypeOfContractItemUpdateDataContract>();
                ret.Items = new CustomList<JustificationTypeOfContractItemUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (JustificationTypeOfContractItemDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Builds a create contract for a support data manager. Only InternalUID and Id are
		/// carried, so any other data on the source contract is not part of the result.
		/// </summary>
		public static SupportDataManagerCreateDataContract TransformToCreateAttributeGroup(SupportDataManagerDataContract ent)
        {
            SupportDataManagerCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new SupportDataManagerCreateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
				// Id is the last property this method sets. A new
				// SupportDataManagerCreateDataContract starts with its own defaults for every
				// property not assigned here.
				ret.Id = ent.Id;
            }
            return ret;
        }

		/// <summary>
		/// Converts support data managers into create contracts one per element in input order. It
		/// returns null when the list is null or empty.
		/// </summary>
		public static CustomListDataContract<SupportDataManagerCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupportDataManagerDataContract> ents)
        {
            CustomListDataContract<SupportDataManagerCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<SupportDataManagerCreateDataContract>();
                ret.Items = new CustomList<SupportDataManagerCreateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (SupportDataManagerDataContract ent in ents)
                {
                    ret.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return ret;
        }
		/// <summary>
		/// Update mapping for support data managers. It copies InternalUID and Id like the create
		/// overload and adds VersionNumber.
		/// </summary>
		public static SupportDataManagerUpdateDataContract TransformToUpdateAttributeGroup(SupportDataManagerDataContract ent)
        {
            SupportDataManagerUpdateDataContract ret = null;
            if (ent != null)
            {
                ret = new SupportDataManagerUpdateDataContract();
				if (ent != null)
				{
					ret.InternalUID = ent.InternalUID;
				}
				ret.Id = ent.Id;
				// VersionNumber is copied unchanged and is the only property the update contract
				// carries beyond the create mapping.
				ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }

		/// <summary>
		/// Converts a list of support data managers to update contracts. It copies HasMoreEntities
		/// and maps a null element to a null entry at the same position.
		/// </summary>
		public static CustomListDataContract<SupportDataManagerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupportDataManagerDataContract> ents)
        {
            CustomListDataContract<SupportDataManagerUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<SupportDataManagerUpdateDataContract>();
                ret.Items = new CustomList<SupportDataManagerUpdateDataContract>();
                ret.HasMoreEntities = ents.HasMoreEntities;
                foreach (SupportDataManagerDataContract ent in ents)
                {
                    ret.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return ret;
        }

        #endregion

    }


}
