/*
 * Converts six marketplace entities to and from their service-layer data contracts, with one
 * region and one pair of static methods per entity. Each entity-to-contract method builds a fresh
 * contract, stamps audit fields through SOAAdapter, then copies properties one by one. Each
 * contract-to-entity method builds a fresh entity, calls MarkOld when the incoming Id is positive,
 * then copies the properties back. Four entities use Update contracts, which also carry
 * VersionNumber, and two use Create contracts, which do not. Every method returns null for null
 * input.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Vortalconnect;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect;



namespace AlneDex.Services.Marketplace.Implementation.Vortalconnect
{
    public partial class VortalconnectServiceAdapter : ServiceAdapterBase
    {

		#region TelematicRegisterConfig

		/// <summary>
		/// Builds an update contract from the entity, or returns null for a null entity.
		/// PublishingEvent is nested, so it goes through another Transform overload of this
		/// adapter, and any change to that overload also changes what lands in this contract.
		/// </summary>
		public static TelematicRegisterConfigUpdateDataContract TransformToUpdateAttributeGroup(TelematicRegisterConfig ent)
        {
			TelematicRegisterConfigUpdateDataContract dataContractTelematicRegisterConfig = null;
            if (ent != null)
            {
				dataContractTelematicRegisterConfig = new TelematicRegisterConfigUpdateDataContract();

				dataContractTelematicRegisterConfig.InternalUID = ent.InternalUID;

				// Audit fields are copied only in this direction. The reverse Transform below does
				// not set them from the contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractTelematicRegisterConfig);

				dataContractTelematicRegisterConfig.CompanyCode = ent.CompanyCode;
				dataContractTelematicRegisterConfig.EndpointURL = ent.EndpointURL;
				dataContractTelematicRegisterConfig.PublishingEvent = AlneDex.Services.Marketplace.Implementation.Vortalconnect.VortalconnectServiceAdapter.Transform(ent.PublishingEvent);
				dataContractTelematicRegisterConfig.WSDL_Version = ent.WSDL_Version;
				dataContractTelematicRegisterConfig.RemoteEntity = ent.RemoteEntity;
				dataContractTelematicRegisterConfig.RemoteRegisterUnity = ent.RemoteRegisterUnity;
				// A null catalog name is skipped rather than assigned, so the new contract keeps
				// whatever value its constructor gives that property.
				if (ent.ProcedureProfileCatalogName != null)
					dataContractTelematicRegisterConfig.ProcedureProfileCatalogName = ent.ProcedureProfileCatalogName;

				// Update regions copy both Id and VersionNumber here. Create regions copy Id
				// alone.
				dataContractTelematicRegisterConfig.Id = ent.Id;
				dataContractTelematicRegisterConfig.VersionNumber = ent.VersionNumber;
			}

            return dataContractTelematicRegisterConfig;
        }

        /// <summary>
        /// Rebuilds the entity from an update contract and mirrors the method above, except that
        /// audit fields are not copied. A null contract yields null.
        /// </summary>
        public static TelematicRegisterConfig Transform(TelematicRegisterConfigUpdateDataContract dc)
        {
            TelematicRegisterConfig entityTelematicRegisterConfig = null;
            if (dc != null)
            {
                entityTelematicRegisterConfig = new TelematicRegisterConfig();
				entityTelematicRegisterConfig.InternalUID = dc.InternalUID;

					// A positive Id calls MarkOld before the other fields are set. For example, Id
					// 42 calls MarkOld, while Id 0 or any negative Id leaves the entity as newly
					// constructed.
					if (dc.Id > 0)
						entityTelematicRegisterConfig.MarkOld();
				entityTelematicRegisterConfig.CompanyCode = dc.CompanyCode;
				entityTelematicRegisterConfig.EndpointURL = dc.EndpointURL;
				entityTelematicRegisterConfig.PublishingEvent = AlneDex.Services.Marketplace.Implementation.Vortalconnect.VortalconnectServiceAdapter.Transform(dc.PublishingEvent);
				entityTelematicRegisterConfig.WSDL_Version = dc.WSDL_Version;
				entityTelematicRegisterConfig.RemoteEntity = dc.RemoteEntity;
				entityTelematicRegisterConfig.RemoteRegisterUnity = dc.RemoteRegisterUnity;
				// This follows the same null-skip rule as the outgoing direction: a null name
				// leaves the entity's default in place.
				if (dc.ProcedureProfileCatalogName != null)
					entityTelematicRegisterConfig.ProcedureProfileCatalogName = dc.ProcedureProfileCatalogName;

				// Id is assigned after the MarkOld check. That check reads the contract's Id, not
				// the entity's, so the position of this line does not affect it.
				entityTelematicRegisterConfig.Id = dc.Id;
				entityTelematicRegisterConfig.VersionNumber = dc.VersionNumber;
			}

			return entityTelematicRegisterConfig;
        }

		#endregion



		#region Field

		/// <summary>
		/// Builds a create contract for a Field, or returns null for a null Field. Unlike the
		/// Update regions, no VersionNumber is copied, only Id.
		/// </summary>
		public static FieldCreateDataContract TransformToCreateAttributeGroup(Field ent)
        {
			FieldCreateDataContract dataContractField = null;
            if (ent != null)
            {
				dataContractField = new FieldCreateDataContract();

				dataContractField.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractField);

				dataContractField.NameValueId = ent.NameValueId;
				dataContractField.FieldValueDescriptionId = ent.FieldValueDescriptionId;
				dataContractField.FieldValueNoteId = ent.FieldValueNoteId;
				// UserAreaIds is converted by SOAAdapter.Transform rather than assigned directly,
				// so the contract holds whatever that helper produces from the entity's value.
				dataContractField.UserAreaIds = SOAAdapter.Transform(ent.UserAreaIds);
				dataContractField.EffectivePeriodInclusive = ent.EffectivePeriodInclusive;
				dataContractField.EffectivePeriodFrom = ent.EffectivePeriodFrom;
				dataContractField.EffectivePeriodDuration = ent.EffectivePeriodDuration;
				dataContractField.DescriptionId = ent.DescriptionId;
				dataContractField.NoteId = ent.NoteId;
				dataContractField.TaxId = ent.TaxId;

				// Id is copied even on the create path. An existing positive Id therefore survives
				// into the contract and, on the way back, triggers MarkOld.
				dataContractField.Id = ent.Id;
			}

            return dataContractField;
        }

        /// <summary>
        /// Rebuilds a Field from its create contract. The ids and effective-period values are
        /// copied as they are, and nothing is validated here.
        /// </summary>
        public static Field Transform(FieldCreateDataContract dc)
        {
            Field entityField = null;
            if (dc != null)
            {
                entityField = new Field();
				entityField.InternalUID = dc.InternalUID;

					// This uses the same Id rule as the other regions: a positive Id calls
					// MarkOld, and Id 0 leaves the Field new.
					if (dc.Id > 0)
						entityField.MarkOld();
				entityField.NameValueId = dc.NameValueId;
				entityField.FieldValueDescriptionId = dc.FieldValueDescriptionId;
				entityField.FieldValueNoteId = dc.FieldValueNoteId;
				// The reverse direction of UserAreaIds also goes through a SOAAdapter.Transform
				// overload rather than a direct assignment.
				entityField.UserAreaIds = SOAAdapter.Transform(dc.UserAreaIds);
				entityField.EffectivePeriodInclusive = dc.EffectivePeriodInclusive;
				entityField.EffectivePeriodFrom = dc.EffectivePeriodFrom;
				entityField.EffectivePeriodDuration = dc.EffectivePeriodDuration;
				entityField.DescriptionId = dc.DescriptionId;
				entityField.NoteId = dc.NoteId;
				entityField.TaxId = dc.TaxId;

				entityField.Id = dc.Id;
			}

			return entityField;
        }

		#endregion



		#region Evaluation

		/// <summary>
		/// Builds an Evaluation update contract, or returns null for a null Evaluation. The nested
		/// Type is mapped through another Transform overload of this adapter, while the other
		/// properties are copied directly.
		/// </summary>
		public static EvaluationUpdateDataContract TransformToUpdateAttributeGroup(Evaluation ent)
        {
			EvaluationUpdateDataContract dataContractEvaluation = null;
            if (ent != null)
            {
				dataContractEvaluation = new EvaluationUpdateDataContract();

				dataContractEvaluation.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractEvaluation);

				dataContractEvaluation.CompanyCode = ent.CompanyCode;
				dataContractEvaluation.CompanyCodeEvaluated = ent.CompanyCodeEvaluated;
				dataContractEvaluation.Type = AlneDex.Services.Marketplace.Implementation.Vortalconnect.VortalconnectServiceAdapter.Transform(ent.Type);
				dataContractEvaluation.EffectivePeriod = ent.EffectivePeriod;
				dataContractEvaluation.SupplierEvaluation = ent.SupplierEvaluation;
				// A null CustomerCategoryCode is not assigned, which leaves the contract's default
				// for that property.
				if (ent.CustomerCategoryCode != null)
					dataContractEvaluation.CustomerCategoryCode = ent.CustomerCategoryCode;

				dataContractEvaluation.Id = ent.Id;
				dataContractEvaluation.VersionNumber = ent.VersionNumber;
			}

            return dataContractEvaluation;
        }

        /// <summary>
        /// Reverses the method above for Evaluation. Audit fields are not read back, and Type is
        /// converted with the matching overload of this adapter.
        /// </summary>
        public static Evaluation Transform(EvaluationUpdateDataContract dc)
        {
            Evaluation entityEvaluation = null;
            if (dc != null)
            {
                entityEvaluation = new Evaluation();
				entityEvaluation.InternalUID = dc.InternalUID;

					// For example, Id 7 calls MarkOld, while Id 0 keeps the Evaluation as a new
					// entity.
					if (dc.Id > 0)
						entityEvaluation.MarkOld();
				entityEvaluation.CompanyCode = dc.CompanyCode;
				entityEvaluation.CompanyCodeEvaluated = dc.CompanyCodeEvaluated;
				entityEvaluation.Type = AlneDex.Services.Marketplace.Implementation.Vortalconnect.VortalconnectServiceAdapter.Transform(dc.Type);
				entityEvaluation.EffectivePeriod = dc.EffectivePeriod;
				entityEvaluation.SupplierEvaluation = dc.SupplierEvaluation;
				if (dc.CustomerCategoryCode != null)
					entityEvaluation.CustomerCategoryCode = dc.CustomerCategoryCode;

				entityEvaluation.Id = dc.Id;
				entityEvaluation.VersionNumber = dc.VersionNumber;
			}

			return entityEvaluation;
        }

		#endregion



		#region ConnectContractsConfiguration

		/// <summary>
		/// Create-contract mapping for ConnectContractsConfiguration: only audit fields,
		/// InternalUID, LogicalId, OnlyFromConnect and Id are set, with no VersionNumber.
		/// </summary>
		public static ConnectContractsConfigurationCreateDataContract TransformToCreateAttributeGroup(ConnectContractsConfiguration ent)
        {
			ConnectContractsConfigurationCreateDataContract dataContractConnectContractsConfiguration = null;
            if (ent != null)
            {
				dataContractConnectContractsConfiguration = new ConnectContractsConfigurationCreateDataContract();

				dataContractConnectContractsConfiguration.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractConnectContractsConfiguration);

				dataContractConnectContractsConfiguration.LogicalId = ent.LogicalId;
				dataContractConnectContractsConfiguration.OnlyFromConnect = ent.OnlyFromConnect;

				dataContractConnectContractsConfiguration.Id = ent.Id;
			}

            return dataContractConnectContractsConfiguration;
        }

        /// <summary>
        /// Returns null for a null contract. Otherwise it rebuilds the configuration from
        /// InternalUID, LogicalId, OnlyFromConnect and Id.
        /// </summary>
        public static ConnectContractsConfiguration Transform(ConnectContractsConfigurationCreateDataContract dc)
        {
            ConnectContractsConfiguration entityConnectContractsConfiguration = null;
            if (dc != null)
            {
                entityConnectContractsConfiguration = new ConnectContractsConfiguration();
				entityConnectContractsConfiguration.InternalUID = dc.InternalUID;

					// A positive Id calls MarkOld on the rebuilt configuration, and zero or a
					// negative value leaves it new.
					if (dc.Id > 0)
						entityConnectContractsConfiguration.MarkOld();
				entityConnectContractsConfiguration.LogicalId = dc.LogicalId;
				entityConnectContractsConfiguration.OnlyFromConnect = dc.OnlyFromConnect;

				entityConnectContractsConfiguration.Id = dc.Id;
			}

			return entityConnectContractsConfiguration;
        }

		#endregion



		#region Description

		/// <summary>
		/// Description update contract: Lang, Owner and Text are copied as plain values with no
		/// null check, so a null Text stays null on the contract.
		/// </summary>
		public static DescriptionUpdateDataContract TransformToUpdateAttributeGroup(Description ent)
        {
			DescriptionUpdateDataContract dataContractDescription = null;
            if (ent != null)
            {
				dataContractDescription = new DescriptionUpdateDataContract();

				dataContractDescription.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractDescription);

				dataContractDescription.Lang = ent.Lang;
				dataContractDescription.Owner = ent.Owner;
				dataContractDescription.Text = ent.Text;

				dataContractDescription.Id = ent.Id;
				dataContractDescription.VersionNumber = ent.VersionNumber;
			}

            return dataContractDescription;
        }

        /// <summary>
        /// Reverse Description mapping. VersionNumber is carried back, so the entity keeps the
        /// version the contract holds.
        /// </summary>
        public static Description Transform(DescriptionUpdateDataContract dc)
        {
            Description entityDescription = null;
            if (dc != null)
            {
                entityDescription = new Description();
				entityDescription.InternalUID = dc.InternalUID;

					// As in the other regions, only a positive contract Id triggers MarkOld.
					if (dc.Id > 0)
						entityDescription.MarkOld();
				entityDescription.Lang = dc.Lang;
				entityDescription.Owner = dc.Owner;
				entityDescription.Text = dc.Text;

				entityDescription.Id = dc.Id;
				entityDescription.VersionNumber = dc.VersionNumber;
			}

			return entityDescription;
        }

		#endregion



		#region ExportAttachmentConfiguration

		/// <summary>
		/// ExportAttachmentConfiguration update contract: after the audit fields, it copies
		/// LogicalId, CompanyCode and IsToInclude, then Id and VersionNumber. A null input returns
		/// null.
		/// </summary>
		public static ExportAttachmentConfigurationUpdateDataContract TransformToUpdateAttributeGroup(ExportAttachmentConfiguration ent)
        {
			ExportAttachmentConfigurationUpdateDataContract dataContractExportAttachmentConfiguration = null;
            if (ent != null)
            {
				dataContractExportAttachmentConfiguration = new ExportAttachmentConfigurationUpdateDataContract();

				dataContractExportAttachmentConfiguration.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContractExportAttachmentConfiguration);

				dataContractExportAttachmentConfiguration.LogicalId = ent.LogicalId;
				dataContractExportAttachmentConfiguration.CompanyCode = ent.CompanyCode;
				dataContractExportAttachmentConfiguration.IsToInclude = ent.IsToInclude;

				dataContractExportAttachmentConfiguration.Id = ent.Id;
				dataContractExportAttachmentConfiguration.VersionNumber = ent.VersionNumber;
			}

            return dataContractExportAttachmentConfiguration;
        }

        /// <summary>
        /// Rebuilds the export configuration from its update contract, returning null for a null
        /// contract. Audit fields are not copied back.
        /// </summary>
        public static ExportAttachmentConfiguration Transform(ExportAttachmentConfigurationUpdateDataContract dc)
        {
            ExportAttachmentConfiguration entityExportAttachmentConfiguration = null;
            if (dc != null)
            {
                entityExportAttachmentConfiguration = new ExportAttachmentConfiguration();
				entityExportAttachmentConfiguration.InternalUID = dc.InternalUID;

					// For example, Id 3 calls MarkOld, while Id 0 leaves the configuration as a
					// new entity.
					if (dc.Id > 0)
						entityExportAttachmentConfiguration.MarkOld();
				entityExportAttachmentConfiguration.LogicalId = dc.LogicalId;
				entityExportAttachmentConfiguration.CompanyCode = dc.CompanyCode;
				entityExportAttachmentConfiguration.IsToInclude = dc.IsToInclude;

				entityExportAttachmentConfiguration.Id = dc.Id;
				entityExportAttachmentConfiguration.VersionNumber = dc.VersionNumber;
			}

			return entityExportAttachmentConfiguration;
        }

		#endregion
	}
}
