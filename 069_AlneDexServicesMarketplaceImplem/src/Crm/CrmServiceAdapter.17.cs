/*
 * Converts CRM ticket user attributes and leads between entity objects and service data contracts,
 * as static overloads of the Transform method on a partial adapter class, chosen by argument type.
 * Ticket user attributes convert both ways, while leads convert from entity to data contract. Each
 * overload returns null for null input, otherwise builds a fresh target object and copies fields
 * one by one. Nested values such as events, statuses and contacts go through other Transform
 * overloads instead of being assigned directly.
 */
using System;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        
		/// <summary>
		/// Builds a data contract from a ticket user attribute entity; a null entity yields null
		/// and no contract is created.
		/// </summary>
		public static Contracts.Crm.TicketUserAttributeDataContract Transform(TicketUserAttribute ent)
        {
            Contracts.Crm.TicketUserAttributeDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Crm.TicketUserAttributeDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied through the shared SOA helper, right after the internal
                // UID and before the attribute's own fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.Name = ent.Name;
                dc.Key = ent.Key;
                // Each null-guarded copy leaves the freshly constructed contract's own default in
                // place when the source is null, so it differs from a plain assignment only if
                // that default is not null.
                if(ent.Value != null)
                {
                dc.Value = ent.Value;
                }
                if(ent.Text != null)
                {
                dc.Text = ent.Text;
                }
                // These fields are copied with no null check, so every value, including defaults,
                // reaches the contract.
                dc.MetaUserAttributeId = ent.MetaUserAttributeId;
                dc.Type = ent.Type;
                dc.IsRequired = ent.IsRequired;
                dc.LimitedValues = ent.LimitedValues;
                dc.IsMultiSelection = ent.IsMultiSelection;
                if(ent.EventLevel != null)
                {
                // EventLevel and Event are converted through the common library adapter rather
                // than assigned, and only when present on the entity.
                dc.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EventLevel);
                }
                if(ent.Event != null)
                {
                dc.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Event);
                }
                if(ent.EventTarget != null)
                {
                dc.EventTarget = ent.EventTarget;
                }
                if(ent.AssemblyLocation != null)
                {
                dc.AssemblyLocation = ent.AssemblyLocation;
                }
                if(ent.AssemblyClass != null)
                {
                dc.AssemblyClass = ent.AssemblyClass;
                }
                if(ent.AssemblyMethod != null)
                {
                dc.AssemblyMethod = ent.AssemblyMethod;
                }
                if(ent.TicketIdId != null)
                {
                dc.TicketIdId = ent.TicketIdId;
                }

            }
            return dc;
        }

        /// <summary>
        /// Builds a ticket user attribute entity from a data contract; a null contract yields null.
        /// </summary>
        public static TicketUserAttribute Transform(Contracts.Crm.TicketUserAttributeDataContract dc)
        {
            TicketUserAttribute ent = null;
            if (dc != null)
            {
                ent = new TicketUserAttribute();
                ent.InternalUID = dc.InternalUID;
                // An Id of 0 or less leaves the new entity as constructed, while any positive Id,
                // for example 42, calls MarkOld before the Id is assigned.
                if (dc.Id > 0) ent.MarkOld();
                ent.Id = dc.Id;
                ent.Name = dc.Name;
                ent.Key = dc.Key;
                if(dc.Value != null)
                {
                ent.Value = dc.Value;
                }
                if(dc.Text != null)
                {
                ent.Text = dc.Text;
                }
                ent.MetaUserAttributeId = dc.MetaUserAttributeId;
                ent.Type = dc.Type;
                ent.IsRequired = dc.IsRequired;
                ent.LimitedValues = dc.LimitedValues;
                ent.IsMultiSelection = dc.IsMultiSelection;
                if(dc.EventLevel != null)
                {
                // The same common library adapter maps the contract's event values back to entity
                // form, again only when they are not null.
                ent.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EventLevel);
                }
                if(dc.Event != null)
                {
                ent.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Event);
                }
                if(dc.EventTarget != null)
                {
                ent.EventTarget = dc.EventTarget;
                }
                if(dc.AssemblyLocation != null)
                {
                ent.AssemblyLocation = dc.AssemblyLocation;
                }
                if(dc.AssemblyClass != null)
                {
                ent.AssemblyClass = dc.AssemblyClass;
                }
                if(dc.AssemblyMethod != null)
                {
                ent.AssemblyMethod = dc.AssemblyMethod;
                }
                if(dc.TicketIdId != null)
                {
                ent.TicketIdId = dc.TicketIdId;
                }

                // Unlike the entity-to-contract overload above, which has no VersionNumber line,
                // this copies the contract's VersionNumber onto the entity, after all other
                // fields.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
		/// <summary>
		/// Builds a lead data contract from a lead entity; a null entity yields null.
		/// </summary>
		public static Contracts.Crm.LeadDataContract Transform(Lead ent)
        {
            Contracts.Crm.LeadDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Crm.LeadDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.Status != null)
                {
                // Status, SubStatus, CancelingReason, Source, LeadAssignedToType and
                // LeadDisqualificationArchiveReason go through other Transform overloads of this
                // class, each only when non-null.
                dc.Status = Transform(ent.Status);
                }
                // LeadType has no null guard, so dc.LeadType always receives whatever its
                // Transform overload returns.
                dc.LeadType = Transform(ent.LeadType);
                dc.Title = ent.Title;
                if(ent.Description != null)
                {
                dc.Description = ent.Description;
                }
                if(ent.AssignedTo != null)
                {
                dc.AssignedTo = ent.AssignedTo;
                }
                if(ent.LeadAssignedToType != null)
                {
                dc.LeadAssignedToType = Transform(ent.LeadAssignedToType);
                }
                if(ent.Performer != null)
                {
                dc.Performer = ent.Performer;
                }
                if(ent.SubStatus != null)
                {
                dc.SubStatus = Transform(ent.SubStatus);
                }
                if(ent.CancelingReason != null)
                {
                dc.CancelingReason = Transform(ent.CancelingReason);
                }
                if(ent.MarketCode != null)
                {
                dc.MarketCode = ent.MarketCode;
                }
                if(ent.Source != null)
                {
                dc.Source = Transform(ent.Source);
                }
                if(ent.OwnerCode != null)
                {
                dc.OwnerCode = ent.OwnerCode;
                }
                // OwnerCompany is copied with no null check, unlike the owner and company code
                // fields around it.
                dc.OwnerCompany = ent.OwnerCompany;
                if(ent.Company != null)
                {
                dc.Company = ent.Company;
                }
                if(ent.CompanyCode != null)
                {
                dc.CompanyCode = ent.CompanyCode;
                }
                if(ent.CompanyIsNew != null)
                {
                dc.CompanyIsNew = ent.CompanyIsNew;
                }
                // IsRead is copied with no null check, so the contract always gets the entity's
                // value.
                dc.IsRead = ent.IsRead;
                if(ent.ContractNoticeUniqueIdentifier != null)
                {
                dc.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
                }
                if(ent.DUNS != null)
                {
                dc.DUNS = ent.DUNS;
                }
                if(ent.FiscalID != null)
                {
                dc.FiscalID = ent.FiscalID;
                }
                if(ent.LegalName != null)
                {
                dc.LegalName = ent.LegalName;
                }
                if(ent.CommercialName != null)
                {
                dc.CommercialName = ent.CommercialName;
                }
                if(ent.CompanyTypeCode != null)
                {
                dc.CompanyTypeCode = ent.CompanyTypeCode;
                }
                if(ent.Contact != null)
                {
                // Contact is converted by the Marketplace common adapter, a different adapter from
                // the common library one used for ticket events.
                dc.Contact = Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);
                }
                if(ent.CategoryCode != null)
                {
                dc.CategoryCode = ent.CategoryCode;
                }
                if(ent.CategoryName != null)
                {
                dc.CategoryName = ent.CategoryName;
                }
                if(ent.Expertise != null)
                {
                dc.Expertise = ent.Expertise;
                }
                // UserTaskIds always passes through the SOA adapter's Transform, with no null
                // check here.
                dc.UserTaskIds = SOAAdapter.Transform(ent.UserTaskIds);
                if(ent.LeadDisqualificationArchiveReason != null)
                {
                dc.LeadDisqualificationArchiveReason = Transform(ent.LeadDisqualificationArchiveReason);
                }
                if(ent.ActiveAssignmentRule != null)
                {
                dc.ActiveAssignmentRule = ent.ActiveAssignmentRule;
                }
                if(ent.DossierUniqueIdentifier != null)
                {
                dc.DossierUniqueIdentifier = ent.DossierUniqueIdentifier;
                }
                // The lead's Id is assigned after every other field, whereas the ticket attribute
                // overload sets its Id right after the audit fields.
                dc.Id = ent.Id;

            }
            return dc;
        }

    }
}
