/*
 * Converts tendering data in both directions between domain entities and the service data
 * contracts sent over the service boundary, for request dates and for the composite that saves a
 * procurement contract modification's previous scope. Each kind has four static Transform
 * overloads: entity to contract, contract to entity, and a list form of each. The list forms pass
 * the matching single-item overload as a delegate to helpers inherited from ServiceAdapterBase.
 * Nested members are converted through other Transform overloads of this partial class or through
 * the events, procedure profile, documents and common adapters. Only the contract-to-entity
 * direction marks existing records old and copies VersionNumber.
 */
using AutoMapper;
using Microsoft.Practices.ServiceLocation;
using AlneDex.CommonBusiness.Entities.Enumerations.Types;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.ArrayExtensions;
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Enumerations;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.General;
using Fenlalio.CommonLibrary.Entities.Enumerations.DataSourceManager;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Enumerations;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.General;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using Fenlalio.CommonLibrary.EntitiesBase.Contract;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapter for conversion of service oriented data contracts to domain entities
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region RequestDate
        /// <summary>
        /// Transforms a domain entity into service data contract object.
        /// </summary>
        /// <param name="ent">Domain entity</param>
        /// <returns>Service data contract</returns>
        public static RequestDateDataContract Transform(RequestDate ent)
        {
            // Stays null when the entity is null, so a null input yields a null contract instead
            // of an empty one.
            RequestDateDataContract dc = null;

            if (ent != null)
            {
                dc = new RequestDateDataContract();
                // InternalUID is copied before the null-guarded block, so it is set even when
                // every optional member is null.
                dc.InternalUID = ent.InternalUID;
                {
                    // Audit fields are copied through the shared SOA helper; the reverse Transform
                    // has no matching call.
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    // Each guard skips the assignment when the source is null, so the target keeps
                    // the value its constructor gave it instead of being overwritten with null.
                    if(ent.RequestUniqueName != null)
                    	dc.RequestUniqueName = ent.RequestUniqueName;
                    if (ent.SelectedDateTime != null)
                    	dc.SelectedDateTime = ent.SelectedDateTime;
                    // Type is converted through the common adapter without a null guard, so how a
                    // null Type is handled rests on that overload.
                    dc.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Type);
                    // Value members such as Order, Editable, Visible, Required and Id are copied
                    // unguarded.
                    dc.Order = ent.Order;
                    if (ent.OpeningEnvelopeIndex != null)
                    	dc.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
                    if(ent.Label != null)
                    	dc.Label = ent.Label;
                    dc.Editable = ent.Editable;
                    dc.Visible = ent.Visible;
                    dc.Required = ent.Required;
					if (ent.ValidateGenericRules != null)
						dc.ValidateGenericRules = ent.ValidateGenericRules;
                    if (ent.ShowInContractNotice != null)
                    	dc.ShowInContractNotice = ent.ShowInContractNotice;
					// Rules are converted by the common adapter only when present; otherwise the
					// contract keeps its default.
					if (ent.Rules != null)
						dc.Rules = CommonServiceAdapter.Transform(ent.Rules);
                    dc.Id = ent.Id;
                    if (ent.ProcedureRequestScheduleId != null)
                    	dc.ProcedureRequestScheduleId = ent.ProcedureRequestScheduleId;
                    if (ent.RequestAmendmentScheduleId != null)
                    	dc.RequestAmendmentScheduleId = ent.RequestAmendmentScheduleId;
                }
            }

            return dc;
        }
        
        /// <summary>
        /// Transforms a list of domain entities into service data contract list.
        /// </summary>
        /// <param name="ents">List of entities</param>
        /// <returns>Service data contract list</returns>
        public static CustomListDataContract<RequestDateDataContract> Transform(CustomList<RequestDate> ents)
        {
            // The helper applies the single-entity Transform to each list item; the compiler picks
            // that overload from the delegate's parameter and return types.
            return TransformEntityListToDataContractList<RequestDateDataContract, RequestDate>(ents, Transform);
        }
        
        /// <summary>
        /// Transforms a service data contract into a domain object.
        /// </summary>
        /// <param name="dc">Service data contract</param>
        /// <returns>Domain object</returns>
        public static RequestDate Transform(RequestDateDataContract dc)
        {
            // Null contract input gives a null entity, matching the other direction.
            RequestDate ent = null;

            if (dc != null)
            {
                ent = new RequestDate();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the record already exists; MarkOld flags the new entity that
                // way, while an Id of zero or below leaves its fresh state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                {
                    if(dc.RequestUniqueName != null)
                    	ent.RequestUniqueName = dc.RequestUniqueName;
                    if (dc.SelectedDateTime != null)
                    	ent.SelectedDateTime = dc.SelectedDateTime;
                    // Same unguarded Type conversion as the contract-bound overload, in reverse.
                    ent.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Type);
                    ent.Order = dc.Order;
                    if (dc.OpeningEnvelopeIndex != null)
                    	ent.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;
                    if(dc.Label != null)
                    	ent.Label = dc.Label;
                    ent.Editable = dc.Editable;
                    ent.Visible = dc.Visible;
                    ent.Required = dc.Required;
					if (dc.ValidateGenericRules != null)
						ent.ValidateGenericRules = dc.ValidateGenericRules;
                    if (dc.ShowInContractNotice != null)
                    	ent.ShowInContractNotice = dc.ShowInContractNotice;
					if (dc.Rules != null)
						ent.Rules = CommonServiceAdapter.Transform(dc.Rules);
                    ent.Id = dc.Id;
                    if (dc.ProcedureRequestScheduleId != null)
                    	ent.ProcedureRequestScheduleId = dc.ProcedureRequestScheduleId;
                    if (dc.RequestAmendmentScheduleId != null)
                    	ent.RequestAmendmentScheduleId = dc.RequestAmendmentScheduleId;
                    // VersionNumber flows only from contract to entity, which keeps the client's
                    // version on the rebuilt entity.
                    ent.VersionNumber = dc.VersionNumber;
                }
            }

            return ent;
        }
        
        /// <summary>
        /// Transforms a list of service data contracts into domain entity list.
        /// </summary>
        /// <param name="dcs">List of service data contracts</param>
        /// <returns>Domain entities list</returns>
        public static EntityList<RequestDate> Transform(CustomListDataContract<RequestDateDataContract> dcs)
        {
            // The helper builds an EntityList by calling the contract-to-entity overload for each
            // item.
            return TransformDataContractListToEntityList<RequestDate, RequestDateDataContract>(dcs, Transform);
        }
        
        #endregion RequestDate
                #region SaveProcurementContratModificationPreviousScope
        /// <summary>
        /// Maps the composite that carries date event configurations, attestation documents,
        /// details, the procurement contract, its procedure profile, the modification round and
        /// attachments.
        /// </summary>
        public static SaveProcurementContratModificationPreviousScopeDataContract Transform(SaveProcurementContratModificationPreviousScope ent)
        {
            SaveProcurementContratModificationPreviousScopeDataContract dc = null;

            if (ent != null)
            {
                dc = new SaveProcurementContratModificationPreviousScopeDataContract();
                dc.InternalUID = ent.InternalUID;
                {
                    // As with request dates, audit fields go only from entity to contract.
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    if (ent.GetDateEventConfigurationsByDateType != null)
                        dc.GetDateEventConfigurationsByDateType = EventsServiceAdapter.Transform(ent.GetDateEventConfigurationsByDateType);
                    if (ent.AttestationDocs != null)
                        dc.AttestationDocs = Transform(ent.AttestationDocs);
                    if (ent.Details != null)
                        dc.Details = Transform(ent.Details);
                    // The procurement contract is passed without a null guard, so a null contract
                    // depends on the called overload's null handling.
                    dc.ProcurementContract = Transform(ent.ProcurementContract);
                    if (ent.PPI != null)
                        dc.PPI = ProcedureProfileServiceAdapter.Transform(ent.PPI);
                    // The modification round is also unguarded and converted by its own overload
                    // here.
                    dc.ModificationRound = Transform(ent.ModificationRound);
				if (ent.ProcurementContractAttachments != null)
					dc.ProcurementContractAttachments = DocumentsServiceAdapter.Transform(ent.ProcurementContractAttachments);
                    dc.Id = ent.Id;
                }
            }

            return dc;
        }
        
        public static CustomListDataContract<SaveProcurementContratModificationPreviousScopeDataContract> Transform(CustomList<SaveProcurementContratModificationPreviousScope> ents)
        {
            // Converts each item through the single-composite entity-to-contract overload.
            return TransformEntityListToDataContractList<SaveProcurementContratModificationPreviousScopeDataContract, SaveProcurementContratModificationPreviousScope>(ents, Transform);
        }
        
        public static SaveProcurementContratModificationPreviousScope Transform(SaveProcurementContratModificationPreviousScopeDataContract dc)
        {
            SaveProcurementContratModificationPreviousScope ent = null;

            if (dc != null)
            {
                ent = new SaveProcurementContratModificationPreviousScope();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for request dates: a positive Id marks the rebuilt composite as an
                // existing record.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                {
                    if (dc.GetDateEventConfigurationsByDateType != null)
                        ent.GetDateEventConfigurationsByDateType = EventsServiceAdapter.Transform(dc.GetDateEventConfigurationsByDateType);
                    // The guarded nested members mirror the contract-bound overload, each calling
                    // the reverse overload of the same adapter.
                    if (dc.AttestationDocs != null)
                        ent.AttestationDocs = Transform(dc.AttestationDocs);
                    if (dc.Details != null)
                        ent.Details = Transform(dc.Details);
                    // As in the other direction, the contract and modification round are converted
                    // without guards.
                    ent.ProcurementContract = Transform(dc.ProcurementContract);
                    if (dc.PPI != null)
                        ent.PPI = ProcedureProfileServiceAdapter.Transform(dc.PPI);
                    ent.ModificationRound = Transform(dc.ModificationRound);
				if (dc.ProcurementContractAttachments != null)
					ent.ProcurementContractAttachments = DocumentsServiceAdapter.Transform(dc.ProcurementContractAttachments);
                    ent.Id = dc.Id;
                    // VersionNumber is copied here but never set on the outgoing contract.
                    ent.VersionNumber = dc.VersionNumber;
                }
            }

            return ent;
        }
        
        public static EntityList<SaveProcurementContratModificationPreviousScope> Transform(CustomListDataContract<SaveProcurementContratModificationPreviousScopeDataContract> dcs)
        {
            // Builds the entity list by calling the contract-to-composite overload for each
            // contract.
            return TransformDataContractListToEntityList<SaveProcurementContratModificationPreviousScope, SaveProcurementContratModificationPreviousScopeDataContract>(dcs, Transform);
        }
        
        #endregion SaveProcurementContratModificationPreviousScope
    }
}
