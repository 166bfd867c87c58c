/*
 * Converts tendering-support records between domain entities and their service data contracts, one
 * static Transform overload per direction and type. Entity-to-contract overloads start from the
 * entity's InternalUID and audit fields. Contract-to-entity overloads decide from the Id whether
 * the entity represents an existing record, and only they copy VersionNumber. Nested type values
 * are converted by calling the matching Transform overload. Optional fields are copied only when
 * non-null, so a null source value leaves the destination's default in place.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport {
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Returns null for a null contract; otherwise builds a fresh entity and copies fields
		/// across.
		/// </summary>
		public static EvaluationMatrixItem Transform(EvaluationMatrixItemDataContract dc)
		{
			EvaluationMatrixItem ent = null;
			if (dc == null)
				return null;
			ent = new EvaluationMatrixItem();
			ent.InternalUID = dc.InternalUID;

			// A positive Id marks the entity as already stored: Id 42 triggers MarkOld, while Id 0
			// leaves it as new.
			if (dc.Id > 0)
				ent.MarkOld();
			ent.Descriptor = dc.Descriptor;
			ent.Identifier = dc.Identifier;
			// Nullable values are assigned only when present, so a missing value never overwrites
			// the entity's constructor default.
			if (dc.WeightPercentage != null)
				ent.WeightPercentage = dc.WeightPercentage;
			if (dc.Weight != null)
				ent.Weight = dc.Weight;
			if (dc.ScaleId != null)
				ent.ScaleId = dc.ScaleId;
			ent.Id = dc.Id;
			if (dc.EvaluationMatrixItemsId != null)
				ent.EvaluationMatrixItemsId = dc.EvaluationMatrixItemsId;
			// The version number travels back to the entity so its stored version is carried along
			// with the data.
			ent.VersionNumber = dc.VersionNumber;
			return ent;
		}

					/// <summary>
					/// Builds a contract from the entity; null in gives null out.
					/// </summary>
					public static BusinessItemConfigDataContract Transform(BusinessItemConfig ent)
		{
			BusinessItemConfigDataContract dc = null;
			if (ent == null)
				return null;
			dc = new BusinessItemConfigDataContract();
			dc.InternalUID = ent.InternalUID;
			// Audit fields are copied from the entity into the contract by the shared SOA helper.
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.UniqueName = ent.UniqueName;
			dc.Label = ent.Label;
			if (ent.Description != null) 
				dc.Description = ent.Description;
			if (ent.Configuration != null) 
				dc.Configuration = ent.Configuration;
			// The nested Type is converted by the Transform overload for its own type, not copied
			// by reference.
			dc.Type = Transform(ent.Type);
			if (ent.ChapterConfigurationUniqueName != null) 
				dc.ChapterConfigurationUniqueName = ent.ChapterConfigurationUniqueName;
			if (ent.CommentConfigurationUniqueName != null) 
				dc.CommentConfigurationUniqueName = ent.CommentConfigurationUniqueName;
			dc.Id = ent.Id;
			return dc;
		}

		/// <summary>
		/// Mirror of the contract-building overload above, adding MarkOld for positive Ids and
		/// copying VersionNumber.
		/// </summary>
		public static BusinessItemConfig Transform(BusinessItemConfigDataContract dc)
		{
			BusinessItemConfig ent = null;
			if (dc == null)
				return null;
			ent = new BusinessItemConfig();
			ent.InternalUID = dc.InternalUID;

			if (dc.Id > 0)
				ent.MarkOld();
			ent.UniqueName = dc.UniqueName;
			ent.Label = dc.Label;
			if (dc.Description != null) 
				ent.Description = dc.Description;
			if (dc.Configuration != null) 
				ent.Configuration = dc.Configuration;
			ent.Type = Transform(dc.Type);
			if (dc.ChapterConfigurationUniqueName != null) 
				ent.ChapterConfigurationUniqueName = dc.ChapterConfigurationUniqueName;
			if (dc.CommentConfigurationUniqueName != null) 
				ent.CommentConfigurationUniqueName = dc.CommentConfigurationUniqueName;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			return ent;
		}

					/// <summary>
					/// Copies evidence metadata and its optional sizing values (Len, Dec) into a
					/// new contract, skipping null values.
					/// </summary>
					public static BusinessItemEvidenceDataContract Transform(BusinessItemEvidence ent)
		{
			BusinessItemEvidenceDataContract dc = null;
			if (ent == null)
				return null;
			dc = new BusinessItemEvidenceDataContract();
			dc.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			if (ent.Name != null) 
				dc.Name = ent.Name;
			if (ent.Description != null) 
				dc.Description = ent.Description;
			if (ent.Label != null) 
				dc.Label = ent.Label;
			if (ent.HelpText != null) 
				dc.HelpText = ent.HelpText;
			// EvidenceType goes through its own Transform overload.
			dc.EvidenceType = Transform(ent.EvidenceType);
			if (ent.Len != null) 
				dc.Len = ent.Len;
			if (ent.Dec != null) 
				dc.Dec = ent.Dec;
			if (ent.SimpleValue != null) 
				dc.SimpleValue = ent.SimpleValue;
			dc.Id = ent.Id;
			return dc;
		}

		/// <summary>
		/// Same new-versus-existing rule as the other contract-to-entity overloads: only a positive
		/// Id calls MarkOld.
		/// </summary>
		public static BusinessItemEvidence Transform(BusinessItemEvidenceDataContract dc)
		{
			BusinessItemEvidence ent = null;
			if (dc == null)
				return null;
			ent = new BusinessItemEvidence();
			ent.InternalUID = dc.InternalUID;

			if (dc.Id > 0)
				ent.MarkOld();
			if (dc.Name != null) 
				ent.Name = dc.Name;
			if (dc.Description != null) 
				ent.Description = dc.Description;
			if (dc.Label != null) 
				ent.Label = dc.Label;
			if (dc.HelpText != null) 
				ent.HelpText = dc.HelpText;
			ent.EvidenceType = Transform(dc.EvidenceType);
			if (dc.Len != null) 
				ent.Len = dc.Len;
			if (dc.Dec != null) 
				ent.Dec = dc.Dec;
			if (dc.SimpleValue != null) 
				ent.SimpleValue = dc.SimpleValue;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
			return ent;
		}

					/// <summary>
					/// Only OptionValueText is null-guarded; the business-item id and version pairs
					/// are copied unconditionally.
					/// </summary>
					public static PriceListRequirementOptionDataContract Transform(PriceListRequirementOption ent)
		{
			PriceListRequirementOptionDataContract dc = null;
			if (ent == null)
				return null;
			dc = new PriceListRequirementOptionDataContract();
			dc.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			if (ent.OptionValueText != null) 
				dc.OptionValueText = ent.OptionValueText;
			dc.Id = ent.Id;
			dc.OptionValueTextBusinessItemId = ent.OptionValueTextBusinessItemId;
			dc.OptionValueTextBusinessItemVersion = ent.OptionValueTextBusinessItemVersion;
			dc.IdBusinessItemId = ent.IdBusinessItemId;
			dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
			return dc;
		}

		/// <summary>
		/// Rebuilds the option entity, carrying the paired business-item ids and versions over as
		/// they are.
		/// </summary>
		public static PriceListRequirementOption Transform(PriceListRequirementOptionDataContract dc)
		{
			PriceListRequirementOption ent = null;
			if (dc == null)
				return null;
			ent = new PriceListRequirementOption();
			ent.InternalUID = dc.InternalUID;

			if (dc.Id > 0)
				ent.MarkOld();
			if (dc.OptionValueText != null) 
				ent.OptionValueText = dc.OptionValueText;
			ent.Id = dc.Id;
			ent.OptionValueTextBusinessItemId = dc.OptionValueTextBusinessItemId;
			ent.OptionValueTextBusinessItemVersion = dc.OptionValueTextBusinessItemVersion;
			ent.IdBusinessItemId = dc.IdBusinessItemId;
			ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
			// VersionNumber is set last, after all other fields have been copied.
			ent.VersionNumber = dc.VersionNumber;
			return ent;
		}
	}

}
