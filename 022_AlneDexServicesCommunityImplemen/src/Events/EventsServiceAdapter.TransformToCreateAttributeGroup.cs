/*
 * Converts three community event entity types (TemplateGeneralVariables, EmailAlertGroup and
 * EmailAlertGroupAssociation) to and from the create-shaped data contracts, and
 * TemplateGeneralVariables also to and from an update-shaped contract. Each entity-to-contract
 * method copies InternalUID, then the audit fields through SOAAdapter, then the payload fields and
 * Id. Each contract-to-entity method builds a fresh entity, marks it old when Id is positive, and
 * copies the payload back without audit fields. The list overloads hand the single-item method
 * group to base-class helpers, so per-item field mapping lives only in the single-item methods.
 * All members are static, keep no state, and return null for null input.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Events;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Events;

using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Services.Community.Implementation.Events
{
    public partial class EventsServiceAdapter : ServiceAdapterBase
    {
        #region TemplateGeneralVariables
        #region Create
        /// <summary>
        /// Builds a create contract from a TemplateGeneralVariables entity by copying InternalUID,
        /// audit fields, Tag and Id; VersionNumber is left out, unlike the update variant further
        /// down.
        /// </summary>
        public static TemplateGeneralVariablesCreateDataContract TransformToCreateAttributeGroup(TemplateGeneralVariables ent)
        {
            TemplateGeneralVariablesCreateDataContract returnDataContract = null;

            if (ent != null)
            {
                returnDataContract = new TemplateGeneralVariablesCreateDataContract();

                returnDataContract.InternalUID = ent.InternalUID;

                // Audit fields go through the shared helper rather than field by field, so each
                // create and update method here picks up the same audit mapping.
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);
                returnDataContract.Tag = ent.Tag;

                returnDataContract.Id = ent.Id;
            }

            return returnDataContract;
        }

        /// <summary>
        /// The explicit type arguments make the compiler choose the TemplateGeneralVariables
        /// overload from the method group, so a change to the single-item mapping carries into the
        /// list conversion without edits here.
        /// </summary>
        public static CustomListDataContract<TemplateGeneralVariablesCreateDataContract> TransformToCreateAttributeGroup(CustomList<TemplateGeneralVariables> ents)
        {
            return TransformEntityListToDataContractList<TemplateGeneralVariablesCreateDataContract, TemplateGeneralVariables>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverses the create mapping into a new entity; audit fields are not read back from the
        /// contract, so they stay as the entity constructor sets them.
        /// </summary>
        public static TemplateGeneralVariables Transform(TemplateGeneralVariablesCreateDataContract dc)
        {
            TemplateGeneralVariables returnValue = null;

            if (dc != null)
            {
                returnValue = new TemplateGeneralVariables();

                returnValue.InternalUID = dc.InternalUID;

                // A positive Id means the record is treated as existing: Id 42 calls MarkOld,
                // while Id 0 or a negative Id leaves the entity in its freshly constructed state.
                if (dc.Id > 0)
                {
                    returnValue.MarkOld();
                }
                returnValue.Tag = dc.Tag;

                returnValue.Id = dc.Id;
            }

            return returnValue;
        }

        /// <summary>
        /// Uses the contract-to-entity overload of Transform as the per-item converter, so null
        /// handling and MarkOld apply to each element the helper passes to it.
        /// </summary>
        public static EntityList<TemplateGeneralVariables> Transform(CustomListDataContract<TemplateGeneralVariablesCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<TemplateGeneralVariables, TemplateGeneralVariablesCreateDataContract>(dcs, Transform);
        }
        #endregion
        #endregion

        #region EmailAlertGroup
        #region Create
        /// <summary>
        /// Most optional fields are copied only when they have a value, so a null on the entity
        /// leaves the contract property at its default instead of assigning it explicitly.
        /// </summary>
        public static EmailAlertGroupCreateDataContract TransformToCreateAttributeGroup(EmailAlertGroup ent)
        {
            EmailAlertGroupCreateDataContract returnDataContract = null;

            if (ent != null)
            {
                returnDataContract = new EmailAlertGroupCreateDataContract();

                returnDataContract.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);
                // The multi-language name is converted by an explicit cast between the entity and
                // contract collection types; the null guard keeps that cast from running on a
                // missing name.
                if (ent.Name != null) returnDataContract.Name = (MultiLanguageDataContractValueCollection<string>)ent.Name;
                // Code has no null guard here, so whatever ent.Code holds, null included, is
                // passed to the communications adapter's Transform and its result is stored.
                returnDataContract.Code = Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(ent.Code);
                if (ent.TemplateId.HasValue)
                {
                    returnDataContract.TemplateId = ent.TemplateId;
                }
                if (ent.HasRelatedInterests.HasValue)
                {
                    returnDataContract.HasRelatedInterests = ent.HasRelatedInterests;
                }
                if (ent.NotifyProcedureIntervenients.HasValue)
                {
                    returnDataContract.NotifyProcedureIntervenients = ent.NotifyProcedureIntervenients;
                }
                if (ent.CanBeDefinedToMonth.HasValue)
                {
                    returnDataContract.CanBeDefinedToMonth = ent.CanBeDefinedToMonth;
                }
                if (ent.NotifyUser.HasValue)
                {
                    returnDataContract.NotifyUser = ent.NotifyUser;
                }
                if (ent.FixedNotifyMainNotificationMail.HasValue)
                {
                    returnDataContract.FixedNotifyMainNotificationMail = ent.FixedNotifyMainNotificationMail;
                }
                // CompanyResponsible is the one optional field that is converted by a Transform
                // overload in this class rather than assigned directly, so its entity and contract
                // types differ.
                if (ent.CompanyResponsible.HasValue)
                {
                    returnDataContract.CompanyResponsible = Transform(ent.CompanyResponsible);
                }
                if (ent.UsesSenderSkin.HasValue)
                {
                    returnDataContract.UsesSenderSkin = ent.UsesSenderSkin;
                }
                if (ent.FixedPeriodicity.HasValue)
                {
                    returnDataContract.FixedPeriodicity = ent.FixedPeriodicity;
                }
                returnDataContract.Id = ent.Id;
                // DefaultLanguage is copied without a guard, alongside Id, after all optional
                // fields.
                returnDataContract.DefaultLanguage = ent.DefaultLanguage;
            }

            return returnDataContract;
        }

        public static CustomListDataContract<EmailAlertGroupCreateDataContract> TransformToCreateAttributeGroup(CustomList<EmailAlertGroup> ents)
        {
            return TransformEntityListToDataContractList<EmailAlertGroupCreateDataContract, EmailAlertGroup>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Mirrors the entity-to-contract mapping field for field, with the same HasValue guards,
        /// so a field added to one direction must be added to the other to survive a round trip.
        /// </summary>
        public static EmailAlertGroup Transform(EmailAlertGroupCreateDataContract dc)
        {
            EmailAlertGroup returnValue = null;

            if (dc != null)
            {
                returnValue = new EmailAlertGroup();

                returnValue.InternalUID = dc.InternalUID;

                // The MarkOld check runs before any field is copied and reads only the contract's
                // Id, so it does not depend on the other fields.
                if (dc.Id > 0)
                {
                    returnValue.MarkOld();
                }
                // Casts the contract's multi-language collection back to the entity's attribute
                // type; a null Name leaves the entity's Name as constructed.
                if (dc.Name != null) returnValue.Name = (MultiLanguageAttribute<string>)dc.Name;
                returnValue.Code = Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(dc.Code);
                if (dc.TemplateId.HasValue)
                {
                    returnValue.TemplateId = dc.TemplateId;
                }
                if (dc.HasRelatedInterests.HasValue)
                {
                    returnValue.HasRelatedInterests = dc.HasRelatedInterests;
                }
                if (dc.NotifyProcedureIntervenients.HasValue)
                {
                    returnValue.NotifyProcedureIntervenients = dc.NotifyProcedureIntervenients;
                }
                if (dc.CanBeDefinedToMonth.HasValue)
                {
                    returnValue.CanBeDefinedToMonth = dc.CanBeDefinedToMonth;
                }
                if (dc.NotifyUser.HasValue)
                {
                    returnValue.NotifyUser = dc.NotifyUser;
                }
                if (dc.FixedNotifyMainNotificationMail.HasValue)
                {
                    returnValue.FixedNotifyMainNotificationMail = dc.FixedNotifyMainNotificationMail;
                }
                // Converts CompanyResponsible back through the matching Transform overload, the
                // inverse of the conversion used when building the contract.
                if (dc.CompanyResponsible.HasValue)
                {
                    returnValue.CompanyResponsible = Transform(dc.CompanyResponsible);
                }
                if (dc.UsesSenderSkin.HasValue)
                {
                    returnValue.UsesSenderSkin = dc.UsesSenderSkin;
                }
                if (dc.FixedPeriodicity.HasValue)
                {
                    returnValue.FixedPeriodicity = dc.FixedPeriodicity;
                }
                returnValue.Id = dc.Id;
                returnValue.DefaultLanguage = dc.DefaultLanguage;
            }

            return returnValue;
        }

        public static EntityList<EmailAlertGroup> Transform(CustomListDataContract<EmailAlertGroupCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EmailAlertGroup, EmailAlertGroupCreateDataContract>(dcs, Transform);
        }
        #endregion
        #endregion

        #region EmailAlertGroupAssociation
        #region Create
        /// <summary>
        /// Builds the association contract; Name is a plain assignment here, not a multi-language
        /// cast, and EmailEventType needs a type conversion between entity and contract.
        /// </summary>
        public static EmailAlertGroupAssociationCreateDataContract TransformToCreateAttributeGroup(EmailAlertGroupAssociation ent)
        {
            EmailAlertGroupAssociationCreateDataContract returnDataContract = null;

            if (ent != null)
            {
                returnDataContract = new EmailAlertGroupAssociationCreateDataContract();

                returnDataContract.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);
                returnDataContract.Name = ent.Name;
                if (ent.AlertGroupId.HasValue)
                {
                    returnDataContract.AlertGroupId = ent.AlertGroupId;
                }
                if (ent.EmailEventType.HasValue)
                {
                    // The global:: qualified name reaches the EventsServiceAdapter in the
                    // common-business namespace; an unqualified name would resolve to this class,
                    // which has the same name.
                    returnDataContract.EmailEventType = global::AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(ent.EmailEventType);
                }
                returnDataContract.Id = ent.Id;
            }

            return returnDataContract;
        }

        /// <summary>
        /// Same list pattern as the other entity types, with the association overload chosen by the
        /// type arguments.
        /// </summary>
        public static CustomListDataContract<EmailAlertGroupAssociationCreateDataContract> TransformToCreateAttributeGroup(CustomList<EmailAlertGroupAssociation> ents)
        {
            return TransformEntityListToDataContractList<EmailAlertGroupAssociationCreateDataContract, EmailAlertGroupAssociation>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse association mapping; AlertGroupId and EmailEventType stay unset on the entity
        /// when the contract carries null for them.
        /// </summary>
        public static EmailAlertGroupAssociation Transform(EmailAlertGroupAssociationCreateDataContract dc)
        {
            EmailAlertGroupAssociation returnValue = null;

            if (dc != null)
            {
                returnValue = new EmailAlertGroupAssociation();

                returnValue.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    returnValue.MarkOld();
                }
                returnValue.Name = dc.Name;
                if (dc.AlertGroupId.HasValue)
                {
                    returnValue.AlertGroupId = dc.AlertGroupId;
                }
                if (dc.EmailEventType.HasValue)
                {
                    // Uses the same external adapter for the reverse conversion, picked by
                    // overload on the contract's event type.
                    returnValue.EmailEventType = global::AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.EmailEventType);
                }
                returnValue.Id = dc.Id;
            }

            return returnValue;
        }

        public static EntityList<EmailAlertGroupAssociation> Transform(CustomListDataContract<EmailAlertGroupAssociationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EmailAlertGroupAssociation, EmailAlertGroupAssociationCreateDataContract>(dcs, Transform);
        }
        #endregion
        #endregion

        #region TemplateGeneralVariables
        #region Update
        /// <summary>
        /// Update variant of the TemplateGeneralVariables mapping; it matches the create variant
        /// except that VersionNumber is also carried across.
        /// </summary>
        public static TemplateGeneralVariablesUpdateDataContract TransformToUpdateAttributeGroup(TemplateGeneralVariables ent)
        {
            TemplateGeneralVariablesUpdateDataContract returnDataContract = null;

            if (ent != null)
            {
                returnDataContract = new TemplateGeneralVariablesUpdateDataContract();

                returnDataContract.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);
                returnDataContract.Tag = ent.Tag;
                returnDataContract.Id = ent.Id;
                // VersionNumber is the only field the update shape adds over the create shape;
                // without this line the contract would carry its default version.
                returnDataContract.VersionNumber = ent.VersionNumber;
            }

            return returnDataContract;
        }

        public static CustomListDataContract<TemplateGeneralVariablesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TemplateGeneralVariables> ents)
        {
            return TransformEntityListToDataContractList<TemplateGeneralVariablesUpdateDataContract, TemplateGeneralVariables>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse update mapping; the positive-Id rule still applies, so an update contract with
        /// Id 0 produces an entity that is not marked old.
        /// </summary>
        public static TemplateGeneralVariables Transform(TemplateGeneralVariablesUpdateDataContract dc)
        {
            TemplateGeneralVariables returnValue = null;

            if (dc != null)
            {
                returnValue = new TemplateGeneralVariables();

                returnValue.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    returnValue.MarkOld();
                }
                returnValue.Tag = dc.Tag;

                returnValue.Id = dc.Id;
                // Copies the version back onto the entity so that code using the result sees the
                // version held by the contract.
                returnValue.VersionNumber = dc.VersionNumber;
            }

            return returnValue;
        }

        /// <summary>
        /// Uses the update-contract overload of Transform as the per-item converter, which the
        /// explicit type arguments select over the create overload.
        /// </summary>
        public static EntityList<TemplateGeneralVariables> Transform(CustomListDataContract<TemplateGeneralVariablesUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<TemplateGeneralVariables, TemplateGeneralVariablesUpdateDataContract>(dcs, Transform);
        }
        #endregion
        #endregion
    }
}
