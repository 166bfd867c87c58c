using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Entities.Community;


namespace AlneDex.Services.Marketplace.Implementation.References
{
    /// <summary>
    /// Service adapter class offering functionality for functionality dealing with data contracts in the ServiceLayer, part of ReferencesServiceAdapter
    /// </summary>
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
		#region Transformation methods for UserRefLookUpDataContract
		
		/// <summary>
		/// Static function allowing transformation of a UserRefLookUpDataContract into a UserRef
		/// </summary>
		/// <param name="dc">UserRefLookUpDataContract instance to be transformed</param>
		/// <returns>A UserRef instance which may string references to original data contract instance</returns> 
		public static UserRef Transform(AlneDex.Services.Marketplace.Contracts.References.UserRefLookUpDataContract dc) {
			// A null contract gives a null result. Otherwise a new UserRef is built, and the only
			// fields written are the ones carried by the lookup contract.
			UserRef ent = null;
			if (dc != null) {
				ent = new UserRef();

				ent.InternalUID = dc.InternalUID;				
				// A positive Id marks the entity as already stored before the Id is assigned. An
				// Id of zero or below leaves the new entity in its initial state. For example, Id
				// 42 calls MarkOld and Id 0 does not.
				if (dc.Id > 0L) {
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				// A null Code is skipped, so the entity keeps the Code it has after construction
				// rather than being set to null.
				if (dc.Code != null) {
					ent.Code = dc.Code;
				}

			}
			return ent;
		}

		/// <summary>
		/// Static function allowing transformation of a list UserRefLookUpDataContract into a list UserRef
		/// </summary>
		/// <param name="dcs">Custom List instance of UserRefLookUpDataContract</param>
		/// <returns>Entity List instance of UserRef</returns>
		public static EntityList<AlneDex.Entities.Marketplace.References.UserRef> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefLookUpDataContract> dcs) {
			// The method group Transform binds to the single-item overload for
			// UserRefLookUpDataContract, chosen by the helper's delegate type, and each element of
			// the list is passed through it.
			EntityList<AlneDex.Entities.Marketplace.References.UserRef> ents = TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.References.UserRef, AlneDex.Services.Marketplace.Contracts.References.UserRefLookUpDataContract>(dcs, Transform);
			return ents;
		}

		#endregion
		
		#region Transformation methods for CompanyRefSettingsDataContract
		
		/// <summary>
		/// Static function allowing transformation of a CompanyRefSettingsDataContract into a CompanyRefSettings
		/// </summary>
		/// <param name="dc">CompanyRefSettingsDataContract instance to be transformed</param>
		/// <returns>A CompanyRefSettings instance which may string references to original data contract instance</returns> 
		public static CompanyRefSettings TransformToCompanyRefSettingsAttributeGroup(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSettingsDataContract dc) {
			// A null contract gives null. A positive Id marks the settings as already stored;
			// otherwise they stay in the state the constructor leaves them.
			CompanyRefSettings attGrp = null;
			if (dc != null) {
				attGrp = new CompanyRefSettings();
				attGrp.InternalUID = dc.InternalUID;
				if (dc.Id > 0L) {
					attGrp.MarkOld();
				}
				
				attGrp.Id = dc.Id;
				
				// Code and VAT are copied only when non-null. Id, FilterAccessByBO and
				// VersionNumber are copied unconditionally, so their contract values always
				// replace the entity's.
				if (dc.Code != null) {
					attGrp.Code = dc.Code;
				}
				
				if (dc.VAT != null) {
					attGrp.VAT = dc.VAT;
				}
				
				attGrp.FilterAccessByBO = dc.FilterAccessByBO;
				
				attGrp.VersionNumber = dc.VersionNumber;
				attGrp.VersionNumber = dc.VersionNumber;
			}
			return attGrp;
		}

		/// <summary>
		/// Static function allowing transformation of a list CompanyRefSettingsDataContract into a list CompanyRefSettings
		/// </summary>
		/// <param name="dcs">Custom List instance of CompanyRefSettingsDataContract</param>
		/// <returns>Custom List instance of CompanyRefSettings</returns>
		public static CustomList<CompanyRefSettings> TransformToCompanyRefSettingsAttributeGroup(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSettingsDataContract> dcs) {
			// Each element is converted by the single-item overload for
			// CompanyRefSettingsDataContract. The result is a CustomList rather than an
			// EntityList.
			CustomList<CompanyRefSettings> attGrps = TransformDataContractListToCustomList<CompanyRefSettings, AlneDex.Services.Marketplace.Contracts.References.CompanyRefSettingsDataContract>(dcs, TransformToCompanyRefSettingsAttributeGroup);
			return attGrps;
		}
		
		/// <summary>
		/// Static function allowing transformation of a CompanyRefSettings into a CompanyRefSettingsDataContract
		/// </summary>
		/// <param name="ent">CompanyRefSettings instance to be transformed</param>
		/// <returns>A CompanyRefSettingsDataContract instance which may string references to original entity instance</returns> 
		public static CompanyRefSettingsDataContract TransformToCompanyRefSettingsAttributeGroup(CompanyRefSettings ent) {
			// Only InternalUID, Id, Code, VAT, FilterAccessByBO and VersionNumber are written into
			// the contract. A null entity gives a null contract.
			CompanyRefSettingsDataContract dc = null;
			if (ent != null) {
				dc = new CompanyRefSettingsDataContract();
				dc.InternalUID = ent.InternalUID;
				dc.Id = ent.Id;
				
				if (ent.Code != null) {
					dc.Code = ent.Code;
				}
				
				if (ent.VAT != null) {
					dc.VAT = ent.VAT;
				}
				
				dc.FilterAccessByBO = ent.FilterAccessByBO;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Static function allowing transformation of a list CompanyRefSettings into a list CompanyRefSettingsDataContract
		/// </summary>
		/// <param name="attGrps">Custom List instance of CompanyRefSettings</param>
		/// <returns>Custom List instance of CompanyRefSettingsDataContract</returns>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSettingsDataContract> TransformToCompanyRefSettingsAttributeGroup(CustomList<CompanyRefSettings> attGrps) {
			// The method group resolves to the entity-to-contract overload because the element
			// type here is CompanyRefSettings.
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSettingsDataContract> dcs = TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSettingsDataContract, CompanyRefSettings>(attGrps, TransformToCompanyRefSettingsAttributeGroup);
			return dcs;
		}

		#endregion
		
		#region Transformation methods for PublicOperationRefCreateDataContract
		
		/// <summary>
		/// Static function allowing transformation of a PublicOperationRef into a PublicOperationRefCreateDataContract
		/// </summary>
		/// <param name="ent">PublicOperationRef instance to be transformed</param>
		/// <returns>A PublicOperationRefCreateDataContract instance which may string references to original entity instance</returns> 
		public static AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefCreateDataContract TransformToCreateAttributeGroup(PublicOperationRef ent) {
			// A null entity gives null. The create contract carries audit details and the
			// operation fields but no VersionNumber; the update conversion below is the one that
			// adds it.
			AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefCreateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit details are copied from the entity by SOAAdapter before any other field is
				// set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// Each text field is copied only when non-null. A null on the entity leaves the
				// contract's initial value in place rather than assigning null.
				if (ent.Name != null) {
					dc.Name = ent.Name;
				}
				
				if (ent.Reference != null) {
					dc.Reference = ent.Reference;
				}
				
				if (ent.Description != null) {
					dc.Description = ent.Description;
				}
				
				if (ent.ResponsibleCompanyCode != null) {
					dc.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
				}
				
				if (ent.ResponsibleUserCode != null) {
					dc.ResponsibleUserCode = ent.ResponsibleUserCode;
				}
				
				if (ent.OwnerCompanyCode != null) {
					dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				}
				
				if (ent.LocationUniqueIdentifier != null) {
					dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
				}
				
				dc.Id = ent.Id;
				
				if (ent.Code != null) {
					dc.Code = ent.Code;
				}
				
				// UniqueIdentifier is assigned without a null test, so it is always taken from the
				// entity.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return dc;
		}

		/// <summary>
		/// Static function allowing transformation of a list PublicOperationRef into a list PublicOperationRefCreateDataContract
		/// </summary>
		/// <param name="ents">Custom List instance of PublicOperationRef</param>
		/// <returns>Custom List instance of PublicOperationRefCreateDataContract</returns>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<PublicOperationRef> ents) {
			// Each element goes through the PublicOperationRef overload of
			// TransformToCreateAttributeGroup, chosen by the helper's delegate type.
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefCreateDataContract> dcs = TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefCreateDataContract, PublicOperationRef>(ents, TransformToCreateAttributeGroup);
			return dcs;
		}

		/// <summary>
		/// Static function allowing transformation of a PublicOperationRefCreateDataContract into a PublicOperationRef
		/// </summary>
		/// <param name="dc">PublicOperationRefCreateDataContract instance to be transformed</param>
		/// <returns>A PublicOperationRef instance which may string references to original data contract instance</returns> 
		public static PublicOperationRef Transform(AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefCreateDataContract dc) {
			// A null contract gives null. No VersionNumber is read here, so an entity built from a
			// create contract keeps its initial version.
			PublicOperationRef ent = null;
			if (dc != null) {
				ent = new PublicOperationRef();

				ent.InternalUID = dc.InternalUID;				
				// The same rule as for UserRef applies: a positive Id marks the entity as already
				// stored, and zero or below leaves it new.
				if (dc.Id > 0L) {
					ent.MarkOld();
				}
				if (dc.Name != null) {
					ent.Name = dc.Name;
				}
				if (dc.Reference != null) {
					ent.Reference = dc.Reference;
				}
				if (dc.Description != null) {
					ent.Description = dc.Description;
				}
				if (dc.ResponsibleCompanyCode != null) {
					ent.ResponsibleCompanyCode = dc.ResponsibleCompanyCode;
				}
				if (dc.ResponsibleUserCode != null) {
					ent.ResponsibleUserCode = dc.ResponsibleUserCode;
				}
				if (dc.OwnerCompanyCode != null) {
					ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				}
				if (dc.LocationUniqueIdentifier != null) {
					ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
				}
				ent.Id = dc.Id;
				if (dc.Code != null) {
					ent.Code = dc.Code;
				}

				ent.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return ent;
		}

		/// <summary>
		/// Static function allowing transformation of a list PublicOperationRefCreateDataContract into a list PublicOperationRef
		/// </summary>
		/// <param name="dcs">Custom List instance of PublicOperationRefCreateDataContract</param>
		/// <returns>Entity List instance of PublicOperationRef</returns>
		public static EntityList<AlneDex.Entities.Marketplace.References.PublicOperationRef> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefCreateDataContract> dcs) {
			// The method group binds to the create-contract overload of Transform for each
			// element.
			EntityList<AlneDex.Entities.Marketplace.References.PublicOperationRef> ents = TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.References.PublicOperationRef, AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefCreateDataContract>(dcs, Transform);
			return ents;
		}

		#endregion
		
		#region Transformation methods for PublicOperationRefUpdateDataContract
		
		/// <summary>
		/// Static function allowing transformation of a PublicOperationRef into a PublicOperationRefUpdateDataContract
		/// </summary>
		/// <param name="ent">PublicOperationRef instance to be transformed</param>
		/// <returns>A PublicOperationRefUpdateDataContract instance which may string references to original entity instance</returns> 
		public static AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefUpdateDataContract TransformToUpdateAttributeGroup(PublicOperationRef ent) {
			// This is the same mapping as the create conversion, plus VersionNumber.
			AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefUpdateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				if (ent.Name != null) {
					dc.Name = ent.Name;
				}
				
				if (ent.Reference != null) {
					dc.Reference = ent.Reference;
				}
				
				if (ent.Description != null) {
					dc.Description = ent.Description;
				}
				
				if (ent.ResponsibleCompanyCode != null) {
					dc.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
				}
				
				if (ent.ResponsibleUserCode != null) {
					dc.ResponsibleUserCode = ent.ResponsibleUserCode;
				}
				
				if (ent.OwnerCompanyCode != null) {
					dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				}
				
				if (ent.LocationUniqueIdentifier != null) {
					dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
				}
				
				dc.Id = ent.Id;
				
				if (ent.Code != null) {
					dc.Code = ent.Code;
				}
				
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// VersionNumber is copied unconditionally, and only the update contracts carry it
				// in either direction.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Static function allowing transformation of a list PublicOperationRef into a list PublicOperationRefUpdateDataContract
		/// </summary>
		/// <param name="ents">Custom List instance of PublicOperationRef</param>
		/// <returns>Custom List instance of PublicOperationRefUpdateDataContract</returns>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PublicOperationRef> ents) {
			// Each element goes through the PublicOperationRef overload of
			// TransformToUpdateAttributeGroup.
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefUpdateDataContract> dcs = TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefUpdateDataContract, PublicOperationRef>(ents, TransformToUpdateAttributeGroup);
			return dcs;
		}

		/// <summary>
		/// Static function allowing transformation of a PublicOperationRefUpdateDataContract into a PublicOperationRef
		/// </summary>
		/// <param name="dc">PublicOperationRefUpdateDataContract instance to be transformed</param>
		/// <returns>A PublicOperationRef instance which may string references to original data contract instance</returns> 
		public static PublicOperationRef Transform(AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefUpdateDataContract dc) {
			// A null contract gives null. The fields match the create conversion, with
			// VersionNumber added at the end.
			PublicOperationRef ent = null;
			if (dc != null) {
				ent = new PublicOperationRef();

				ent.InternalUID = dc.InternalUID;				
				// A positive Id calls MarkOld; an Id of zero or below leaves the entity new.
				if (dc.Id > 0L) {
					ent.MarkOld();
				}
				if (dc.Name != null) {
					ent.Name = dc.Name;
				}
				if (dc.Reference != null) {
					ent.Reference = dc.Reference;
				}
				if (dc.Description != null) {
					ent.Description = dc.Description;
				}
				if (dc.ResponsibleCompanyCode != null) {
					ent.ResponsibleCompanyCode = dc.ResponsibleCompanyCode;
				}
				if (dc.ResponsibleUserCode != null) {
					ent.ResponsibleUserCode = dc.ResponsibleUserCode;
				}
				if (dc.OwnerCompanyCode != null) {
					ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				}
				if (dc.LocationUniqueIdentifier != null) {
					ent.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
				}
				ent.Id = dc.Id;
				if (dc.Code != null) {
					ent.Code = dc.Code;
				}

				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// The version is taken from the contract as is, so the entity ends up with the
				// version the caller sent.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Static function allowing transformation of a list PublicOperationRefUpdateDataContract into a list PublicOperationRef
		/// </summary>
		/// <param name="dcs">Custom List instance of PublicOperationRefUpdateDataContract</param>
		/// <returns>Entity List instance of PublicOperationRef</returns>
		public static EntityList<AlneDex.Entities.Marketplace.References.PublicOperationRef> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefUpdateDataContract> dcs) {
			// The method group binds to the update-contract overload of Transform for each
			// element.
			EntityList<AlneDex.Entities.Marketplace.References.PublicOperationRef> ents = TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.References.PublicOperationRef, AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefUpdateDataContract>(dcs, Transform);
			return ents;
		}

		#endregion
		
		#region Transformation methods for ParameterTemplateRefCreateDataContract
		
		/// <summary>
		/// Static function allowing transformation of a ParameterTemplateRef into a ParameterTemplateRefCreateDataContract
		/// </summary>
		/// <param name="ent">ParameterTemplateRef instance to be transformed</param>
		/// <returns>A ParameterTemplateRefCreateDataContract instance which may string references to original entity instance</returns> 
		public static AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefCreateDataContract TransformToCreateAttributeGroup(ParameterTemplateRef ent) {
			// A null entity gives null. Only the audit details, Id and Code are written into the
			// contract.
			AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefCreateDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit details are copied from the entity before Id and Code.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.Id = ent.Id;
				
				if (ent.Code != null) {
					dc.Code = ent.Code;
				}
			}
			return dc;
		}

		/// <summary>
		/// Static function allowing transformation of a list ParameterTemplateRef into a list ParameterTemplateRefCreateDataContract
		/// </summary>
		/// <param name="ents">Custom List instance of ParameterTemplateRef</param>
		/// <returns>Custom List instance of ParameterTemplateRefCreateDataContract</returns>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<ParameterTemplateRef> ents) {
			// Each element goes through the ParameterTemplateRef overload of
			// TransformToCreateAttributeGroup.
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefCreateDataContract> dcs = TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefCreateDataContract, ParameterTemplateRef>(ents, TransformToCreateAttributeGroup);
			return dcs;
		}

		/// <summary>
		/// Static function allowing transformation of a ParameterTemplateRefCreateDataContract into a ParameterTemplateRef
		/// </summary>
		/// <param name="dc">ParameterTemplateRefCreateDataContract instance to be transformed</param>
		/// <returns>A ParameterTemplateRef instance which may string references to original data contract instance</returns> 
		public static ParameterTemplateRef Transform(AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefCreateDataContract dc) {
			// A null contract gives null. Only InternalUID, Id and Code are read, and no version
			// is carried.
			ParameterTemplateRef ent = null;
			if (dc != null) {
				ent = new ParameterTemplateRef();

				ent.InternalUID = dc.InternalUID;				
				// A positive Id marks the template reference as already stored; zero or below
				// leaves it new.
				if (dc.Id > 0L) {
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				if (dc.Code != null) {
					ent.Code = dc.Code;
				}
			}
			return ent;
		}

		#endregion
	
	}
}
