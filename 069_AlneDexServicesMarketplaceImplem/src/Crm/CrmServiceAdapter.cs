/*
 * Converts CRM ticket user attributes and leads from persistence entities into service data
 * contracts, and converts ticket user attributes back from contracts into entities. Each
 * single-item Transform returns null for null input. Otherwise it builds a new target object and
 * copies plain fields directly. It copies nullable fields only when the source has a value, and
 * hands nested objects to other Transform overloads or to CommonServiceAdapter. The list overloads
 * pass the matching single-item method as a delegate to generic helpers inherited from
 * ServiceAdapterBase. The compiler picks the conversion direction from the static type of the
 * argument.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{ 
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {        
        /// <summary>
        /// Entity-to-contract conversion for one ticket user attribute. A null entity yields null
        /// rather than an empty contract, so callers must handle a null result.
        /// </summary>
        public static TicketUserAttributeDataContract Transform(TicketUserAttribute ent)
        {
            TicketUserAttributeDataContract dc = null;
            if (ent != null)
            {
                dc = new TicketUserAttributeDataContract();
                dc.InternalUID = ent.InternalUID;                
                // Audit fields are copied by the shared SOA helper, which receives both objects,
                // before the field-by-field copies below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.Name = ent.Name;
                dc.Key = ent.Key;
                // Each null guard leaves the contract property at whatever value the new contract
                // already holds when the entity has nothing to copy. Values from the entity never
                // overwrite it with null.
                if (ent.Value != null) 
                {
                    dc.Value = ent.Value;
                }
                if (ent.Text != null) 
                {
                    dc.Text = ent.Text;
                }
                dc.MetaUserAttributeId = ent.MetaUserAttributeId;
                dc.Type = ent.Type;
                dc.IsRequired = ent.IsRequired;
                dc.LimitedValues = ent.LimitedValues;
                dc.IsMultiSelection = ent.IsMultiSelection;
                if (ent.EventLevel != null) 
                {
                    // Event level and event are nested objects. They are converted through
                    // CommonServiceAdapter overloads rather than assigned by reference, so the
                    // contract holds contract types.
                    dc.EventLevel = CommonServiceAdapter.Transform(ent.EventLevel);
                }
                if (ent.Event != null) 
                {
                    dc.Event = CommonServiceAdapter.Transform(ent.Event);
                }
                if (ent.EventTarget != null) 
                {
                    dc.EventTarget = ent.EventTarget;
                }
                if (ent.AssemblyLocation != null) 
                {
                    dc.AssemblyLocation = ent.AssemblyLocation;
                }
                if (ent.AssemblyClass != null) 
                {
                    dc.AssemblyClass = ent.AssemblyClass;
                }
                if (ent.AssemblyMethod != null) 
                {
                    dc.AssemblyMethod = ent.AssemblyMethod;
                }
                // The guard shows that TicketIdId can be null on the entity. An attribute not tied
                // to a ticket leaves the contract's TicketIdId unset.
                if (ent.TicketIdId != null) 
                {
                    dc.TicketIdId = ent.TicketIdId;
                }
            }
            return dc;
        }
        
        public static CustomListDataContract<TicketUserAttributeDataContract> Transform(CustomList<TicketUserAttribute> ents)
        {
            // The method group Transform resolves to the TicketUserAttribute-to-contract overload
            // because of the delegate type the generic helper expects. The helper applies it to
            // each item in the list.
            return TransformEntityListToDataContractList<TicketUserAttributeDataContract, TicketUserAttribute>(ents, Transform);
        }

        /// <summary>
        /// Contract-to-entity conversion for one attribute. Unlike the opposite direction, it
        /// copies no audit fields. It does copy VersionNumber, which the entity-to-contract method
        /// never assigns.
        /// </summary>
        public static TicketUserAttribute Transform(TicketUserAttributeDataContract dc)
        {
            TicketUserAttribute ent = null;
            if (dc != null)
            {
                ent = new TicketUserAttribute();
                ent.InternalUID = dc.InternalUID;
                // A positive Id is taken to mean an already stored record, so MarkOld flags the
                // new entity as not new. For example, Id 42 calls MarkOld, while Id 0 or a
                // negative Id leaves the entity in its default state.
                if (dc.Id > 0) 
                {
                   ent.MarkOld();
                } 
                ent.Id = dc.Id;
                ent.Name = dc.Name;
                ent.Key = dc.Key;
                if (dc.Value != null) 
                {
                    ent.Value = dc.Value;
                }
                if (dc.Text != null) 
                {
                    ent.Text = dc.Text;
                }
                ent.MetaUserAttributeId = dc.MetaUserAttributeId;
                ent.Type = dc.Type;
                ent.IsRequired = dc.IsRequired;
                ent.LimitedValues = dc.LimitedValues;
                ent.IsMultiSelection = dc.IsMultiSelection;
                if (dc.EventLevel != null) 
                {
                    // The CommonServiceAdapter overloads used here take the contract types and
                    // return entity types, mirroring the calls in the entity-to-contract method.
                    ent.EventLevel = CommonServiceAdapter.Transform(dc.EventLevel);
                }
                if (dc.Event != null) 
                {
                    ent.Event = CommonServiceAdapter.Transform(dc.Event);
                }
                if (dc.EventTarget != null) 
                {
                    ent.EventTarget = dc.EventTarget;
                }
                if (dc.AssemblyLocation != null) 
                {
                    ent.AssemblyLocation = dc.AssemblyLocation;
                }
                if (dc.AssemblyClass != null) 
                {
                    ent.AssemblyClass = dc.AssemblyClass;
                }
                if (dc.AssemblyMethod != null) 
                {
                    ent.AssemblyMethod = dc.AssemblyMethod;
                }
                if (dc.TicketIdId != null) 
                {
                    ent.TicketIdId = dc.TicketIdId;
                }
                // VersionNumber is copied without a guard, so the contract's value always replaces
                // the entity's initial one.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
                
        public static EntityList<TicketUserAttribute> Transform(CustomListDataContract<TicketUserAttributeDataContract> dcs)
        {
            // Builds an EntityList from a contract list by running the contract-to-entity overload
            // on each element through the inherited helper.
            return TransformDataContractListToEntityList<TicketUserAttribute, TicketUserAttributeDataContract>(dcs, Transform);
        }
                                
        /// <summary>
        /// Entity-to-contract conversion for one lead. Status, type, assignment type, sub-status,
        /// canceling reason, source and disqualification reason resolve to other Transform
        /// overloads of this adapter by their property types. Contact goes to the common adapter.
        /// </summary>
        public static LeadDataContract Transform(Lead ent)
        {
            LeadDataContract dc = null;
            if (ent != null)
            {
                dc = new LeadDataContract();
                dc.InternalUID = ent.InternalUID;                
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Status != null) 
                {
                    dc.Status = Transform(ent.Status);
                }
                // LeadType is converted without a null check, unlike the other nested values. Its
                // overload therefore receives whatever the entity holds.
                dc.LeadType = Transform(ent.LeadType);
                dc.Title = ent.Title;
                if (ent.Description != null) 
                {
                    dc.Description = ent.Description;
                }
                if (ent.AssignedTo != null) 
                {
                    dc.AssignedTo = ent.AssignedTo;
                }
                if (ent.LeadAssignedToType != null) 
                {
                    dc.LeadAssignedToType = Transform(ent.LeadAssignedToType);
                }
                if (ent.Performer != null) 
                {
                    dc.Performer = ent.Performer;
                }
                if (ent.SubStatus != null) 
                {
                    dc.SubStatus = Transform(ent.SubStatus);
                }
                if (ent.CancelingReason != null) 
                {
                    dc.CancelingReason = Transform(ent.CancelingReason);
                }
                if (ent.MarketCode != null) 
                {
                    dc.MarketCode = ent.MarketCode;
                }
                if (ent.Source != null) 
                {
                    dc.Source = Transform(ent.Source);
                }
                if (ent.OwnerCode != null) 
                {
                    dc.OwnerCode = ent.OwnerCode;
                }
                // Title, OwnerCompany and IsRead are copied unconditionally. The other scalar
                // fields between them are guarded.
                dc.OwnerCompany = ent.OwnerCompany;
                if (ent.Company != null) 
                {
                    dc.Company = ent.Company;
                }
                if (ent.CompanyCode != null) 
                {
                    dc.CompanyCode = ent.CompanyCode;
                }
                if (ent.CompanyIsNew != null) 
                {
                    dc.CompanyIsNew = ent.CompanyIsNew;
                }
                dc.IsRead = ent.IsRead;
                if (ent.ContractNoticeUniqueIdentifier != null) 
                {
                    dc.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
                }
                if (ent.DUNS != null) 
                {
                    dc.DUNS = ent.DUNS;
                }
                if (ent.FiscalID != null) 
                {
                    dc.FiscalID = ent.FiscalID;
                }
                if (ent.LegalName != null) 
                {
                    dc.LegalName = ent.LegalName;
                }
                if (ent.CommercialName != null) 
                {
                    dc.CommercialName = ent.CommercialName;
                }
                if (ent.CompanyTypeCode != null) 
                {
                    dc.CompanyTypeCode = ent.CompanyTypeCode;
                }
                if (ent.Contact != null) 
                {
                    // The contact is qualified through the Common namespace path. It uses the same
                    // CommonServiceAdapter that the attribute conversions call for events.
                    dc.Contact = Common.CommonServiceAdapter.Transform(ent.Contact);
                }
                if (ent.CategoryCode != null) 
                {
                    dc.CategoryCode = ent.CategoryCode;
                }
                if (ent.CategoryName != null) 
                {
                    dc.CategoryName = ent.CategoryName;
                }
                if (ent.Expertise != null) 
                {
                    dc.Expertise = ent.Expertise;
                }
                // The task id collection is converted by SOAAdapter.Transform with no null guard,
                // so a null collection reaches that helper as is.
                dc.UserTaskIds = SOAAdapter.Transform(ent.UserTaskIds);
                if (ent.LeadDisqualificationArchiveReason != null) 
                {
                    dc.LeadDisqualificationArchiveReason = Transform(ent.LeadDisqualificationArchiveReason);
                }
                if (ent.ActiveAssignmentRule != null) 
                {
                    dc.ActiveAssignmentRule = ent.ActiveAssignmentRule;
                }
                if (ent.DossierUniqueIdentifier != null) 
                {
                    dc.DossierUniqueIdentifier = ent.DossierUniqueIdentifier;
                }
                // Id is assigned last here, whereas the attribute conversion sets it near the
                // start. Nothing between them reads it, so the order has no effect on the result.
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        public static CustomListDataContract<LeadDataContract> Transform(CustomList<Lead> ents)
        {
            // The list overload hands the Lead-to-contract method to the inherited helper, which
            // converts each lead in turn.
            return TransformEntityListToDataContractList<LeadDataContract, Lead>(ents, Transform);
        }

    }
}
