/*
 * Converts marketplace external-integration entities to their service data contracts and back, as
 * a set of static Transform overloads that the compiler tells apart only by parameter type.
 * Single-item overloads return null for null input and otherwise build a new object field by
 * field. List overloads pass the matching single-item overload to generic helpers on
 * ServiceAdapterBase. Settings orderings and amendment detail mappings convert in both directions,
 * while commitment integrations convert only from entity to contract. Some fields are converted by
 * calling Transform overloads on TenderingServiceAdapter, CommonServiceAdapter or this adapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Enums;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.Configuration;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Attributes;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Implementation.Communication;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.ReferenceData.Services.Contracts.BaseValues;
    using Fenlalio.ReferenceData.Services.Contracts.Lookups;
    using Fenlalio.ReferenceData.Entities.BaseValues;
    using Fenlalio.ReferenceData.Entities.Lookups;
    using Fenlalio.ReferenceData.Services.Implementation.BaseValues;

    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Implementation.Main;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.Services.Marketplace.Contracts.Workflows;
    using AlneDex.Services.Marketplace.Implementation.Tendering;
    using AlneDex.Services.Marketplace.Implementation.Workflows;
    using AlneDex.CommonBusiness.Services.Contracts.BLTemplate;
    using AlneDex.CommonBusiness.Services.Implementation.BLTemplate;
    using AlneDex.CommonBusiness.Entities.BLTemplate;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.Services.Marketplace.Implementation.Common;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using AlneDex.Entities.Marketplace.Common;
    
    public partial class ExternalIntegrationServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

		#region Methods (10) 

		// Public Class Methods (10) 
    
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering ent)
        {
            // Starts as null so that a null entity falls straight through to the return and yields
            // null instead of an empty contract.
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOAAdapter helper rather than one by one.
				// The reverse overloads do not call a matching helper, so audit values go outward
				// only.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ExternalIntegrationSettingsValidatorId = ent.ExternalIntegrationSettingsValidatorId;
				dc.Order = ent.Order;
				dc.Id = ent.Id;
				// The optional parent ordering Id is written only when present. A null source
				// leaves the property at whatever value a new contract starts with, rather than
				// assigning null explicitly.
				if(ent.ExternalIntegrationSettingsSettingsOrderingId.HasValue)
				{
					dc.ExternalIntegrationSettingsSettingsOrderingId = ent.ExternalIntegrationSettingsSettingsOrderingId;
				}
			}
			return dc;
        }

        /// <summary>
        /// The method group Transform resolves to the single-item entity-to-contract overload
        /// above, because the helper's delegate expects an ExternalIntegrationSettingsOrdering
        /// parameter.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering>(ents, Transform);
        }
        
        /// <summary>
        /// Rebuilds an entity from a contract received by the service. Unlike the outward
        /// direction, it sets persistence state through MarkOld and copies VersionNumber, but it
        /// does not restore audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingDataContract dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as old before any field is set. For example, Id
				// 42 calls MarkOld, while 0 or a negative Id leaves the entity in its freshly
				// constructed state.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.ExternalIntegrationSettingsValidatorId = dc.ExternalIntegrationSettingsValidatorId;
				ent.Order = dc.Order;
				ent.Id = dc.Id;
				if(dc.ExternalIntegrationSettingsSettingsOrderingId.HasValue)
				{
					ent.ExternalIntegrationSettingsSettingsOrderingId = dc.ExternalIntegrationSettingsSettingsOrderingId;
				}
				// The contract's VersionNumber is carried onto the entity. The outward overload
				// does not assign it in this method.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
        }

        /// <summary>
        /// Resolves Transform to the contract-to-entity overload for single orderings and produces
        /// an EntityList instead of a CustomListDataContract.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps an amendment detail mapping outward. Enum-like values go through other adapters'
        /// Transform overloads, and the multilingual text field is converted by an explicit cast.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// ChangeType is converted unconditionally by the tendering adapter. ChangeDateType
				// below is converted only when it has a value.
				dc.ChangeType = Tendering.TenderingServiceAdapter.Transform(ent.ChangeType);
				if(ent.ChangeDateType.HasValue)
				{
					dc.ChangeDateType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ChangeDateType);
				}
				// Reference-typed fields are copied only when they are not null, so a null on the
				// entity leaves the contract property at its starting value.
				if(ent.NoticeType != null)
				{
					dc.NoticeType = ent.NoticeType;
				}
				dc.SectionNumber = ent.SectionNumber;
				if(ent.PlaceOfTextToBeModified != null)
				{
					dc.PlaceOfTextToBeModified = ent.PlaceOfTextToBeModified;
				}
				if(ent.PlaceOfTextModified != null)
				{
					// The explicit cast turns the entity's multilingual attribute into the
					// contract's multilingual value collection. The reverse overload casts the
					// other way.
					dc.PlaceOfTextModified = (MultiLanguageDataContractValueCollection<string>)ent.PlaceOfTextModified;
				}
				// JOUEChangeType is converted by another Transform overload of this same adapter,
				// which is picked by the property's type, without a null guard here.
				dc.JOUEChangeType = ExternalIntegrationServiceAdapter.Transform(ent.JOUEChangeType);
				dc.Id = ent.Id;
				dc.DefaultLanguage = ent.DefaultLanguage;
			}
			return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping>(ents, Transform);
        }
        
        /// <summary>
        /// Mirrors the outward amendment mapping. It adds MarkOld for positive Ids and copies
        /// VersionNumber, and it uses the same per-field null and HasValue guards, so absent
        /// contract values never overwrite entity defaults.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingDataContract dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.ChangeType = Tendering.TenderingServiceAdapter.Transform(dc.ChangeType);
				if(dc.ChangeDateType.HasValue)
				{
					ent.ChangeDateType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ChangeDateType);
				}
				if(dc.NoticeType != null)
				{
					ent.NoticeType = dc.NoticeType;
				}
				ent.SectionNumber = dc.SectionNumber;
				if(dc.PlaceOfTextToBeModified != null)
				{
					ent.PlaceOfTextToBeModified = dc.PlaceOfTextToBeModified;
				}
				if(dc.PlaceOfTextModified != null)
				{
					// The explicit cast turns the contract collection back into the entity's
					// MultiLanguageAttribute, mirroring the cast in the outward overload.
					ent.PlaceOfTextModified = (MultiLanguageAttribute<string>)dc.PlaceOfTextModified;
				}
				ent.JOUEChangeType = ExternalIntegrationServiceAdapter.Transform(dc.JOUEChangeType);
				ent.Id = dc.Id;
				ent.DefaultLanguage = dc.DefaultLanguage;
				// VersionNumber is set last, after all mapped fields. As in the settings ordering
				// overload, it is taken from the contract as sent.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts a commitment integration to its contract, including balances, state, date, the
        /// child item list and several optional owner Ids. Every nullable value is copied only when
        /// present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract Transform(AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// The balance is read into a nullable local and tested. The property is then read
				// again for the assignment, so a present value such as 1250.50 is copied, and null
				// skips the assignment.
				decimal? dc_CommitedFundsBalance = ent.CommitedFundsBalance;
				if(dc_CommitedFundsBalance.HasValue)
				{
					dc.CommitedFundsBalance = ent.CommitedFundsBalance;
				}
				decimal? dc_FutureFundsBalance = ent.FutureFundsBalance;
				if(dc_FutureFundsBalance.HasValue)
				{
					dc.FutureFundsBalance = ent.FutureFundsBalance;
				}
				if(ent.TotalCommitedBalance.HasValue)
				{
					dc.TotalCommitedBalance = ent.TotalCommitedBalance;
				}
				if(ent.IntegrationState.HasValue)
				{
					dc.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.IntegrationState);
				}
				if(ent.IntegrationDate.HasValue)
				{
					dc.IntegrationDate = ent.IntegrationDate;
				}
				// Child items are converted by the list overload that matches the Items type, but
				// only when the list exists. A null list leaves the contract's Items at its
				// starting value instead of an empty list.
				if(ent.Items != null)
				{
					dc.Items = Transform(ent.Items);
				}
				// Id and UniqueIdentifier are always copied, unlike the optional owner Ids that
				// follow.
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				long? dc_ProcurementContractSIIFCommitmentIntegrationId = ent.ProcurementContractSIIFCommitmentIntegrationId;
				if(dc_ProcurementContractSIIFCommitmentIntegrationId.HasValue)
				{
					dc.ProcurementContractSIIFCommitmentIntegrationId = ent.ProcurementContractSIIFCommitmentIntegrationId;
				}
				long? dc_RequestAmendmentSIIFCommitmentIntegrationId = ent.RequestAmendmentSIIFCommitmentIntegrationId;
				if(dc_RequestAmendmentSIIFCommitmentIntegrationId.HasValue)
				{
					dc.RequestAmendmentSIIFCommitmentIntegrationId = ent.RequestAmendmentSIIFCommitmentIntegrationId;
				}
				long? dc_ProcurementContractModificationSIIFCommitmentIntegrationId = ent.ProcurementContractModificationSIIFCommitmentIntegrationId;
				if(dc_ProcurementContractModificationSIIFCommitmentIntegrationId.HasValue)
				{
					dc.ProcurementContractModificationSIIFCommitmentIntegrationId = ent.ProcurementContractModificationSIIFCommitmentIntegrationId;
				}
				// Each owner Id, such as procurement contract, amendment request, contract
				// modification or sales contract, is copied only when it has a value, so any
				// combination of them may be present on the contract.
				if(ent.SalesContractSIIFCommitmentIntegrationId.HasValue)
				{
					dc.SalesContractSIIFCommitmentIntegrationId = ent.SalesContractSIIFCommitmentIntegrationId;
				}
			}
			return dc;
        }

        /// <summary>
        /// Resolves Transform to the single commitment-integration overload above, converting each
        /// element through it. No contract-to-entity list overload for this type is declared here.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration>(ents, Transform);
        }
        

		#endregion Methods 
        
    }
}
