namespace AlneDex.Services.Marketplace.Implementation.References
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.Services.Marketplace.Contracts.References.Generated;


public partial class ReferencesServiceAdapter : ServiceAdapterBase
{
    /// <summary>
    /// Beware: Takes the ent and transforms to dc (Create)
    /// </summary>
    public static BusinessProcessRefCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.References.BusinessProcessRef ent)
    {
        // Returns null when the entity is null. Otherwise it copies identifiers, audit fields, the
        // code and the name into a new create contract.
        BusinessProcessRefCreateDataContract dc = null;

        if (ent != null)
        {
            dc = new BusinessProcessRefCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            // The audit fields are copied by SOAAdapter from the entity into the contract. The
            // reverse transforms never copy audit fields back into the entity.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.BusinessProcessCode = ent.BusinessProcessCode;
            dc.Name = ent.Name;
                    dc.Id = ent.Id; 
        }

        return dc;
    }

    /// <summary>
    /// Beware: Takes the dc and transforms to ent (Create)
    /// </summary>
    public static AlneDex.Entities.Marketplace.References.BusinessProcessRef Transform(BusinessProcessRefCreateDataContract dc)
    {
        // Returns null when the contract is null. The result is a new entity, with its existence
        // state set from the contract's Id.
        AlneDex.Entities.Marketplace.References.BusinessProcessRef ent = null;

        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.References.BusinessProcessRef();
            ent.InternalUID = dc.InternalUID;
            //Indicates that Entity must be made existant. Used for both News and Upated instances!
            if (dc.Id > 0)
            {
                // Id above zero means the record already exists, so it is marked old. An Id of
                // zero or less leaves the new entity in its freshly constructed state.
                ent.MarkOld();
            }
            
            ent.BusinessProcessCode = dc.BusinessProcessCode;
            ent.Name = dc.Name;
                    ent.Id = dc.Id; 
        }

        return ent;
    }

    /// <summary>
    /// Beware: Takes the ent and transforms to dc (Update)
    /// </summary>
    public static BusinessProcessRefUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.References.BusinessProcessRef ent)
    {
        BusinessProcessRefUpdateDataContract dc = null;

        if (ent != null)
        {
            dc = new BusinessProcessRefUpdateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.BusinessProcessCode = ent.BusinessProcessCode;
            dc.Name = ent.Name;
                    dc.Id = ent.Id;
                // The update contract carries VersionNumber and the create contract does not. Only
                // updates send the version back to the caller.
                dc.VersionNumber = ent.VersionNumber;
        }

        return dc;
    }

    /// <summary>
    /// Beware: Takes the dc and transforms to ent (Update)
    /// </summary>
    public static AlneDex.Entities.Marketplace.References.BusinessProcessRef Transform(BusinessProcessRefUpdateDataContract dc)
    {
        AlneDex.Entities.Marketplace.References.BusinessProcessRef ent = null;

        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.References.BusinessProcessRef();
            ent.InternalUID = dc.InternalUID;
            //Indicates that Entity must be made existant. Used for both News and Upated instances!
            if (dc.Id > 0)
            {
                // Update contracts use the same Id test as create contracts. An update that
                // arrives with Id zero produces an entity in its constructed state.
                ent.MarkOld();
            }
            
            ent.BusinessProcessCode = dc.BusinessProcessCode;
            ent.Name = dc.Name;
                    ent.Id = dc.Id;
        // VersionNumber is carried back so that an update can be checked against the version the
        // caller last read.
        ent.VersionNumber = dc.VersionNumber;
        }

        return ent;
    }

    /// <summary>
    /// Beware: Takes the ent and transforms to dc (DropDown)
    /// </summary>
    public static ContractNoticeRefDropDownDataContract TransformToDropDownAttributeGroup(AlneDex.Entities.Marketplace.References.ContractNoticeRef ent)
    {
        ContractNoticeRefDropDownDataContract dc = null;

        if (ent != null)
        {
            dc = new ContractNoticeRefDropDownDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.UniqueIdentifier = ent.UniqueIdentifier;
                    // RequestName is copied only when it is not null, so a null leaves the
                    // contract's default in place. UniqueIdentifier and RequestUniqueIdentifier
                    // are always copied.
                    if(ent.RequestName != null)
                    {
                        dc.RequestName = ent.RequestName;

                    }
                    
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier; 
        }

        return dc;
    }

    /// <summary>
    /// Beware: Takes the dc and transforms to ent (DropDown)
    /// </summary>
    public static AlneDex.Entities.Marketplace.References.ContractNoticeRef Transform(ContractNoticeRefDropDownDataContract dc)
    {
        AlneDex.Entities.Marketplace.References.ContractNoticeRef ent = null;

        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.References.ContractNoticeRef();
            // The notice entity is never marked old, because this contract has no Id to test. It
            // stays in its constructed state.
            ent.InternalUID = dc.InternalUID;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
                    if(dc.RequestName != null)
                    {
                        ent.RequestName = dc.RequestName;

                    }
                    
                    ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; 
        }

        return ent;
    }

    /// <summary>
    /// Beware: Takes the ent and transforms to dc (CompanyBusinessUnits)
    /// </summary>
    public static CompanyRefCompanyBusinessUnitsDataContract TransformToCompanyBusinessUnitsAttributeGroup(AlneDex.Entities.Marketplace.References.CompanyRef ent)
    {
        CompanyRefCompanyBusinessUnitsDataContract dc = null;

        if (ent != null)
        {
            dc = new CompanyRefCompanyBusinessUnitsDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.Id = ent.Id;
            // A null Code is skipped rather than copied. The contract's own default stays in place
            // of a null.
            if (ent.Code != null)
            {
                dc.Code = ent.Code;
            }

            dc.Name = ent.Name;
        }

        return dc;
    }

    /// <summary>
    /// Beware: Takes the dc and transforms to ent (CompanyBusinessUnits)
    /// </summary>
    public static AlneDex.Entities.Marketplace.References.CompanyRef Transform(CompanyRefCompanyBusinessUnitsDataContract dc)
    {
        AlneDex.Entities.Marketplace.References.CompanyRef ent = null;

        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.References.CompanyRef();
            ent.InternalUID = dc.InternalUID;
            //Indicates that Entity must be made existant. Used for both News and Upated instances!
            if (dc.Id > 0)
            {
                // Id above zero means the record already exists, so it is marked old. Id is
                // assigned after this check, but the check reads the contract's Id, so the order
                // of the two steps does not matter.
                ent.MarkOld();
            }

            ent.Id = dc.Id;
            if (dc.Code != null)
            {
                ent.Code = dc.Code;
            }

            ent.Name = dc.Name;
        }

        return ent;
    }
    
    /// <summary>
    /// Beware: Takes the ent and transforms to dc (DropDown)
    /// </summary>
    public static CompanyRefDropDownDataContract TransformToDropDownAttributeGroup(AlneDex.Entities.Marketplace.References.CompanyRef ent)
    {
        CompanyRefDropDownDataContract dc = null;

        if (ent != null)
        {
            dc = new CompanyRefDropDownDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    dc.Id = ent.Id;
                    if(ent.Code != null)
                    {
                        dc.Code = ent.Code;

                    }
                    
                    dc.Name = ent.Name; 
        }

        return dc;
    }

    /// <summary>
    /// Beware: Takes the dc and transforms to ent (DropDown)
    /// </summary>
    public static AlneDex.Entities.Marketplace.References.CompanyRef Transform(CompanyRefDropDownDataContract dc)
    {
        AlneDex.Entities.Marketplace.References.CompanyRef ent = null;

        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.References.CompanyRef();
            ent.InternalUID = dc.InternalUID;
                    //Indicates that Entity must be made existant. Used for both News and Upated instances!
                    if (dc.Id > 0)
                    {
                        // A positive Id marks the entity as already existing. Zero or less leaves
                        // it in its constructed state.
                        ent.MarkOld();
                    }
                    
                    ent.Id = dc.Id;
                    if(dc.Code != null)
                    {
                        ent.Code = dc.Code;

                    }
                    
                    ent.Name = dc.Name; 
        }

        return ent;
    }

    /// <summary>
    /// Beware: Takes the ent and transforms to dc (Create)
    /// </summary>
    public static AdministrativeDocumentTemplateRefCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef ent)
    {
        AdministrativeDocumentTemplateRefCreateDataContract dc = null;

        if (ent != null)
        {
            dc = new AdministrativeDocumentTemplateRefCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    dc.Id = ent.Id;
                    // Only Id and Code are carried for document templates. Name is not part of
                    // this contract.
                    if(ent.Code != null)
                    {
                        dc.Code = ent.Code;

                    } 
        }

        return dc;
    }

    /// <summary>
    /// Beware: Takes the dc and transforms to ent (Create)
    /// </summary>
    public static AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef Transform(AdministrativeDocumentTemplateRefCreateDataContract dc)
    {
        AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef ent = null;

        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef();
            ent.InternalUID = dc.InternalUID;
            //Indicates that Entity must be made existant. Used for both News and Upated instances!
            if (dc.Id > 0)
            {
                ent.MarkOld();
            }
            
            ent.Id = dc.Id;
            if(dc.Code != null)
            {
                ent.Code = dc.Code;

            } 
        }

        return ent;
    }

    /// <summary>
    /// Beware: Takes the ent and transforms to dc (Update)
    /// </summary>
    public static AdministrativeDocumentTemplateRefUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef ent)
    {
        AdministrativeDocumentTemplateRefUpdateDataContract dc = null;

        if (ent != null)
        {
            dc = new AdministrativeDocumentTemplateRefUpdateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    dc.Id = ent.Id;
                    if(ent.Code != null)
                    {
                        dc.Code = ent.Code;

                    }
                dc.VersionNumber = ent.VersionNumber;
        }

        return dc;
    }

    /// <summary>
    /// Beware: Takes the dc and transforms to ent (Update)
    /// </summary>
    public static AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef Transform(AdministrativeDocumentTemplateRefUpdateDataContract dc)
    {
        AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef ent = null;

        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef();
            ent.InternalUID = dc.InternalUID;
            //Indicates that Entity must be made existant. Used for both News and Upated instances!
            if (dc.Id > 0)
            {
                // A positive Id marks the template as existing, so the version check applies to a
                // stored record.
                ent.MarkOld();
            }
            
            ent.Id = dc.Id;
            if(dc.Code != null)
            {
                ent.Code = dc.Code;

            }
        ent.VersionNumber = dc.VersionNumber;
        }

        return ent;
    }

    /// <summary>
    /// Beware: Takes the ent and transforms to dc (LookUp)
    /// </summary>
    public static UserRefLookUpDataContract TransformToLookUpAttributeGroup(AlneDex.Entities.Marketplace.References.UserRef ent)
    {
        UserRefLookUpDataContract dc = null;

        if (ent != null)
        {
            dc = new UserRefLookUpDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    dc.Id = ent.Id;
                    if(ent.Code != null)
                    {
                        dc.Code = ent.Code;

                    } 
        }

        return dc;
    }

    /// <summary>
    /// Beware: Takes the dc and transforms to ent (LookUp)
    /// </summary>
    public static AlneDex.Entities.Marketplace.References.UserRef Transform(UserRefLookUpDataContract dc)
    {
        AlneDex.Entities.Marketplace.References.UserRef ent = null;

        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.References.UserRef();
            ent.InternalUID = dc.InternalUID;
            //Indicates that Entity must be made existant. Used for both News and Upated instances!
            if (dc.Id > 0)
            {
                // A positive Id marks the user reference as existing. Otherwise it stays in its
                // constructed state.
                ent.MarkOld();
            }
            
            ent.Id = dc.Id;
            if(dc.Code != null)
            {
                ent.Code = dc.Code;

            } 
        }

        return ent;
    }

    /// <summary>
    /// Beware: Takes the dc and transforms to ent (CompanyRefSettings)
    /// </summary>
    public static AlneDex.Entities.Marketplace.References.CompanyRefSettings TransformToCompanyRefSettingsAttributeGroup(CompanyRefSettingsDataContract dc)
    {
        // Returns null when the contract is null. The result is a new entity, with its existence
        // state set from the contract's Id.
        AlneDex.Entities.Marketplace.References.CompanyRefSettings ent = null;

        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.References.CompanyRefSettings();
            ent.InternalUID = dc.InternalUID;
            //Indicates that Entity must be made existant. Used for both News and Upated instances!
            if (dc.Id > 0)
            {
                ent.MarkOld();
            }

            ent.Id = dc.Id;
                    if(dc.Code != null)
                    {
                        ent.Code = dc.Code;

                    }
                    
                    // VAT is assigned only when the contract value is not null. A null keeps
                    // whatever value the new entity's constructor gave it.
                    if(dc.VAT != null)
                    {
                        ent.VAT = dc.VAT;

                    }
                    
                    ent.FilterAccessByBO = dc.FilterAccessByBO; 
            ent.VersionNumber = dc.VersionNumber;
            // This copies VersionNumber a second time. A positive Id marks the entity as existing;
            // otherwise it keeps its constructed state.
            ent.VersionNumber = dc.VersionNumber;
        }

        return ent;
    }

    /// <summary>
    /// Beware: Takes the ent and transforms to dc (CompanyRefSettings)
    /// </summary>
    public static CompanyRefSettingsDataContract TransformToCompanyRefSettingsAttributeGroup(AlneDex.Entities.Marketplace.References.CompanyRefSettings ent)
    {
        // Returns null when the entity is null. This is the only entity-to-contract transform here
        // that does not call SetAuditFieldsInDataContract.
        CompanyRefSettingsDataContract dc = null;

        if (ent != null)
        {
            dc = new CompanyRefSettingsDataContract();
            dc.InternalUID = ent.InternalUID;
            // The audit fields are not copied for settings. The returned contract has only
            // InternalUID, Id, Code, VAT, FilterAccessByBO and VersionNumber.
            dc.Id = ent.Id;
                    if(ent.Code != null)
                    {
                        dc.Code = ent.Code;

                    }
                    
                    if(ent.VAT != null)
                    {
                        dc.VAT = ent.VAT;

                    }
                    
                    dc.FilterAccessByBO = ent.FilterAccessByBO;
                dc.VersionNumber = ent.VersionNumber; 
        }

        return dc;
    }
} //class end
} //namespace end
