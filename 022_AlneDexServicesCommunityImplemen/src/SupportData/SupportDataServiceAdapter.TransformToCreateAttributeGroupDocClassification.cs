/*
 * Maps support-data entities to the service data contracts sent over the wire and back, for
 * document classifications, base procedure type lists, clarification question types and framework
 * agreement pillar lists. Each single-item converter returns null for null input; otherwise it
 * builds a fresh target and copies the fields one by one, converting enum-like and nested values
 * through other Transform overloads. The list overloads pass the matching single-item converter as
 * a method group to base-class helpers, which apply it to the items. The pillar list is converted
 * only from entity to contract here.
 */
using CSV=Fenlalio.CommonLibrary.SOA;
using SD=AlneDex.Services.Community.Contracts.SupportData;
using ENT=AlneDex.Entities.Community.SupportData;
using SSD=AlneDex.Services.Community.Contracts.SupportData.Generated;
using ENTSD=AlneDex.Entities.Community.SupportData;
using VCol=Fenlalio.CommonLibrary.Collections;
using VSO=Fenlalio.CommonLibrary.Services.Implementation.Common;
using RENVITEC=Fenlalio.CommonLibrary.SOA;
using VE=Fenlalio.CommonLibrary.Entities;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.SupportData
{
public partial class SupportDataServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
{
    #region ClassDocClassification
    /// <summary>
    /// Builds the create contract from a classification entity. Audit fields are set only in this
    /// direction, through SOAAdapter, and the reverse Transform does not read them back. Unlike the
    /// update converters below, no VersionNumber is copied.
    /// </summary>
    public static SD.DocClassificationCreateDataContract TransformToCreateAttributeGroup(ENT.DocClassification ent)
    {
        SD.DocClassificationCreateDataContract dc = null;
        if(ent != null)
        {
            dc = new SD.DocClassificationCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.Description = (RENVITEC.MultiLanguageDataContractValueCollection<String>)ent.Description; //gen multi
            // ExternalID and MappingID are assigned only when non-null, so a null source leaves
            // whatever default the new contract's constructor gives.
            if(ent.ExternalID !=  null) dc.ExternalID = ent.ExternalID;
            dc.Disabled = ent.Disabled;
            if(ent.MappingID !=  null) dc.MappingID = ent.MappingID;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            // The nullable parent id is copied only when it has a value; a null source leaves the
            // target's own default.
            if(ent.DocClassificationsId.HasValue) dc.DocClassificationsId = ent.DocClassificationsId;
            dc.DefaultLanguage = ent.DefaultLanguage;
        }
        return dc;
    }

    /// <summary>
    /// Delegates to the base helper with the single-entity overload as the per-item converter, so
    /// each item gets exactly the mapping above.
    /// </summary>
    public static CSV.CustomListDataContract<SD.DocClassificationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ENT.DocClassification> ents)
    {
        return TransformEntityListToDataContractList<SD.DocClassificationCreateDataContract, ENT.DocClassification>(ents, TransformToCreateAttributeGroup);
    }

    /// <summary>
    /// Rebuilds a classification entity from a create contract. Audit fields are not copied back.
    /// </summary>
    public static ENT.DocClassification Transform(SD.DocClassificationCreateDataContract dc)
    {
        ENT.DocClassification ent = null;
        if(dc != null)
        {
            ent = new ENT.DocClassification();
            ent.InternalUID = dc.InternalUID;
            // MarkOld is called only for a positive Id and before Id is assigned; for Id 0 or a
            // negative Id it is skipped, so the entity keeps its constructed state. For example,
            // Id 42 calls MarkOld and Id 0 does not.
            if(dc.Id > 0) ent.MarkOld();
            ent.Id = dc.Id;
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            // The explicit cast converts the contract's multi-language value collection into the
            // entity's multi-language attribute, the reverse of the cast in the entity-to-contract
            // converter.
            ent.Description = (VE.MultiLanguageAttribute<String>)dc.Description; //gen multi
            if(dc.ExternalID !=  null) ent.ExternalID = dc.ExternalID;
            ent.Disabled = dc.Disabled;
            if(dc.MappingID !=  null) ent.MappingID = dc.MappingID;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            if(dc.DocClassificationsId.HasValue) ent.DocClassificationsId = dc.DocClassificationsId;
            ent.DefaultLanguage = dc.DefaultLanguage;
        }
        return ent;
    }

    /// <summary>
    /// Turns a contract list into an entity list by handing the single-contract Transform to the
    /// base helper as the per-item converter.
    /// </summary>
    public static VE.EntityList<ENT.DocClassification> Transform(CSV.CustomListDataContract<SD.DocClassificationCreateDataContract> dcs)
    {
        return TransformDataContractListToEntityList<ENT.DocClassification, SD.DocClassificationCreateDataContract>(dcs, Transform);
    }

    #endregion
    #region ClassBaseProcedureTypeList
    /// <summary>
    /// Builds the update contract for a base procedure type list, including VersionNumber, which
    /// the create converters here leave out.
    /// </summary>
    public static SD.BaseProcedureTypeListUpdateDataContract TransformToUpdateAttributeGroup(ENT.BaseProcedureTypeList ent)
    {
        SD.BaseProcedureTypeListUpdateDataContract dc = null;
        if(ent != null)
        {
            dc = new SD.BaseProcedureTypeListUpdateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            // The nested BaseProcedureTypes collection is converted by another Transform overload
            // chosen by its type, and only when non-null, so a null collection stays at the
            // contract's default.
            if(ent.BaseProcedureTypes != null) dc.BaseProcedureTypes = Transform(ent.BaseProcedureTypes);
            dc.Id = ent.Id;
            dc.Description = (RENVITEC.MultiLanguageDataContractValueCollection<String>)ent.Description; //gen multi
            // AccessType and Type go through Transform overloads chosen by their types, while
            // ActivationState uses the shared CommonServiceAdapter converter.
            dc.AccessType = Transform(ent.AccessType);
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.Type = Transform(ent.Type);
            if(ent.OwnerPortalCode !=  null) dc.OwnerPortalCode = ent.OwnerPortalCode;
            if(ent.OwnerCompanyCode !=  null) dc.OwnerCompanyCode = ent.OwnerCompanyCode;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            dc.DefaultLanguage = ent.DefaultLanguage;
            dc.VersionNumber = ent.VersionNumber;
        }
        return dc;
    }

    /// <summary>
    /// Converts each entity in the list with the single-entity update converter through the base
    /// helper.
    /// </summary>
    public static CSV.CustomListDataContract<SD.BaseProcedureTypeListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ENT.BaseProcedureTypeList> ents)
    {
        return TransformEntityListToDataContractList<SD.BaseProcedureTypeListUpdateDataContract, ENT.BaseProcedureTypeList>(ents, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Rebuilds the list entity from an update contract. MarkOld applies only to a positive Id, and
    /// the nested collection is converted only when it is non-null.
    /// </summary>
    public static ENT.BaseProcedureTypeList Transform(SD.BaseProcedureTypeListUpdateDataContract dc)
    {
        ENT.BaseProcedureTypeList ent = null;
        if(dc != null)
        {
            ent = new ENT.BaseProcedureTypeList();
            ent.InternalUID = dc.InternalUID;
            if(dc.Id > 0) ent.MarkOld();
            if(dc.BaseProcedureTypes != null) ent.BaseProcedureTypes = Transform(dc.BaseProcedureTypes);
            ent.Id = dc.Id;
            ent.Description = (VE.MultiLanguageAttribute<String>)dc.Description; //gen multi
            ent.AccessType = Transform(dc.AccessType);
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.Type = Transform(dc.Type);
            if(dc.OwnerPortalCode !=  null) ent.OwnerPortalCode = dc.OwnerPortalCode;
            if(dc.OwnerCompanyCode !=  null) ent.OwnerCompanyCode = dc.OwnerCompanyCode;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            ent.DefaultLanguage = dc.DefaultLanguage;
            // VersionNumber is copied back into the entity, so it travels both ways on the update
            // path.
            ent.VersionNumber = dc.VersionNumber;
        }
        return ent;
    }

    /// <summary>
    /// Converts a contract list to an entity list, using the single-contract converter above for
    /// each item.
    /// </summary>
    public static VE.EntityList<ENT.BaseProcedureTypeList> Transform(CSV.CustomListDataContract<SD.BaseProcedureTypeListUpdateDataContract> dcs)
    {
        return TransformDataContractListToEntityList<ENT.BaseProcedureTypeList, SD.BaseProcedureTypeListUpdateDataContract>(dcs, Transform);
    }

    #endregion
    #region ClassClarificationQuestionType
    /// <summary>
    /// Builds the update contract for a clarification question type. Its fields match the
    /// classification create mapping plus VersionNumber, with its own nullable parent id.
    /// </summary>
    public static SD.ClarificationQuestionTypeUpdateDataContract TransformToUpdateAttributeGroup(ENT.ClarificationQuestionType ent)
    {
        SD.ClarificationQuestionTypeUpdateDataContract dc = null;
        if(ent != null)
        {
            dc = new SD.ClarificationQuestionTypeUpdateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.Description = (RENVITEC.MultiLanguageDataContractValueCollection<String>)ent.Description; //gen multi
            if(ent.ExternalID !=  null) dc.ExternalID = ent.ExternalID;
            dc.Disabled = ent.Disabled;
            if(ent.MappingID !=  null) dc.MappingID = ent.MappingID;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            // The parent id is copied only when it has a value, so a null source leaves the target
            // at its default.
            if(ent.ClarificationQuestionTypesId.HasValue) dc.ClarificationQuestionTypesId = ent.ClarificationQuestionTypesId;
            dc.DefaultLanguage = ent.DefaultLanguage;
            dc.VersionNumber = ent.VersionNumber;
        }
        return dc;
    }

    public static CSV.CustomListDataContract<SD.ClarificationQuestionTypeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ENT.ClarificationQuestionType> ents)
    {
        return TransformEntityListToDataContractList<SD.ClarificationQuestionTypeUpdateDataContract, ENT.ClarificationQuestionType>(ents, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Reverse of the update mapping. The positive-Id check decides whether MarkOld runs; optional
    /// strings and the nullable parent id are copied only when present.
    /// </summary>
    public static ENT.ClarificationQuestionType Transform(SD.ClarificationQuestionTypeUpdateDataContract dc)
    {
        ENT.ClarificationQuestionType ent = null;
        if(dc != null)
        {
            ent = new ENT.ClarificationQuestionType();
            ent.InternalUID = dc.InternalUID;
            if(dc.Id > 0) ent.MarkOld();
            ent.Id = dc.Id;
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.Description = (VE.MultiLanguageAttribute<String>)dc.Description; //gen multi
            if(dc.ExternalID !=  null) ent.ExternalID = dc.ExternalID;
            ent.Disabled = dc.Disabled;
            if(dc.MappingID !=  null) ent.MappingID = dc.MappingID;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            if(dc.ClarificationQuestionTypesId.HasValue) ent.ClarificationQuestionTypesId = dc.ClarificationQuestionTypesId;
            ent.DefaultLanguage = dc.DefaultLanguage;
            ent.VersionNumber = dc.VersionNumber;
        }
        return ent;
    }

    /// <summary>
    /// Applies the single-contract converter to each item through the base helper.
    /// </summary>
    public static VE.EntityList<ENT.ClarificationQuestionType> Transform(CSV.CustomListDataContract<SD.ClarificationQuestionTypeUpdateDataContract> dcs)
    {
        return TransformDataContractListToEntityList<ENT.ClarificationQuestionType, SD.ClarificationQuestionTypeUpdateDataContract>(dcs, Transform);
    }

    #endregion

    #region ClassFrameworkAgreementPillarList
    /// <summary>
    /// Builds the create contract for a framework agreement pillar list. It copies the same fields
    /// as the base procedure type list update mapping except VersionNumber.
    /// </summary>
    public static SD.FrameworkAgreementPillarListCreateDataContract TransformToCreateAttributeGroup(ENTSD.FrameworkAgreementPillarList ent)
    {
        SD.FrameworkAgreementPillarListCreateDataContract dc = null;
        if(ent != null)
        {
            dc = new SD.FrameworkAgreementPillarListCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            // The nested pillars are converted by a type-selected Transform overload and only when
            // the collection is non-null.
            if(ent.FrameworkAgreementPillars != null) dc.FrameworkAgreementPillars = Transform(ent.FrameworkAgreementPillars);
            dc.Id = ent.Id;
            dc.Description = (RENVITEC.MultiLanguageDataContractValueCollection<String>)ent.Description; //gen multi
            dc.AccessType = Transform(ent.AccessType);
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.Type = Transform(ent.Type);
            if(ent.OwnerPortalCode !=  null) dc.OwnerPortalCode = ent.OwnerPortalCode;
            if(ent.OwnerCompanyCode !=  null) dc.OwnerCompanyCode = ent.OwnerCompanyCode;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            // DefaultLanguage is the last field copied. No VersionNumber is set, since this is the
            // create shape.
            dc.DefaultLanguage = ent.DefaultLanguage;
        }
        return dc;
    }

    #endregion
}
}
