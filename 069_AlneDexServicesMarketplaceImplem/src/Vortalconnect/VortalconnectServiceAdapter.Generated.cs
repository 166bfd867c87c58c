/*
 * Maps five Vortalconnect marketplace record kinds (Field, Evaluation,
 * ConnectContractsConfiguration, Description, ExportAttachmentConfiguration) between their entity
 * form and their service data contract form. Each single-item mapper returns null for null input,
 * and otherwise builds a fresh object and copies the fields one by one. The list overloads pass a
 * single-item mapper as a method group to the base-class list helpers, which apply it per item.
 * Entity-to-contract mappers also copy audit fields through SOAAdapter, while contract-to-entity
 * mappers call MarkOld when the incoming Id is positive. Update contracts carry VersionNumber; the
 * create contracts mapped here do not.
 */
namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
    using System;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Contracts.Aaa;
    using Fenlalio.CommonLibrary.Services.Contracts.Aaa;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation.Dal;
    using Fenlalio.CommonLibrary.Services.Contracts.Dal;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Dal;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Compilation;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts.Dal;
    using AlneDex.BLTemplate.Services.Contracts.ImportTemplate;
    using AlneDex.BLTemplate.Services.Contracts.ImportService;
    using AlneDex.BLTemplate.Services.Contracts.ExportService.Models;
    using AlneDex.BLTemplate.Services.Contracts.ImportService.Models;
    using Fenlalio.CommonLibrary.SOA;

    public partial class VortalconnectServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Builds the create-shaped contract for a Field; no VersionNumber is copied in this
        /// direction, so the contract carries only identity, audit data and the reference and
        /// period fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.FieldCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Vortalconnect.Field ent)
        {
            AlneDex.Services.Marketplace.Contracts.Vortalconnect.FieldCreateDataContract dc = null;

            // A null entity yields a null contract instead of an empty one, so callers must handle
            // null results.
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Vortalconnect.FieldCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by one SOAAdapter call; the reverse mapper for Field
                // does not copy them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.NameValueId = ent.NameValueId;
                dc.FieldValueDescriptionId = ent.FieldValueDescriptionId;
                dc.FieldValueNoteId = ent.FieldValueNoteId;
                // UserAreaIds is converted by SOAAdapter.Transform rather than assigned as-is; the
                // reverse mapper uses the matching SOAAdapter.Transform call for the opposite
                // direction.
                dc.UserAreaIds = SOAAdapter.Transform(ent.UserAreaIds);
                dc.EffectivePeriodInclusive = ent.EffectivePeriodInclusive;
                dc.EffectivePeriodFrom = ent.EffectivePeriodFrom;
                dc.EffectivePeriodDuration = ent.EffectivePeriodDuration;
                dc.DescriptionId = ent.DescriptionId;
                dc.NoteId = ent.NoteId;
                dc.TaxId = ent.TaxId;

                dc.Id = ent.Id;
                
            }
            return dc;
        }

        /// <summary>
        /// The method group resolves to the single-Field overload above because of the delegate
        /// type the list helper expects, and each list item is mapped by it.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.FieldCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Vortalconnect.Field> ents)
        {
            return TransformEntityListToDataContractList(ents, VortalconnectServiceAdapter.TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds a Field entity from its create contract; the audit fields on the contract are
        /// not read here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.Field Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.FieldCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.Field ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.Field();

                ent.InternalUID = dc.InternalUID;

                // Only a positive Id calls MarkOld: a contract with Id 42 produces a marked
                // entity, while Id 0 or a negative Id leaves it in its constructed state. The test
                // reads dc.Id because ent.Id is assigned only at the end.
                if (dc.Id > 0) ent.MarkOld();

                ent.NameValueId = dc.NameValueId;
                ent.FieldValueDescriptionId = dc.FieldValueDescriptionId;
                ent.FieldValueNoteId = dc.FieldValueNoteId;
                ent.UserAreaIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.UserAreaIds);
                ent.EffectivePeriodInclusive = dc.EffectivePeriodInclusive;
                ent.EffectivePeriodFrom = dc.EffectivePeriodFrom;
                ent.EffectivePeriodDuration = dc.EffectivePeriodDuration;
                ent.DescriptionId = dc.DescriptionId;
                ent.NoteId = dc.NoteId;
                ent.TaxId = dc.TaxId;

                // Id is assigned after MarkOld and after the other fields, so the earlier decision
                // does not depend on the entity's own Id.
                ent.Id = dc.Id;
                
            }
            return ent;
        }

        /// <summary>
        /// Maps each contract in the list through the single-contract Field overload, chosen by
        /// delegate type from the Transform overloads.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Vortalconnect.Field> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.FieldCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, VortalconnectServiceAdapter.Transform);
        }

        /// <summary>
        /// Builds the update-shaped contract for an Evaluation, which also carries VersionNumber
        /// alongside Id.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Vortalconnect.Evaluation ent)
        {
            AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CompanyCode = ent.CompanyCode;
                dc.CompanyCodeEvaluated = ent.CompanyCodeEvaluated;
                // Type is not copied directly but converted through another Transform overload
                // chosen by its static type.
                dc.Type = Transform(ent.Type);
                dc.EffectivePeriod = ent.EffectivePeriod;
                dc.SupplierEvaluation = ent.SupplierEvaluation;
                // CustomerCategoryCode is assigned only when it is not null, so a null source
                // leaves the contract's property at whatever value a new contract starts with.
                if (ent.CustomerCategoryCode != null) dc.CustomerCategoryCode = ent.CustomerCategoryCode;

                dc.Id = ent.Id;
                // VersionNumber travels with the update contract so that the reverse mapper can
                // put it back on the entity.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Maps each Evaluation in the list with the single-entity update overload above.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Vortalconnect.Evaluation> ents)
        {
            return TransformEntityListToDataContractList(ents, VortalconnectServiceAdapter.TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds an Evaluation from its update contract, with Type converted back through the
        /// matching Transform overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.Evaluation Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.Evaluation ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.Evaluation();

                ent.InternalUID = dc.InternalUID;

                // As with Field, a positive contract Id marks the entity with MarkOld before any
                // field is set, and an Id of 0 skips that call.
                if (dc.Id > 0) ent.MarkOld();

                ent.CompanyCode = dc.CompanyCode;
                ent.CompanyCodeEvaluated = dc.CompanyCodeEvaluated;
                ent.Type = Transform(dc.Type);
                ent.EffectivePeriod = dc.EffectivePeriod;
                ent.SupplierEvaluation = dc.SupplierEvaluation;
                // The null guard mirrors the forward mapper, so a null CustomerCategoryCode on the
                // contract leaves the entity's value as constructed.
                if (dc.CustomerCategoryCode != null) ent.CustomerCategoryCode = dc.CustomerCategoryCode;

                ent.Id = dc.Id;
                // Restores VersionNumber together with Id; both are set last.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a contract list to an EntityList by handing each item to the single Evaluation
        /// overload.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Vortalconnect.Evaluation> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.EvaluationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, VortalconnectServiceAdapter.Transform);
        }

        /// <summary>
        /// Maps a ConnectContractsConfiguration to its create contract, copying only LogicalId and
        /// OnlyFromConnect besides identity and audit data; no VersionNumber is copied.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.ConnectContractsConfigurationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Vortalconnect.ConnectContractsConfiguration ent)
        {
            AlneDex.Services.Marketplace.Contracts.Vortalconnect.ConnectContractsConfigurationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Vortalconnect.ConnectContractsConfigurationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.LogicalId = ent.LogicalId;
                dc.OnlyFromConnect = ent.OnlyFromConnect;

                dc.Id = ent.Id;
                
            }
            return dc;
        }

        /// <summary>
        /// Applies the single ConnectContractsConfiguration create mapper to each list item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.ConnectContractsConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Vortalconnect.ConnectContractsConfiguration> ents)
        {
            return TransformEntityListToDataContractList(ents, VortalconnectServiceAdapter.TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds a ConnectContractsConfiguration from its create contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.ConnectContractsConfiguration Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.ConnectContractsConfigurationCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.ConnectContractsConfiguration ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.ConnectContractsConfiguration();

                ent.InternalUID = dc.InternalUID;

                // A contract Id such as 7 calls MarkOld, while 0 leaves the new entity unmarked.
                if (dc.Id > 0) ent.MarkOld();

                ent.LogicalId = dc.LogicalId;
                ent.OnlyFromConnect = dc.OnlyFromConnect;

                ent.Id = dc.Id;
                
            }
            return ent;
        }

        /// <summary>
        /// Converts a list of ConnectContractsConfiguration create contracts item by item through
        /// the overload above.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Vortalconnect.ConnectContractsConfiguration> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.ConnectContractsConfigurationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, VortalconnectServiceAdapter.Transform);
        }

        /// <summary>
        /// Maps a Description to its update contract, copying Lang, Owner and Text together with Id
        /// and VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.DescriptionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Vortalconnect.Description ent)
        {
            AlneDex.Services.Marketplace.Contracts.Vortalconnect.DescriptionUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Vortalconnect.DescriptionUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Lang = ent.Lang;
                dc.Owner = ent.Owner;
                dc.Text = ent.Text;

                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Applies the single Description update mapper to each list entry.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.DescriptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Vortalconnect.Description> ents)
        {
            return TransformEntityListToDataContractList(ents, VortalconnectServiceAdapter.TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds a Description from its update contract; the audit fields on the contract are
        /// not copied back.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.Description Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.DescriptionUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.Description ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.Description();

                ent.InternalUID = dc.InternalUID;

                // The positive-Id rule decides whether MarkOld runs, and it runs before Lang,
                // Owner and Text are assigned.
                if (dc.Id > 0) ent.MarkOld();

                ent.Lang = dc.Lang;
                ent.Owner = dc.Owner;
                ent.Text = dc.Text;

                ent.Id = dc.Id;
                // VersionNumber comes back from the contract so the entity keeps the version it
                // was sent out with.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a Description contract list through the single-item overload, selected by
        /// delegate type.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Vortalconnect.Description> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.DescriptionUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, VortalconnectServiceAdapter.Transform);
        }

        /// <summary>
        /// Maps an ExportAttachmentConfiguration to its update contract with LogicalId,
        /// CompanyCode, IsToInclude, Id and VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Vortalconnect.ExportAttachmentConfigurationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Vortalconnect.ExportAttachmentConfiguration ent)
        {
            AlneDex.Services.Marketplace.Contracts.Vortalconnect.ExportAttachmentConfigurationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Vortalconnect.ExportAttachmentConfigurationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.LogicalId = ent.LogicalId;
                dc.CompanyCode = ent.CompanyCode;
                dc.IsToInclude = ent.IsToInclude;

                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Maps each ExportAttachmentConfiguration in the list with the single-entity update
        /// overload.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Vortalconnect.ExportAttachmentConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Vortalconnect.ExportAttachmentConfiguration> ents)
        {
            return TransformEntityListToDataContractList(ents, VortalconnectServiceAdapter.TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds an ExportAttachmentConfiguration from its update contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Vortalconnect.ExportAttachmentConfiguration Transform(AlneDex.Services.Marketplace.Contracts.Vortalconnect.ExportAttachmentConfigurationUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Vortalconnect.ExportAttachmentConfiguration ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Vortalconnect.ExportAttachmentConfiguration();

                ent.InternalUID = dc.InternalUID;

                // MarkOld is called only for an Id above zero, checked on the contract before the
                // entity's Id is set.
                if (dc.Id > 0) ent.MarkOld();

                ent.LogicalId = dc.LogicalId;
                ent.CompanyCode = dc.CompanyCode;
                ent.IsToInclude = dc.IsToInclude;

                ent.Id = dc.Id;
                // VersionNumber is restored last, alongside Id, as in the other update mappers.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
