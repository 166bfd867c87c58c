/*
 * Converts CRM tickets and account contacts between persistence entities and the create and update
 * service data contracts. Each single-item method copies fields one at a time and returns null for
 * null input. Nested values go to other Transform overloads of this partial class, id lists go to
 * SOAAdapter and the main contact goes to CommonServiceAdapter. The list overloads pass a whole
 * list plus the single-item converter to base-class helpers. Contract-to-entity methods build a
 * fresh entity and call MarkOld for a positive Id, while entity-to-contract methods fill audit
 * fields and the update pair also carries VersionNumber.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Resources;
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.Services.Contract;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.OrganisationalUnit;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.Configuration.Services.Contracts;
using Fenlalio.TaxSystem.Services.Contracts;
using Fenlalio.Communications.Services.Contracts;
using Fenlalio.Authorization.Services.Contracts;
using Fenlalio.Controls.Data.Filters;
using Fenlalio.CommonLibrary.Controls.Filter;
using AlneDex.Entities.Marketplace;
using System.Security;
using AlneDex.Entities.Marketplace.Enumerations;
using AlneDex.Services.Marketplace.Enumerations;
using AlneDex.Services.Marketplace.Contracts.ResourceTypes;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Notification;
using AlneDex.Services.Marketplace.Contracts.Events;
using AlneDex.CommonBusiness.Crm.Entities;
using AlneDex.CommonBusiness.Common.Entities;
using AlneDex.Services.Marketplace.Contracts.Crm.ReferenceData;
using AlneDex.Services.Marketplace.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        #region  CreateAttributeGroupGenerated Transforms

        /// <summary>
        /// Converts a list of ticket entities to create contracts by giving the list and the
        /// single-ticket TransformToCreateAttributeGroup overload to the base-class list helper.
        /// </summary>
        public static CustomListDataContract<TicketCreateDataContract> TransformToCreateAttributeGroup(
            CustomList<Entities.Marketplace.Crm.Ticket> ents)
        {
            return TransformEntityListToDataContractList<TicketCreateDataContract, Entities.Marketplace.Crm.Ticket>(ents,
                TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a new Ticket entity from a create contract, or returns null when the contract is
        /// null.
        /// </summary>
        public static Entities.Marketplace.Crm.Ticket Transform(TicketCreateDataContract dc)
        {
            Entities.Marketplace.Crm.Ticket e = null;
            if (dc != null)
            {
                e = new Entities.Marketplace.Crm.Ticket();
                e.InternalUID = dc.InternalUID;

                // Only a positive Id triggers MarkOld: Id 42 calls it, while Id 0 or a negative Id
                // leaves the entity as the constructor made it.
                if (dc.Id > 0)
                {
                    e.MarkOld();
                }

                e.Subject = dc.Subject;

                // Type, Priority, State and SubStatus are handed to their Transform overloads
                // without a null check, so those overloads decide what a null value becomes.
                e.Type = Transform(dc.Type);

                e.Priority = Transform(dc.Priority);

                e.State = Transform(dc.State);

                e.SubStatus = Transform(dc.SubStatus);

                // The null-guarded copies keep the freshly constructed entity's value when the
                // contract's field is null, rather than assigning null.
                if (dc.AssignedTo != null) e.AssignedTo = dc.AssignedTo;

                if (dc.TicketAssignedToType != null)
                {
                    e.TicketAssignedToType = Transform(dc.TicketAssignedToType);
                }

                if (dc.OwnerCode != null) e.OwnerCode = dc.OwnerCode;

                // OwnerCompany, DueDate and CompanyCode are copied unconditionally, so a null or
                // default value in the contract replaces the entity's value.
                e.OwnerCompany = dc.OwnerCompany;

                if (dc.ClientUser != null) e.ClientUser = dc.ClientUser;

                if (dc.ClientCompany != null) e.ClientCompany = dc.ClientCompany;

                if (dc.Performer != null) e.Performer = dc.Performer;

                e.DueDate = dc.DueDate;

                e.CompanyCode = dc.CompanyCode;

                if (dc.RelatedTicketId != null)
                {
                    e.RelatedTicketId = dc.RelatedTicketId;
                }

                // DocumentsIds is converted only when present, whereas UserTaskIds below is passed
                // to SOAAdapter even when null.
                if (dc.DocumentsIds != null)
                    e.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);


                e.UserTaskIds = SOAAdapter.Transform(dc.UserTaskIds);


                if (dc.DummyText != null) e.DummyText = dc.DummyText;

                // Id is assigned after the MarkOld decision, but that decision reads dc.Id, so the
                // order does not change the outcome.
                e.Id = dc.Id;

                // The nested user attribute is converted by its own overload only when the
                // contract supplies one.
                if (dc.TicketUserAttribute != null)
                    e.TicketUserAttribute = Transform(dc.TicketUserAttribute);
            }

            return e;
        }

        /// <summary>
        /// Converts a list of create contracts to ticket entities, with each item mapped by the
        /// single-contract Transform above.
        /// </summary>
        public static EntityList<Entities.Marketplace.Crm.Ticket> Transform(CustomListDataContract<TicketCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Marketplace.Crm.Ticket, TicketCreateDataContract>(dcs, Transform);
        }
        #endregion

        #region  UpdateAttributeGroupGenerated Transforms

        /// <summary>
        /// Maps a ticket entity to an update contract, or returns null when the entity is null.
        /// </summary>
        public static TicketUpdateDataContract TransformToUpdateAttributeGroup(
            Entities.Marketplace.Crm.Ticket ent)
        {
            TicketUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new TicketUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

        // Audit fields are copied from entity to contract by the base helper as soon as the
        // contract exists.
        SetAuditFieldsInDataContract(ent, dc);

                dc.Subject = ent.Subject;

                dc.Type = Transform(ent.Type);

                dc.Priority = Transform(ent.Priority);

                dc.State = Transform(ent.State);

                dc.SubStatus = Transform(ent.SubStatus);

                if (ent.AssignedTo != null) dc.AssignedTo = ent.AssignedTo;

                if (ent.TicketAssignedToType != null)
                {
                    dc.TicketAssignedToType = Transform(ent.TicketAssignedToType);
                }

                if (ent.OwnerCode != null) dc.OwnerCode = ent.OwnerCode;

                dc.OwnerCompany = ent.OwnerCompany;

                if (ent.ClientUser != null) dc.ClientUser = ent.ClientUser;

                if (ent.ClientCompany != null) dc.ClientCompany = ent.ClientCompany;

                if (ent.Performer != null) dc.Performer = ent.Performer;

                dc.DueDate = ent.DueDate;

                dc.CompanyCode = ent.CompanyCode;

                if (ent.RelatedTicketId != null)
                {
                    dc.RelatedTicketId = ent.RelatedTicketId;
                }

                if (ent.DocumentsIds != null)
                    dc.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);


                // UserTaskIds is transformed without a null guard, unlike DocumentsIds just above.
                dc.UserTaskIds = SOAAdapter.Transform(ent.UserTaskIds);


                if (ent.DummyText != null) dc.DummyText = ent.DummyText;

                dc.Id = ent.Id;

                if (ent.TicketUserAttribute != null)
                    dc.TicketUserAttribute = Transform(ent.TicketUserAttribute);

                // VersionNumber is the field the update mapping adds over the create mapping and
                // is copied as is.
                dc.VersionNumber = ent.VersionNumber;

            }

            return dc;
        }

        /// <summary>
        /// List form of the update mapping; each entity goes through the single-entity
        /// TransformToUpdateAttributeGroup above.
        /// </summary>
        public static CustomListDataContract<TicketUpdateDataContract> TransformToUpdateAttributeGroup(
            CustomList<Entities.Marketplace.Crm.Ticket> ents)
        {
            return TransformEntityListToDataContractList<TicketUpdateDataContract, Entities.Marketplace.Crm.Ticket>(ents,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a ticket entity from an update contract using the same field rules as the
        /// create mapping, plus VersionNumber.
        /// </summary>
        public static Entities.Marketplace.Crm.Ticket Transform(TicketUpdateDataContract dc)
        {
            Entities.Marketplace.Crm.Ticket e = null;
            if (dc != null)
            {
                e = new Entities.Marketplace.Crm.Ticket();
                e.InternalUID = dc.InternalUID;

                // A positive Id marks the rebuilt entity old before any field is set; Id 0 leaves
                // it as constructed.
                if (dc.Id > 0)
                {
                    e.MarkOld();
                }

                e.Subject = dc.Subject;

                e.Type = Transform(dc.Type);

                e.Priority = Transform(dc.Priority);

                e.State = Transform(dc.State);

                e.SubStatus = Transform(dc.SubStatus);

                if (dc.AssignedTo != null) e.AssignedTo = dc.AssignedTo;

                if (dc.TicketAssignedToType != null)
                {
                    e.TicketAssignedToType = Transform(dc.TicketAssignedToType);
                }

                if (dc.OwnerCode != null) e.OwnerCode = dc.OwnerCode;

                e.OwnerCompany = dc.OwnerCompany;

                if (dc.ClientUser != null) e.ClientUser = dc.ClientUser;

                if (dc.ClientCompany != null) e.ClientCompany = dc.ClientCompany;

                if (dc.Performer != null) e.Performer = dc.Performer;

                e.DueDate = dc.DueDate;

                e.CompanyCode = dc.CompanyCode;

                if (dc.RelatedTicketId != null)
                {
                    e.RelatedTicketId = dc.RelatedTicketId;
                }

                if (dc.DocumentsIds != null)
                    e.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);


                e.UserTaskIds = SOAAdapter.Transform(dc.UserTaskIds);


                if (dc.DummyText != null) e.DummyText = dc.DummyText;

                e.Id = dc.Id;

                if (dc.TicketUserAttribute != null)
                    e.TicketUserAttribute = Transform(dc.TicketUserAttribute);

                // VersionNumber goes back onto the entity so the value from the contract is kept
                // on the rebuilt ticket.
                e.VersionNumber = dc.VersionNumber;

            }

            return e;
        }

        /// <summary>
        /// Converts a list of update contracts to ticket entities through the single-contract
        /// overload above.
        /// </summary>
        public static EntityList<Entities.Marketplace.Crm.Ticket> Transform(CustomListDataContract<TicketUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Marketplace.Crm.Ticket, TicketUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region  CreateAttributeGroupGenerated Transforms

        /// <summary>
        /// Maps an account contact entity to a create contract, including audit fields, or returns
        /// null for a null entity.
        /// </summary>
        public static AccountContactCreateDataContract TransformToCreateAttributeGroup(
            Entities.Marketplace.Crm.AccountContact ent)
        {
            AccountContactCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AccountContactCreateDataContract();
                dc.InternalUID = ent.InternalUID;

        SetAuditFieldsInDataContract(ent, dc);

                if (ent.JobTitle != null) dc.JobTitle = ent.JobTitle;

                if (ent.Title != null) dc.Title = ent.Title;

                if (ent.Name != null) dc.Name = ent.Name;

                // The main contact is converted by CommonServiceAdapter only when set, so a
                // missing one leaves the contract's field unset.
                if (ent.MainContact != null)
                    dc.MainContact = CommonServiceAdapter.Transform(ent.MainContact);

                // AccountContactType is passed to its Transform overload without a null check.
                dc.AccountContactType = Transform(ent.AccountContactType);

                dc.Id = ent.Id;

                // AccountAdditionalContactId is copied only when it has a value, so the contract's
                // default is kept otherwise.
                if (ent.AccountAdditionalContactId != null)
                {
                    dc.AccountAdditionalContactId = ent.AccountAdditionalContactId;
                }

            }

            return dc;
        }

        /// <summary>
        /// List form of the account contact mapping; each entity goes through the single-entity
        /// overload above.
        /// </summary>
        public static CustomListDataContract<AccountContactCreateDataContract> TransformToCreateAttributeGroup(
            CustomList<Entities.Marketplace.Crm.AccountContact> ents)
        {
            return TransformEntityListToDataContractList<AccountContactCreateDataContract, Entities.Marketplace.Crm.AccountContact>(ents,
                TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a new AccountContact entity from a create contract, mirroring the field rules of
        /// the entity-to-contract direction.
        /// </summary>
        public static Entities.Marketplace.Crm.AccountContact Transform(AccountContactCreateDataContract dc)
        {
            Entities.Marketplace.Crm.AccountContact e = null;
            if (dc != null)
            {
                e = new Entities.Marketplace.Crm.AccountContact();
                e.InternalUID = dc.InternalUID;

                // As for tickets, a positive Id calls MarkOld on the new entity; zero or negative
                // leaves it as constructed.
                if (dc.Id > 0)
                {
                    e.MarkOld();
                }

                if (dc.JobTitle != null) e.JobTitle = dc.JobTitle;

                if (dc.Title != null) e.Title = dc.Title;

                if (dc.Name != null) e.Name = dc.Name;

                if (dc.MainContact != null)
                    e.MainContact = CommonServiceAdapter.Transform(dc.MainContact);

                e.AccountContactType = Transform(dc.AccountContactType);

                e.Id = dc.Id;

                if (dc.AccountAdditionalContactId != null)
                {
                    e.AccountAdditionalContactId = dc.AccountAdditionalContactId;
                }

            }

            return e;
        }

        /// <summary>
        /// Converts a list of account contact create contracts to entities through the
        /// single-contract overload above.
        /// </summary>
        public static EntityList<Entities.Marketplace.Crm.AccountContact> Transform(CustomListDataContract<AccountContactCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Marketplace.Crm.AccountContact, AccountContactCreateDataContract>(dcs, Transform);
        }
        #endregion

    }
}
