/*
 * Converts CPV classification objects, selected message recipients and request item properties
 * between their entity types and their service data contracts, in both directions. Each type has
 * four Transform overloads: entity to contract, entity list to contract list, contract to entity,
 * and contract list to entity list. The list overloads pass the matching single-item overload as a
 * delegate to ServiceAdapterBase helpers. Going out, audit fields are copied through SOAAdapter;
 * coming in, a positive Id marks the entity as old and VersionNumber is carried back. A null input
 * gives a null result in both single-item directions.
 */
#region Auto generated adapter

using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.IO;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region CpvObject

        /// <summary>
        /// Returns null for a null entity; otherwise it builds a contract with the same
        /// InternalUID, copies audit fields, then copies each property.
        /// </summary>
        public static CpvObjectDataContract Transform(CpvObject ent)
        {
            CpvObjectDataContract dc = null;

            if (ent != null)
            {
                dc = new CpvObjectDataContract { InternalUID = ent.InternalUID };

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Null strings are skipped, so the contract property keeps the value it had after
                // construction instead of being set to null.
                if (ent.MainObjectClassificationCPVDescription != null) { dc.MainObjectClassificationCPVDescription = ent.MainObjectClassificationCPVDescription;}
                if (ent.SupplementaryObjectClassificationCPVDescription != null) { dc.SupplementaryObjectClassificationCPVDescription = ent.SupplementaryObjectClassificationCPVDescription;}

                // Id is copied without a check, so an unsaved entity with Id 0 gives a contract
                // with Id 0.
                dc.Id = ent.Id;
                if (ent.MainClassificationCPVCode != null) { dc.MainClassificationCPVCode = ent.MainClassificationCPVCode;}
                if (ent.MainClassificationCPVVersion != null) { dc.MainClassificationCPVVersion = ent.MainClassificationCPVVersion;}
                if (ent.MainClassificationCPVNorm != null) { dc.MainClassificationCPVNorm = ent.MainClassificationCPVNorm;}
                if (ent.MainClassificationCPVDefaultCategoryCode != null) { dc.MainClassificationCPVDefaultCategoryCode = ent.MainClassificationCPVDefaultCategoryCode;}
                if (ent.SupplementaryClassificationCPVCode != null) { dc.SupplementaryClassificationCPVCode = ent.SupplementaryClassificationCPVCode;}
                if (ent.SupplementaryClassificationCPVVersion != null) { dc.SupplementaryClassificationCPVVersion = ent.SupplementaryClassificationCPVVersion;}
                if (ent.SupplementaryClassificationCPVNorm != null) { dc.SupplementaryClassificationCPVNorm = ent.SupplementaryClassificationCPVNorm;}
                if (ent.SupplementaryClassificationCPVDefaultCategoryCode != null) { dc.SupplementaryClassificationCPVDefaultCategoryCode = ent.SupplementaryClassificationCPVDefaultCategoryCode;}
            }

            return dc;
        }

        /// <summary>
        /// The method group Transform binds to the CpvObject-to-contract overload because of the
        /// delegate type the helper expects.
        /// </summary>
        public static CustomListDataContract<CpvObjectDataContract> Transform(CustomList<CpvObject> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<CpvObjectDataContract, CpvObject>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds an entity from a contract; audit fields are not copied back here.
        /// </summary>
        public static CpvObject Transform(CpvObjectDataContract dc)
        {
            CpvObject ent = null;

            if (dc != null)
            {
                ent = new CpvObject { InternalUID = dc.InternalUID };
                // A positive Id is taken to mean the record already exists, so MarkOld is called.
                // For example, Id 42 marks the entity old, while Id 0 or a negative Id leaves it
                // in its constructed state.
                if (dc.Id > 0) { ent.MarkOld(); }

                if (dc.MainObjectClassificationCPVDescription != null) { ent.MainObjectClassificationCPVDescription = dc.MainObjectClassificationCPVDescription;}
                if (dc.SupplementaryObjectClassificationCPVDescription != null) { ent.SupplementaryObjectClassificationCPVDescription = dc.SupplementaryObjectClassificationCPVDescription;}

                ent.Id = dc.Id;
                if (dc.MainClassificationCPVCode != null) { ent.MainClassificationCPVCode = dc.MainClassificationCPVCode;}
                if (dc.MainClassificationCPVVersion != null) { ent.MainClassificationCPVVersion = dc.MainClassificationCPVVersion;}
                if (dc.MainClassificationCPVNorm != null) { ent.MainClassificationCPVNorm = dc.MainClassificationCPVNorm;}
                if (dc.MainClassificationCPVDefaultCategoryCode != null) { ent.MainClassificationCPVDefaultCategoryCode = dc.MainClassificationCPVDefaultCategoryCode;}
                if (dc.SupplementaryClassificationCPVCode != null) { ent.SupplementaryClassificationCPVCode = dc.SupplementaryClassificationCPVCode;}
                if (dc.SupplementaryClassificationCPVVersion != null) { ent.SupplementaryClassificationCPVVersion = dc.SupplementaryClassificationCPVVersion;}
                if (dc.SupplementaryClassificationCPVNorm != null) { ent.SupplementaryClassificationCPVNorm = dc.SupplementaryClassificationCPVNorm;}
                if (dc.SupplementaryClassificationCPVDefaultCategoryCode != null) { ent.SupplementaryClassificationCPVDefaultCategoryCode = dc.SupplementaryClassificationCPVDefaultCategoryCode;}

                // VersionNumber is set only in this direction; the entity-to-contract overload
                // above does not assign it directly.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<CpvObject> Transform(CustomListDataContract<CpvObjectDataContract> dcs)
        {
            // The method group binds to the contract-to-entity overload, and each element is
            // converted by it.
            return ServiceAdapterBase.TransformDataContractListToEntityList<CpvObject, CpvObjectDataContract>(dcs, Transform);
        }

        #endregion

        #region SelectedMessageRecipient

        /// <summary>
        /// Unlike the CPV overload, the string fields here are copied with no null checks, so a
        /// null on the entity becomes a null on the contract.
        /// </summary>
        public static SelectedMessageRecipientDataContract Transform(SelectedMessageRecipient ent)
        {
            SelectedMessageRecipientDataContract dc = null;

            if (ent != null)
            {
                dc = new SelectedMessageRecipientDataContract { InternalUID = ent.InternalUID };

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CompanyCode = ent.CompanyCode;
                dc.CompanyName = ent.CompanyName;
                dc.CountryCode = ent.CountryCode;
                dc.CountryVersion = ent.CountryVersion;
                dc.CountryNorm = ent.CountryNorm;

                dc.Id = ent.Id;
            }

            return dc;
        }

        public static CustomListDataContract<SelectedMessageRecipientDataContract> Transform(CustomList<SelectedMessageRecipient> ents)
        {
            // Converts each recipient in the list through the single-entity overload above.
            return ServiceAdapterBase.TransformEntityListToDataContractList<SelectedMessageRecipientDataContract, SelectedMessageRecipient>(ents, Transform);
        }

        /// <summary>
        /// Maps a recipient contract back to an entity, assigning nulls as they come and skipping
        /// audit fields.
        /// </summary>
        public static SelectedMessageRecipient Transform(SelectedMessageRecipientDataContract dc)
        {
            SelectedMessageRecipient ent = null;

            if (dc != null)
            {
                ent = new SelectedMessageRecipient { InternalUID = dc.InternalUID };
                // Same rule as for CPV objects: only an Id above zero calls MarkOld.
                if (dc.Id > 0) { ent.MarkOld(); }

                ent.CompanyCode = dc.CompanyCode;
                ent.CompanyName = dc.CompanyName;
                ent.CountryCode = dc.CountryCode;
                ent.CountryVersion = dc.CountryVersion;
                ent.CountryNorm = dc.CountryNorm;

                ent.Id = dc.Id;

                // VersionNumber flows back from the contract so the entity carries the version it
                // was read with.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<SelectedMessageRecipient> Transform(CustomListDataContract<SelectedMessageRecipientDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<SelectedMessageRecipient, SelectedMessageRecipientDataContract>(dcs, Transform);
        }

        #endregion

        #region RequestItemProperty

        /// <summary>
        /// A property holds its value in one of several typed slots (date, datetime, boolean,
        /// numeric, text, long text). Each slot is copied only when it has a value, so empty slots
        /// keep the contract's constructed defaults.
        /// </summary>
        public static RequestItemPropertyDataContract Transform(RequestItemProperty ent)
        {
            RequestItemPropertyDataContract dc = null;

            if (ent != null)
            {
                dc = new RequestItemPropertyDataContract { InternalUID = ent.InternalUID };

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // The local copy is only used for the HasValue test; the property is read again
                // for the assignment, with the same result as the other checks.
                DateTime? valueDate = ent.ValueDate;
                if (valueDate.HasValue) { dc.ValueDate = ent.ValueDate;}
                if (ent.ValueDatetime.HasValue) { dc.ValueDatetime = ent.ValueDatetime;}
                if (ent.ValueBoolean.HasValue) { dc.ValueBoolean = ent.ValueBoolean;}
                if (ent.ValueNumeric.HasValue) { dc.ValueNumeric = ent.ValueNumeric;}
                if (ent.ValueText != null) { dc.ValueText = ent.ValueText;}
                if (ent.ValueLongText != null) { dc.ValueLongText = ent.ValueLongText;}

                dc.Id = ent.Id;
                // UniqueIdentifier is copied without a check, unlike the nullable value slots and
                // the parent id.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // RequestItemExtendedPropertiesId is copied only when it has a value; a property
                // without a parent id leaves the contract field unset.
                if (ent.RequestItemExtendedPropertiesId.HasValue) { dc.RequestItemExtendedPropertiesId = ent.RequestItemExtendedPropertiesId;}
            }

            return dc;
        }

        public static CustomListDataContract<RequestItemPropertyDataContract> Transform(CustomList<RequestItemProperty> ents)
        {
            // Each element is converted by the RequestItemProperty-to-contract overload.
            return ServiceAdapterBase.TransformEntityListToDataContractList<RequestItemPropertyDataContract, RequestItemProperty>(ents, Transform);
        }

        /// <summary>
        /// Mirrors the outgoing mapping: only slots that have a value are copied, so a contract
        /// with just ValueText set gives an entity with every other slot unset.
        /// </summary>
        public static RequestItemProperty Transform(RequestItemPropertyDataContract dc)
        {
            RequestItemProperty ent = null;

            if (dc != null)
            {
                ent = new RequestItemProperty { InternalUID = dc.InternalUID };
                // An Id above zero calls MarkOld; zero or less leaves the entity in its
                // constructed state.
                if (dc.Id > 0) { ent.MarkOld(); }

                DateTime? valueDate = dc.ValueDate;
                if (valueDate.HasValue) { ent.ValueDate = dc.ValueDate;}
                if (dc.ValueDatetime.HasValue) { ent.ValueDatetime = dc.ValueDatetime;}
                if (dc.ValueBoolean.HasValue) { ent.ValueBoolean = dc.ValueBoolean;}
                if (dc.ValueNumeric.HasValue) { ent.ValueNumeric = dc.ValueNumeric;}
                if (dc.ValueText != null) { ent.ValueText = dc.ValueText;}
                if (dc.ValueLongText != null) { ent.ValueLongText = dc.ValueLongText;}

                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.RequestItemExtendedPropertiesId.HasValue) { ent.RequestItemExtendedPropertiesId = dc.RequestItemExtendedPropertiesId;}

                // As with the other types, VersionNumber is assigned last and only in this
                // direction.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<RequestItemProperty> Transform(CustomListDataContract<RequestItemPropertyDataContract> dcs)
        {
            // Builds the entity list by running each contract through the overload above.
            return ServiceAdapterBase.TransformDataContractListToEntityList<RequestItemProperty, RequestItemPropertyDataContract>(dcs, Transform);
        }

        #endregion

    }
}
#endregion
