/*
 * Converts tendering entities to and from their service data contracts, one region per kind of
 * object. Every single-object method returns null for a null input and otherwise builds a new
 * object field by field. Going from entity to contract, it also copies the audit fields through
 * SOAAdapter. Going from contract to entity, it marks the entity as old when the incoming Id is
 * positive. Each list overload hands its single-object method to the base-class list helper, and
 * nested values and nullable enums go through other Transform overloads in this class.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering

{
    /// <summary>
    /// Adapter responsible for converting between data contracts and entities in service classes.
    /// </summary>
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
	#region ReplyAnalysis4Communication

	/// <summary>
	/// Builds the update contract from the entity; optional members are copied only when set, so
	/// otherwise the contract keeps its own default for them.
	/// </summary>
	public static ReplyAnalysis4CommunicationUpdateDataContract TransformToUpdateAttributeGroup(ReplyAnalysis4Communication ent)
        {
            ReplyAnalysis4CommunicationUpdateDataContract result = null;
	    if (ent != null)
            {
                result = new ReplyAnalysis4CommunicationUpdateDataContract();
		result.InternalUID = ent.InternalUID;
		// Audit fields are copied only in this direction; the reverse Transform below does not put
		// them back on the entity.
		SOAAdapter.SetAuditFieldsInDataContract(ent, result);
		// The nested creation data is converted by the matching Transform overload rather than
		// shared by reference, so both sides use their own type.
		result.ReplyAnalysisCommunicationCreation = Transform(ent.ReplyAnalysisCommunicationCreation);
		result.CompanyCode = ent.CompanyCode;
		result.UserCode = ent.UserCode;
		result.BuyerPPI = ent.BuyerPPI;
		result.SupplierPPI = ent.SupplierPPI;
		if (ent.InboxEnvelopeIds != null)
                {
                    // The envelope id collection is converted by the common adapter, and only when
                    // present; a null source leaves the contract's initial value.
                    result.InboxEnvelopeIds = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.InboxEnvelopeIds);
                }
	    if (ent.AutomaticallyOpened != null)
                {
                    result.AutomaticallyOpened = ent.AutomaticallyOpened;
                }
                // A nullable flag without a value is skipped, so the contract keeps its default
                // instead of receiving null.
                if (ent.IsExternalProposal.HasValue) { result.IsExternalProposal = ent.IsExternalProposal; }
		// Id and VersionNumber travel back to the client; the reverse Transform uses the Id to
		// tell existing records from new ones.
		result.Id = ent.Id;
		result.VersionNumber = ent.VersionNumber;
		}
	    return result;
        }

	public static CustomListDataContract<ReplyAnalysis4CommunicationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyAnalysis4Communication> ents)
        {
            // The base helper applies the single-object method to each element of the entity list.
            return TransformEntityListToDataContractList<ReplyAnalysis4CommunicationUpdateDataContract, ReplyAnalysis4Communication>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an entity from an update contract; no audit fields are read from the contract.
        /// </summary>
        public static ReplyAnalysis4Communication Transform(ReplyAnalysis4CommunicationUpdateDataContract dc)
        {
            ReplyAnalysis4Communication result = null;
	    if (dc != null)
            {
                result = new ReplyAnalysis4Communication();
		result.InternalUID = dc.InternalUID;
		// A positive Id marks the entity as already existing. For example, Id 17 calls MarkOld,
		// while Id 0 or any negative Id leaves the entity in its new state.
		if (dc.Id > 0)
                {
                    result.MarkOld();
                }
		result.ReplyAnalysisCommunicationCreation = Transform(dc.ReplyAnalysisCommunicationCreation);
		result.CompanyCode = dc.CompanyCode;
		result.UserCode = dc.UserCode;
		result.BuyerPPI = dc.BuyerPPI;
		result.SupplierPPI = dc.SupplierPPI;
		if (dc.InboxEnvelopeIds != null)
                {
                    result.InboxEnvelopeIds = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.InboxEnvelopeIds);
                }
	    if (dc.AutomaticallyOpened != null)
                {
                    result.AutomaticallyOpened = dc.AutomaticallyOpened;
                }
                if (dc.IsExternalProposal.HasValue) { result.IsExternalProposal = dc.IsExternalProposal; }
		// The decision above reads dc.Id, so assigning result.Id after MarkOld does not affect it.
		result.Id = dc.Id;
		result.VersionNumber = dc.VersionNumber;
		}
	    return result;
        }

        public static EntityList<ReplyAnalysis4Communication> Transform(CustomListDataContract<ReplyAnalysis4CommunicationUpdateDataContract> dcs)
        {
            // The base helper applies the single-object Transform to each contract and collects
            // the results into an EntityList.
            return TransformDataContractListToEntityList<ReplyAnalysis4Communication, ReplyAnalysis4CommunicationUpdateDataContract>(dcs, Transform);
        }
	#endregion

	#region Lot

        /// <summary>
        /// The catalog view group carries Id, Name, ContentType and SelectedMainCategory, and no
        /// VersionNumber.
        /// </summary>
        public static LotLotViewCatalogDataContract TransformToLotViewCatalogAttributeGroup(Lot ent)
        {
            LotLotViewCatalogDataContract result = null;
	    if (ent != null)
            {
                result = new LotLotViewCatalogDataContract();
		result.InternalUID = ent.InternalUID;
		SOAAdapter.SetAuditFieldsInDataContract(ent, result);
            result.Id = ent.Id;
	    // ContentType is converted through its Transform overload only when it has a value;
	    // otherwise the contract's ContentType stays unset.
	    if (ent.ContentType.HasValue) result.ContentType = Transform(ent.ContentType);
	    result.Name = ent.Name;
	    if (ent.SelectedMainCategory != null) result.SelectedMainCategory = ent.SelectedMainCategory;
		}
	    return result;
        }

	public static CustomListDataContract<LotLotViewCatalogDataContract> TransformToLotViewCatalogAttributeGroup(CustomList<Lot> ents)
        {
            return TransformEntityListToDataContractList<LotLotViewCatalogDataContract, Lot>(ents, TransformToLotViewCatalogAttributeGroup);
        }

        /// <summary>
        /// Uses the same Id &gt; 0 rule as the other reverse conversions to decide between an
        /// existing and a new Lot.
        /// </summary>
        public static Lot Transform(LotLotViewCatalogDataContract dc)
        {
            Lot result = null;
	    if (dc != null)
            {
                result = new Lot();
		result.InternalUID = dc.InternalUID;
		if (dc.Id > 0)
                {
                    result.MarkOld();
                }
		result.Id = dc.Id;
	    if (dc.ContentType.HasValue) result.ContentType = Transform(dc.ContentType);
	    result.Name = dc.Name;
	    if (dc.SelectedMainCategory != null) result.SelectedMainCategory = dc.SelectedMainCategory;
		}
	    return result;
        }

        public static EntityList<Lot> Transform(CustomListDataContract<LotLotViewCatalogDataContract> dcs)
        {
            // Converts a contract list element by element through the single-object Transform
            // above.
            return TransformDataContractListToEntityList<Lot, LotLotViewCatalogDataContract>(dcs, Transform);
        }
	#endregion

	#region ProcedureToSelect

	/// <summary>
	/// Builds the create contract. Reference fields are copied only when non-null, while the three
	/// flags below are always copied.
	/// </summary>
	public static ProcedureToSelectCreateDataContract TransformToCreateAttributeGroup(ProcedureToSelect ent)
        {
            ProcedureToSelectCreateDataContract result = null;
	    if (ent != null)
            {
                result = new ProcedureToSelectCreateDataContract();
		result.InternalUID = ent.InternalUID;
		SOAAdapter.SetAuditFieldsInDataContract(ent, result);
	    if (ent.UniqueIdentifier != null) result.UniqueIdentifier = ent.UniqueIdentifier;
	    if (ent.Description != null) result.Description = ent.Description;
	    if (ent.CatalogName != null) result.CatalogName = ent.CatalogName;
	    if (ent.HelpMessage != null) result.HelpMessage = ent.HelpMessage;
	    if (ent.BlockerMessages != null) result.BlockerMessages = ent.BlockerMessages;
	    if (ent.WarningMessages != null) result.WarningMessages = ent.WarningMessages;
	    if (ent.Justification != null) result.Justification = ent.Justification;
	// These flags have no null guard, so their values are copied unchanged whatever they are.
	result.AddJustification = ent.AddJustification;
	result.EditRequest = ent.EditRequest;
	result.ReadyToSelect = ent.ReadyToSelect;
	    // RequestEditionType is mapped through its Transform overload only when it has a value.
	    if (ent.RequestEditionType.HasValue) result.RequestEditionType = Transform(ent.RequestEditionType);
            // Id is copied even in a create group, so the reverse Transform can still apply its Id
            // > 0 rule.
            result.Id = ent.Id;
		}
	    return result;
        }

	public static CustomListDataContract<ProcedureToSelectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureToSelect> ents)
        {
            return TransformEntityListToDataContractList<ProcedureToSelectCreateDataContract, ProcedureToSelect>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverses the create mapping with the same null guards, then applies the Id rule.
        /// </summary>
        public static ProcedureToSelect Transform(ProcedureToSelectCreateDataContract dc)
        {
            ProcedureToSelect result = null;
	    if (dc != null)
            {
                result = new ProcedureToSelect();
		result.InternalUID = dc.InternalUID;
		// A contract with Id 0 yields a new entity, and one with Id 5 yields an entity marked old.
		if (dc.Id > 0)
                {
                    result.MarkOld();
                }
	    if (dc.UniqueIdentifier != null) result.UniqueIdentifier = dc.UniqueIdentifier;
	    if (dc.Description != null) result.Description = dc.Description;
	    if (dc.CatalogName != null) result.CatalogName = dc.CatalogName;
	    if (dc.HelpMessage != null) result.HelpMessage = dc.HelpMessage;
	    if (dc.BlockerMessages != null) result.BlockerMessages = dc.BlockerMessages;
	    if (dc.WarningMessages != null) result.WarningMessages = dc.WarningMessages;
	    if (dc.Justification != null) result.Justification = dc.Justification;
	result.AddJustification = dc.AddJustification;
	result.EditRequest = dc.EditRequest;
	result.ReadyToSelect = dc.ReadyToSelect;
	    if (dc.RequestEditionType.HasValue) result.RequestEditionType = Transform(dc.RequestEditionType);
		result.Id = dc.Id;
		}
	    return result;
        }

        public static EntityList<ProcedureToSelect> Transform(CustomListDataContract<ProcedureToSelectCreateDataContract> dcs)
        {
            // List form of the conversion above, delegated to the base helper.
            return TransformDataContractListToEntityList<ProcedureToSelect, ProcedureToSelectCreateDataContract>(dcs, Transform);
        }
	#endregion

	#region ClassificationOptions

        /// <summary>
        /// This region converts only from entity to contract. ExternalId is always copied, while
        /// Description and the integration id are copied only when present.
        /// </summary>
        public static ClassificationOptionsUpdateDataContract TransformToUpdateAttributeGroup(ClassificationOptions ent)
        {
            ClassificationOptionsUpdateDataContract result = null;
	    if (ent != null)
            {
                result = new ClassificationOptionsUpdateDataContract();
		result.InternalUID = ent.InternalUID;
		SOAAdapter.SetAuditFieldsInDataContract(ent, result);
	    result.ExternalId = ent.ExternalId;
	    if (ent.Description != null) result.Description = ent.Description;
            result.Id = ent.Id;
        // A nullable integration id without a value is skipped rather than copied as null.
        if (ent.RequestExternalIntegrationDataClassificationOptionsId.HasValue) result.RequestExternalIntegrationDataClassificationOptionsId = ent.RequestExternalIntegrationDataClassificationOptionsId;
	// VersionNumber is carried in this update group as well.
	result.VersionNumber = ent.VersionNumber;
		}
	    return result;
        }

	public static CustomListDataContract<ClassificationOptionsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ClassificationOptions> ents)
        {
            // List form, delegated per element to the single-object method above.
            return TransformEntityListToDataContractList<ClassificationOptionsUpdateDataContract, ClassificationOptions>(ents, TransformToUpdateAttributeGroup);
        }
	#endregion

    }
}
