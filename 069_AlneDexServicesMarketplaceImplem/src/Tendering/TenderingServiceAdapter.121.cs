/*
 * Converts tendering entities to and from their create and update data contracts, for document
 * group documents, request dates, opportunity accesses and inbox envelope lots. Each single-object
 * method returns null for null input; otherwise it builds a new target and copies fields one by
 * one. Entity-to-contract methods also copy audit fields through SOAAdapter. Contract-to-entity
 * methods mark the entity as already stored when its Id is positive. Nested values such as
 * signatures, rules, types and scopes go to the shared Documents, Common and Communications
 * adapters or to other Transform overloads, and each list overload reuses its single-object method
 * as a delegate.
 */
using Fenlalio.CommonLibrary.Common.Logging;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Constants;
using Fenlalio.CommonLibrary.Common.Errors;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Attributes;
using Fenlalio.CommonLibrary.Entities.Constants;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Translator.Util;
using Fenlalio.ReferenceData.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Authentication.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Configuration;
using System.Web.Configuration;
using System.Web;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase 
    {
/// <summary>
/// Builds the create contract for a document group document, copying identity, audit fields, names,
/// signatures and usage data; a null entity yields null.
/// </summary>
public static DocumentGroupDocumentCreateDataContract TransformToCreateAttributeGroup(DocumentGroupDocument ent)
{
    DocumentGroupDocumentCreateDataContract dc = null;
    if (ent != null)
    {
        dc = new DocumentGroupDocumentCreateDataContract();
        dc.InternalUID = ent.InternalUID;

        // Audit fields are copied through the shared SOA helper rather than field by field, so
        // this contract carries the same audit data as every other contract built here.
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        dc.DocumentId = ent.DocumentId;
        dc.DetailId = ent.DetailId;
        dc.Name = ent.Name;
        dc.Description = ent.Description;
        // Signatures are converted only when present; with null signatures the contract keeps the
        // value its constructor gave it instead of receiving a converted null.
        if (ent.Signatures != null)
        {
            dc.Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.Signatures);
        }
        dc.UsedInDocuments = ent.UsedInDocuments;
        dc.Id = ent.Id;
    }

    return dc;
}

/// <summary>
/// Applies the single-item method above to every entity through the generic list helper, so null
/// handling per item follows that method.
/// </summary>
public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentGroupDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentGroupDocument> ents)
{
    return TransformEntityListToDataContractList<DocumentGroupDocumentCreateDataContract, DocumentGroupDocument>(ents, TransformToCreateAttributeGroup);
}

/// <summary>
/// Rebuilds a document group document entity from its create contract, the reverse of the method
/// above, except that no audit fields are copied back.
/// </summary>
public static DocumentGroupDocument Transform(DocumentGroupDocumentCreateDataContract dc)
{
    DocumentGroupDocument ent = null;
    if (dc != null)
    {
        ent = new DocumentGroupDocument();
        ent.InternalUID = dc.InternalUID;

        // A positive Id means the record already exists, so the entity is marked old; for example
        // Id 42 triggers MarkOld, while Id 0 or a negative Id leaves the entity in its newly
        // constructed state.
        if (dc.Id > 0)
        {
            ent.MarkOld();
        }

        ent.DocumentId = dc.DocumentId;
        ent.DetailId = dc.DetailId;
        ent.Name = dc.Name;
        ent.Description = dc.Description;
        if (dc.Signatures != null)
        {
            ent.Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Signatures);
        }
        ent.UsedInDocuments = dc.UsedInDocuments;
        ent.Id = dc.Id;
    }

    return ent;
}

public static Fenlalio.CommonLibrary.Entities.EntityList<DocumentGroupDocument> Transform(CustomListDataContract<DocumentGroupDocumentCreateDataContract> dcs)
{
    return TransformDataContractListToEntityList<DocumentGroupDocument, DocumentGroupDocumentCreateDataContract>(dcs, Transform);
}

/// <summary>
/// Builds the update contract for a request date; every nullable or reference field is copied only
/// when set, so unset values stay at the contract's initial values.
/// </summary>
public static RequestDateUpdateDataContract TransformToUpdateAttributeGroup(RequestDate ent)
{
    RequestDateUpdateDataContract dc = null;
    if (ent != null)
    {
        dc = new RequestDateUpdateDataContract();
        dc.InternalUID = ent.InternalUID;

        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        if (ent.RequestUniqueName != null)
        {
            dc.RequestUniqueName = ent.RequestUniqueName;
        }
        if (ent.SelectedDateTime.HasValue)
        {
            dc.SelectedDateTime = ent.SelectedDateTime;
        }
        // Type is converted unconditionally, unlike Rules below, so the Common adapter receives
        // the entity's Type value even when it is unset.
        dc.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Type);
        dc.Order = ent.Order;
        if (ent.OpeningEnvelopeIndex.HasValue)
        {
            dc.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
        }
        if (ent.Label != null)
        {
            dc.Label = ent.Label;
        }
        dc.Editable = ent.Editable;
        dc.Visible = ent.Visible;
        dc.Required = ent.Required;
        if (ent.ValidateGenericRules.HasValue)
        {
            dc.ValidateGenericRules = ent.ValidateGenericRules;
        }
        if (ent.ShowInContractNotice.HasValue)
        {
            dc.ShowInContractNotice = ent.ShowInContractNotice;
        }
        if (ent.Rules != null)
        {
            dc.Rules = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Rules);
        }
        dc.Id = ent.Id;
        if (ent.ProcedureRequestScheduleId.HasValue)
        {
            dc.ProcedureRequestScheduleId = ent.ProcedureRequestScheduleId;
        }
        if (ent.RequestAmendmentScheduleId.HasValue)
        {
            dc.RequestAmendmentScheduleId = ent.RequestAmendmentScheduleId;
        }
        // VersionNumber is always copied, so the contract carries the entity's version number and
        // the reverse method copies it back.
        dc.VersionNumber = ent.VersionNumber;
    }

    return dc;
}

public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RequestDateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestDate> ents)
{
    return TransformEntityListToDataContractList<RequestDateUpdateDataContract, RequestDate>(ents, TransformToUpdateAttributeGroup);
}

/// <summary>
/// Rebuilds a request date entity from its update contract with the same guarded copies as the
/// forward direction, plus the positive-Id check that marks it old.
/// </summary>
public static RequestDate Transform(RequestDateUpdateDataContract dc)
{
    RequestDate ent = null;
    if (dc != null)
    {
        ent = new RequestDate();
        ent.InternalUID = dc.InternalUID;

        if (dc.Id > 0)
        {
            ent.MarkOld();
        }

        if (dc.RequestUniqueName != null)
        {
            ent.RequestUniqueName = dc.RequestUniqueName;
        }
        if (dc.SelectedDateTime.HasValue)
        {
            ent.SelectedDateTime = dc.SelectedDateTime;
        }
        // As in the forward direction, Type is passed to the Common adapter without a null check,
        // while Rules below is guarded.
        ent.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Type);
        ent.Order = dc.Order;
        if (dc.OpeningEnvelopeIndex.HasValue)
        {
            ent.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;
        }
        if (dc.Label != null)
        {
            ent.Label = dc.Label;
        }
        ent.Editable = dc.Editable;
        ent.Visible = dc.Visible;
        ent.Required = dc.Required;
        if (dc.ValidateGenericRules.HasValue)
        {
            ent.ValidateGenericRules = dc.ValidateGenericRules;
        }
        if (dc.ShowInContractNotice.HasValue)
        {
            ent.ShowInContractNotice = dc.ShowInContractNotice;
        }
        if (dc.Rules != null)
        {
            ent.Rules = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Rules);
        }
        // Id is assigned after MarkOld has already been decided from dc.Id, so the entity's state
        // depends on the contract value rather than on this assignment.
        ent.Id = dc.Id;
        if (dc.ProcedureRequestScheduleId.HasValue)
        {
            ent.ProcedureRequestScheduleId = dc.ProcedureRequestScheduleId;
        }
        if (dc.RequestAmendmentScheduleId.HasValue)
        {
            ent.RequestAmendmentScheduleId = dc.RequestAmendmentScheduleId;
        }
        // Copying VersionNumber back keeps the entity's version equal to the one the contract
        // carried.
        ent.VersionNumber = dc.VersionNumber;
    }

    return ent;
}

public static Fenlalio.CommonLibrary.Entities.EntityList<RequestDate> Transform(CustomListDataContract<RequestDateUpdateDataContract> dcs)
{
    return TransformDataContractListToEntityList<RequestDate, RequestDateUpdateDataContract>(dcs, Transform);
}

/// <summary>
/// Builds the create contract for an opportunity access, copying the company code, match
/// identifier, interest scope and parent list id.
/// </summary>
public static OpportunityAccessCreateDataContract TransformToCreateAttributeGroup(OpportunityAccess ent)
{
    OpportunityAccessCreateDataContract dc = null;
    if (ent != null)
    {
        dc = new OpportunityAccessCreateDataContract();
        dc.InternalUID = ent.InternalUID;

        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        if (ent.CompanyCode != null)
        {
            dc.CompanyCode = ent.CompanyCode;
        }
        if (ent.MatchInterestIdentifier != null)
        {
            dc.MatchInterestIdentifier = ent.MatchInterestIdentifier;
        }
        // InterestScope is handed to the Communications adapter without a null check; the other
        // optional fields around it are guarded.
        dc.InterestScope = Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(ent.InterestScope);
        dc.Id = ent.Id;
        // The parent list id is copied only when it has a value, so an entity without a parent
        // leaves the contract's field untouched.
        if (ent.OpportunityDossierCompanyAcccessListId.HasValue)
        {
            dc.OpportunityDossierCompanyAcccessListId = ent.OpportunityDossierCompanyAcccessListId;
        }
    }

    return dc;
}

public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunityAccessCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpportunityAccess> ents)
{
    return TransformEntityListToDataContractList<OpportunityAccessCreateDataContract, OpportunityAccess>(ents, TransformToCreateAttributeGroup);
}

/// <summary>
/// Rebuilds an opportunity access entity from its create contract, marking it old when the
/// contract's Id is positive.
/// </summary>
public static OpportunityAccess Transform(OpportunityAccessCreateDataContract dc)
{
    OpportunityAccess ent = null;
    if (dc != null)
    {
        ent = new OpportunityAccess();
        ent.InternalUID = dc.InternalUID;

        if (dc.Id > 0)
        {
            ent.MarkOld();
        }

        if (dc.CompanyCode != null)
        {
            ent.CompanyCode = dc.CompanyCode;
        }
        if (dc.MatchInterestIdentifier != null)
        {
            ent.MatchInterestIdentifier = dc.MatchInterestIdentifier;
        }
        // InterestScope is converted back through the same Communications adapter, again without a
        // null check.
        ent.InterestScope = Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(dc.InterestScope);
        ent.Id = dc.Id;
        if (dc.OpportunityDossierCompanyAcccessListId.HasValue)
        {
            ent.OpportunityDossierCompanyAcccessListId = dc.OpportunityDossierCompanyAcccessListId;
        }
    }

    return ent;
}

public static Fenlalio.CommonLibrary.Entities.EntityList<OpportunityAccess> Transform(CustomListDataContract<OpportunityAccessCreateDataContract> dcs)
{
    return TransformDataContractListToEntityList<OpportunityAccess, OpportunityAccessCreateDataContract>(dcs, Transform);
}

/// <summary>
/// Builds the create contract for an inbox envelope lot, copying its identifier, number, name,
/// value, states, index and parent id.
/// </summary>
public static InboxEnvelopeLotCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeLot ent)
{
    InboxEnvelopeLotCreateDataContract dc = null;
    if (ent != null)
    {
        dc = new InboxEnvelopeLotCreateDataContract();
        dc.InternalUID = ent.InternalUID;

        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        // LotIdentifier, LotNumber and LotName are copied without checks, so null or default
        // values pass straight through.
        dc.LotIdentifier = ent.LotIdentifier;
        dc.LotNumber = ent.LotNumber;
        dc.LotName = ent.LotName;
        if (ent.TotalValue.HasValue)
        {
            dc.TotalValue = ent.TotalValue;
        }
        // AcceptanceState is converted through another Transform overload of this class, and only
        // when it has a value.
        if (ent.AcceptanceState.HasValue)
        {
            dc.AcceptanceState = Transform(ent.AcceptanceState);
        }
        if (ent.LotIndex.HasValue)
        {
            dc.LotIndex = ent.LotIndex;
        }
        // LotAssessmentState follows the same rule: it is converted through another overload only
        // when set.
        if (ent.LotAssessmentState.HasValue)
        {
            dc.LotAssessmentState = Transform(ent.LotAssessmentState);
        }
        dc.Id = ent.Id;
        // InboxEnvelopeLotsId links the lot to its parent collection and is copied only when
        // present.
        if (ent.InboxEnvelopeLotsId.HasValue)
        {
            dc.InboxEnvelopeLotsId = ent.InboxEnvelopeLotsId;
        }
    }

    return dc;
}
    }
}
