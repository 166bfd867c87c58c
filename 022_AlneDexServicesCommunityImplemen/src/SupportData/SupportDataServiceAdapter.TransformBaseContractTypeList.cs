/*
 * Converts four support-data types between business entities and data contracts by copying their
 * fields one by one. BaseContractTypeList, PaymentModeOption and LegalFrameworkList are converted
 * in both directions, while JustificationTypeOfContractItem only goes from entity to contract.
 * Each single-item Transform returns null for null input. Each list overload passes the matching
 * single-item Transform as a method group to a base-class helper, which applies it to every
 * element. The two list-like types also convert their nested collection, their access type, type
 * and activation state through further Transform overloads. When going from contract to entity, an
 * Id above zero marks the entity as existing.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    /// <summary>
	/// Service adapter for entity: BaseContractTypeList.
	/// </summary>
	public partial class SupportDataServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
		/// Method to transform business BaseContractTypeList to datacontract BaseContractTypeListDataContract.
		/// </summary>
		/// <param name="ent">BaseContractTypeList</param>
		/// <returns>BaseContractTypeListDataContract</returns>
        public static BaseContractTypeListDataContract Transform(BaseContractTypeList ent)
        {
            // Starts as null, so a null entity yields a null contract and callers must handle that
            // result.
            BaseContractTypeListDataContract dc = null;
            if (ent != null)
            {
                dc = new BaseContractTypeListDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit data is copied by the shared SOAAdapter helper rather than field by field
                // here; it needs the freshly created contract, so it runs right after
                // construction.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The nested collection is converted through the list overload for its element
                // type only when it is present; if it is null, the contract's property keeps
                // whatever its constructor set.
                if (ent.BaseContractTypes != null) dc.BaseContractTypes = Transform(ent.BaseContractTypes);
                dc.Id = ent.Id;
                dc.Description = ent.Description;
                // AccessType and Type go through the Transform overloads that match their
                // compile-time types, whereas ActivationState is handled by CommonServiceAdapter.
                dc.AccessType = Transform(ent.AccessType);
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.Type = Transform(ent.Type);
                // The owner codes are assigned only when non-null, so a null on the entity leaves
                // the new contract's default value in place instead of writing null over it.
                if(ent.OwnerPortalCode != null)
            	            	dc.OwnerPortalCode = ent.OwnerPortalCode;
                if(ent.OwnerCompanyCode != null)
            	            	dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.DefaultLanguage = ent.DefaultLanguage;
			}
            // The result is either null, when ent was null, or a fully populated contract.
            return dc;
        }
        
        /// <summary>
		/// Method to transform business BaseContractTypeList collection to datacontract BaseContractTypeListDataContract collection.
		/// </summary>
		/// <param name="ents">collection of BaseContractTypeList</param>
		/// <returns>CustomListDataContract<BaseContractTypeListDataContract></returns>
        public static CustomListDataContract<BaseContractTypeListDataContract> Transform(CustomList<BaseContractTypeList> ents)
        {
            // The method group Transform resolves to the single-item overload above, matching the
            // converter delegate the helper expects; how a null or empty list is handled is
            // decided by TransformEntityListToDataContractList.
            return TransformEntityListToDataContractList<BaseContractTypeListDataContract, BaseContractTypeList>(ents, Transform);
        }
        
        /// <summary>
		/// Method to transform BaseContractTypeListDataContract datacontract to business entity BaseContractTypeList.
		/// </summary>
		/// <param name="dc">BaseContractTypeListDataContract</param>
		/// <returns>BaseContractTypeList</returns>
        public static BaseContractTypeList Transform(BaseContractTypeListDataContract dc)
        {
            // Mirrors the entity-to-contract method in reverse, with two differences: it calls
            // MarkOld for a positive Id and copies VersionNumber; null in still gives null out.
            BaseContractTypeList ent = null;
            if(dc != null)
            {
                ent = new BaseContractTypeList();
                ent.InternalUID = dc.InternalUID;
				// This reads dc.Id, not ent.Id, which is only assigned further down. For example,
				// Id 42 calls MarkOld on the new entity, while an Id of 0 or below leaves it in
				// its constructed state.
				if (dc.Id > 0) ent.MarkOld();
                // When the contract carries no nested collection, the entity property is left at
                // its default rather than set to null.
                if (dc.BaseContractTypes != null) ent.BaseContractTypes = Transform(dc.BaseContractTypes);
                ent.Id = dc.Id;
                ent.Description = dc.Description;
                ent.AccessType = Transform(dc.AccessType);
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.Type = Transform(dc.Type);
                if(dc.OwnerPortalCode != null)
                	ent.OwnerPortalCode = dc.OwnerPortalCode;
                if(dc.OwnerCompanyCode != null)
                	ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.DefaultLanguage = dc.DefaultLanguage;
                // Only this direction assigns VersionNumber explicitly, because the
                // entity-to-contract method above never sets it itself.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
		/// Method to transform datacontract BaseContractTypeListDataContract collection to business entity BaseContractTypeList collection.
		/// </summary>
		/// <param name="dcs">collection of BaseContractTypeListDataContract</param>
		/// <returns>CustomList<BaseContractTypeList></returns>
        public static EntityList<BaseContractTypeList> Transform(CustomListDataContract<BaseContractTypeListDataContract> dcs)
        {
            // The helper returns an EntityList built by applying the single-item
            // contract-to-entity Transform to each element of dcs.
            return TransformDataContractListToEntityList<BaseContractTypeList, BaseContractTypeListDataContract>(dcs, Transform);
        }
	}
}
namespace AlneDex.Services.Community.Implementation.SupportData
{
    /// <summary>
	/// Service adapter for entity: PaymentModeOption.
	/// </summary>
	public partial class SupportDataServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
		/// Method to transform business PaymentModeOption to datacontract PaymentModeOptionDataContract.
		/// </summary>
		/// <param name="ent">PaymentModeOption</param>
		/// <returns>PaymentModeOptionDataContract</returns>
        public static PaymentModeOptionDataContract Transform(PaymentModeOption ent)
        {
            // A null entity yields a null contract, as with the other single-item methods.
            PaymentModeOptionDataContract dc = null;
            if (ent != null)
            {
                dc = new PaymentModeOptionDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied before the plain fields, the same as for the list types.
                // This type has no nested collection, access type or activation state to convert.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.Description = ent.Description;
                // ExternalID and MappingID are copied only when non-null, so the contract keeps
                // its default value when the entity has none.
                if(ent.ExternalID != null)
            	            	dc.ExternalID = ent.ExternalID;
                dc.Disabled = ent.Disabled;
                if(ent.MappingID != null)
            	            	dc.MappingID = ent.MappingID;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The nullable PaymentModesOptionsId is copied only when HasValue is true. For
                // example, 7 is copied, while null leaves the contract property untouched.
                if(ent.PaymentModesOptionsId.HasValue)
                	            	dc.PaymentModesOptionsId = ent.PaymentModesOptionsId;
                dc.DefaultLanguage = ent.DefaultLanguage;
			}
            return dc;
        }
        
        /// <summary>
		/// Method to transform business PaymentModeOption collection to datacontract PaymentModeOptionDataContract collection.
		/// </summary>
		/// <param name="ents">collection of PaymentModeOption</param>
		/// <returns>CustomListDataContract<PaymentModeOptionDataContract></returns>
        public static CustomListDataContract<PaymentModeOptionDataContract> Transform(CustomList<PaymentModeOption> ents)
        {
            // Delegates element conversion to the shared helper, with Transform resolving to the
            // PaymentModeOption overload.
            return TransformEntityListToDataContractList<PaymentModeOptionDataContract, PaymentModeOption>(ents, Transform);
        }
        
        /// <summary>
		/// Method to transform PaymentModeOptionDataContract datacontract to business entity PaymentModeOption.
		/// </summary>
		/// <param name="dc">PaymentModeOptionDataContract</param>
		/// <returns>PaymentModeOption</returns>
        public static PaymentModeOption Transform(PaymentModeOptionDataContract dc)
        {
            PaymentModeOption ent = null;
            if(dc != null)
            {
                ent = new PaymentModeOption();
                ent.InternalUID = dc.InternalUID;
				// A positive contract Id such as 5 calls MarkOld, while an Id of 0 or below leaves
				// the entity as constructed.
				if (dc.Id > 0) ent.MarkOld();
                ent.Id = dc.Id;
                ent.Description = dc.Description;
                // Null ExternalID and MappingID values on the contract do not overwrite the
                // entity's defaults.
                if(dc.ExternalID != null)
                	ent.ExternalID = dc.ExternalID;
                ent.Disabled = dc.Disabled;
                if(dc.MappingID != null)
                	ent.MappingID = dc.MappingID;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The parent id is assigned only when the contract supplies a value.
                if(dc.PaymentModesOptionsId.HasValue)
                	ent.PaymentModesOptionsId = dc.PaymentModesOptionsId;
                ent.DefaultLanguage = dc.DefaultLanguage;
                // VersionNumber comes straight from the contract; the entity-to-contract method
                // above does not set it.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
		/// Method to transform datacontract PaymentModeOptionDataContract collection to business entity PaymentModeOption collection.
		/// </summary>
		/// <param name="dcs">collection of PaymentModeOptionDataContract</param>
		/// <returns>CustomList<PaymentModeOption></returns>
        public static EntityList<PaymentModeOption> Transform(CustomListDataContract<PaymentModeOptionDataContract> dcs)
        {
            // Element conversion uses the PaymentModeOption contract-to-entity overload through
            // the base helper, which produces an EntityList.
            return TransformDataContractListToEntityList<PaymentModeOption, PaymentModeOptionDataContract>(dcs, Transform);
        }
	}
}
namespace AlneDex.Services.Community.Implementation.SupportData
{
    /// <summary>
	/// Service adapter for entity: LegalFrameworkList.
	/// </summary>
	public partial class SupportDataServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
		/// Method to transform business LegalFrameworkList to datacontract LegalFrameworkListDataContract.
		/// </summary>
		/// <param name="ent">LegalFrameworkList</param>
		/// <returns>LegalFrameworkListDataContract</returns>
        public static LegalFrameworkListDataContract Transform(LegalFrameworkList ent)
        {
            // Follows the same pattern as the BaseContractTypeList conversion, with
            // LegalFrameworks as the nested collection.
            LegalFrameworkListDataContract dc = null;
            if (ent != null)
            {
                dc = new LegalFrameworkListDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // LegalFrameworks is converted only when non-null, through the list overload for
                // its element type.
                if (ent.LegalFrameworks != null) dc.LegalFrameworks = Transform(ent.LegalFrameworks);
                dc.Id = ent.Id;
                dc.Description = ent.Description;
                // AccessType and Type are resolved by their own Transform overloads, and
                // ActivationState by CommonServiceAdapter.
                dc.AccessType = Transform(ent.AccessType);
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.Type = Transform(ent.Type);
                // The owner codes are copied only when the entity has them.
                if(ent.OwnerPortalCode != null)
            	            	dc.OwnerPortalCode = ent.OwnerPortalCode;
                if(ent.OwnerCompanyCode != null)
            	            	dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.DefaultLanguage = ent.DefaultLanguage;
			}
            return dc;
        }
        
        /// <summary>
		/// Method to transform business LegalFrameworkList collection to datacontract LegalFrameworkListDataContract collection.
		/// </summary>
		/// <param name="ents">collection of LegalFrameworkList</param>
		/// <returns>CustomListDataContract<LegalFrameworkListDataContract></returns>
        public static CustomListDataContract<LegalFrameworkListDataContract> Transform(CustomList<LegalFrameworkList> ents)
        {
            // Each element is converted by the single-item LegalFrameworkList overload, passed as
            // a method group.
            return TransformEntityListToDataContractList<LegalFrameworkListDataContract, LegalFrameworkList>(ents, Transform);
        }
        
        /// <summary>
		/// Method to transform LegalFrameworkListDataContract datacontract to business entity LegalFrameworkList.
		/// </summary>
		/// <param name="dc">LegalFrameworkListDataContract</param>
		/// <returns>LegalFrameworkList</returns>
        public static LegalFrameworkList Transform(LegalFrameworkListDataContract dc)
        {
            LegalFrameworkList ent = null;
            if(dc != null)
            {
                ent = new LegalFrameworkList();
                ent.InternalUID = dc.InternalUID;
				// Existing-record detection is driven by the incoming Id: a value greater than
				// zero calls MarkOld before the remaining fields are copied.
				if (dc.Id > 0) ent.MarkOld();
                // The nested collection is skipped when the contract omits it.
                if (dc.LegalFrameworks != null) ent.LegalFrameworks = Transform(dc.LegalFrameworks);
                ent.Id = dc.Id;
                ent.Description = dc.Description;
                ent.AccessType = Transform(dc.AccessType);
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.Type = Transform(dc.Type);
                if(dc.OwnerPortalCode != null)
                	ent.OwnerPortalCode = dc.OwnerPortalCode;
                if(dc.OwnerCompanyCode != null)
                	ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.DefaultLanguage = dc.DefaultLanguage;
                // The version is carried over from the contract, as for the other types.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
		/// Method to transform datacontract LegalFrameworkListDataContract collection to business entity LegalFrameworkList collection.
		/// </summary>
		/// <param name="dcs">collection of LegalFrameworkListDataContract</param>
		/// <returns>CustomList<LegalFrameworkList></returns>
        public static EntityList<LegalFrameworkList> Transform(CustomListDataContract<LegalFrameworkListDataContract> dcs)
        {
            // The helper builds the EntityList by converting each contract with the single-item
            // overload above.
            return TransformDataContractListToEntityList<LegalFrameworkList, LegalFrameworkListDataContract>(dcs, Transform);
        }
	}
}
namespace AlneDex.Services.Community.Implementation.SupportData
{
    /// <summary>
	/// Service adapter for entity: JustificationTypeOfContractItem.
	/// </summary>
	public partial class SupportDataServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
		/// Method to transform business JustificationTypeOfContractItem to datacontract JustificationTypeOfContractItemDataContract.
		/// </summary>
		/// <param name="ent">JustificationTypeOfContractItem</param>
		/// <returns>JustificationTypeOfContractItemDataContract</returns>
        public static JustificationTypeOfContractItemDataContract Transform(JustificationTypeOfContractItem ent)
        {
            // Only the entity-to-contract direction is defined for this type, so there is no
            // MarkOld or VersionNumber handling here.
            JustificationTypeOfContractItemDataContract dc = null;
            if (ent != null)
            {
                dc = new JustificationTypeOfContractItemDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.Description = ent.Description;
                // ExternalID and MappingID are copied only when non-null, leaving the contract's
                // defaults otherwise.
                if(ent.ExternalID != null)
            	            	dc.ExternalID = ent.ExternalID;
                dc.Disabled = ent.Disabled;
                if(ent.MappingID != null)
            	            	dc.MappingID = ent.MappingID;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The nullable parent id is assigned only when HasValue is true; a null leaves the
                // contract's default in place.
                if(ent.JustificationTypeOfContractsId.HasValue)
                	            	dc.JustificationTypeOfContractsId = ent.JustificationTypeOfContractsId;
                dc.DefaultLanguage = ent.DefaultLanguage;
			}
            return dc;
        }
        
        /// <summary>
		/// Method to transform business JustificationTypeOfContractItem collection to datacontract JustificationTypeOfContractItemDataContract collection.
		/// </summary>
		/// <param name="ents">collection of JustificationTypeOfContractItem</param>
		/// <returns>CustomListDataContract<JustificationTypeOfContractItemDataContract></returns>
        public static CustomListDataContract<JustificationTypeOfContractItemDataContract> Transform(CustomList<JustificationTypeOfContractItem> ents)
        {
            // The method group resolves to the JustificationTypeOfContractItem overload, which the
            // helper applies to each element.
            return TransformEntityListToDataContractList<JustificationTypeOfContractItemDataContract, JustificationTypeOfContractItem>(ents, Transform);
        }
	}
}
