/*
 * Static converters between tendering-support entities and their service data contracts, each
 * returning null for null input. Contract-to-entity conversions build a fresh entity and call
 * MarkOld when the contract Id is positive. They copy optional values only when present, so absent
 * ones keep the new entity's initial values. Entity-to-contract conversions copy audit fields
 * through SOAAdapter. Both directions hand enum and nested-object conversion to other Transform
 * overloads, some of them in DataSheetServiceAdapter.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase	{

		/// <summary>
		/// Converts an update contract to an entity, overwriting only the value fields the contract
		/// carries. For example, a contract with Name "X" and Description null sets Name to "X" and
		/// leaves Description at the new entity's initial value.
		/// </summary>
		public static MultipleChoiceQuestionEvidence Transform(MultipleChoiceQuestionEvidenceUpdateDataContract dc)
		{
			MultipleChoiceQuestionEvidence result = null;
			if (dc != null)
			{
				result = new MultipleChoiceQuestionEvidence();
				result.InternalUID = dc.InternalUID;
				// Only a positive Id marks the entity old, so Id 0 or a negative Id leaves it
				// unmarked; the Id itself is still assigned further down either way.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				if (dc.Name != null)
					result.Name = dc.Name;
				if (dc.Description != null)
					result.Description = dc.Description;
				if (dc.IsMandatory.HasValue)
					result.IsMandatory = dc.IsMandatory;
				if (dc.OrderNumber.HasValue)
					result.OrderNumber = dc.OrderNumber;
				if (dc.Type.HasValue)
					result.Type = Transform(dc.Type);
				if (dc.AnswerFileName != null)
					result.AnswerFileName = dc.AnswerFileName;
				if (dc.AnswerFileHash != null)
					result.AnswerFileHash = dc.AnswerFileHash;
				// Id, every BusinessItemId/Version pair and VersionNumber are copied
				// unconditionally, even when the matching value field above was skipped.
				result.Id = dc.Id;
				result.NameBusinessItemId = dc.NameBusinessItemId;
				result.NameBusinessItemVersion = dc.NameBusinessItemVersion;
				result.DescriptionBusinessItemId = dc.DescriptionBusinessItemId;
				result.DescriptionBusinessItemVersion = dc.DescriptionBusinessItemVersion;
				result.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
				result.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
				result.OrderNumberBusinessItemId = dc.OrderNumberBusinessItemId;
				result.OrderNumberBusinessItemVersion = dc.OrderNumberBusinessItemVersion;
				result.TypeBusinessItemId = dc.TypeBusinessItemId;
				result.TypeBusinessItemVersion = dc.TypeBusinessItemVersion;
				result.AnswerFileNameBusinessItemId = dc.AnswerFileNameBusinessItemId;
				result.AnswerFileNameBusinessItemVersion = dc.AnswerFileNameBusinessItemVersion;
				result.AnswerFileHashBusinessItemId = dc.AnswerFileHashBusinessItemId;
				result.AnswerFileHashBusinessItemVersion = dc.AnswerFileHashBusinessItemVersion;
				result.IdBusinessItemId = dc.IdBusinessItemId;
				result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
				result.VersionNumber = dc.VersionNumber;
			}


			return result;
		}

		/// <summary>
		/// Builds a simple update contract from a line; the three nullable enums go through
		/// DataSheetServiceAdapter only when they hold a value, so a null one stays unset on the
		/// contract.
		/// </summary>
		public static BusinessItemLineSimpleUpdateDataContract TransformToSimpleUpdateAttributeGroup(BusinessItemLine ent)
		{
			BusinessItemLineSimpleUpdateDataContract result = null;
			if (ent != null)
			{
				result = new BusinessItemLineSimpleUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit fields are copied only in this entity-to-contract direction; the reverse
				// conversion below never reads them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Id = ent.Id;
				result.Identifier = ent.Identifier;
				
				if (ent.FirstChildLine != null)
				result.FirstChildLine = ent.FirstChildLine;
				result.HasAlternativeItem = ent.HasAlternativeItem;
				result.HasSplitItem = ent.HasSplitItem;
				
				if (ent.AmendmentState.HasValue)
				result.AmendmentState = Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.AmendmentState);
				
				if (ent.BusinessItemLinesId.HasValue)
				result.BusinessItemLinesId = ent.BusinessItemLinesId;
				// ValidationState is converted without a HasValue check, unlike the nullable enum
				// fields around it.
				result.ValidationState = Transform(ent.ValidationState);
				result.VersionNumber = ent.VersionNumber;
				
				if (ent.ChangeType.HasValue)
				result.ChangeType = Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.ChangeType);
				
				if (ent.ChangedOnDocument.HasValue)
				result.ChangedOnDocument = Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.ChangedOnDocument);
			}
			return result;
		}

		/// <summary>
		/// Mirror of the conversion above, turning a simple update contract back into a line
		/// entity.
		/// </summary>
		public static BusinessItemLine Transform(BusinessItemLineSimpleUpdateDataContract dc)
		{
			BusinessItemLine result = null;
			if (dc != null)
			{
				result = new BusinessItemLine();
				result.InternalUID = dc.InternalUID;
				// The same positive-Id rule as the other contract-to-entity conversions decides
				// whether MarkOld is called.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.Id = dc.Id;
				result.Identifier = dc.Identifier;
				if (dc.FirstChildLine != null)
					result.FirstChildLine = dc.FirstChildLine;
				result.HasAlternativeItem = dc.HasAlternativeItem;
				result.HasSplitItem = dc.HasSplitItem;
				if (dc.AmendmentState.HasValue)
				result.AmendmentState = Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.AmendmentState);
				
				if (dc.BusinessItemLinesId.HasValue)
					result.BusinessItemLinesId = dc.BusinessItemLinesId;
				result.ValidationState = Transform(dc.ValidationState);
				result.VersionNumber = dc.VersionNumber;
				if (dc.ChangeType.HasValue)
				result.ChangeType = Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.ChangeType);
				
				if (dc.ChangedOnDocument.HasValue)
				result.ChangedOnDocument = Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.ChangedOnDocument);
			}


			return result;
		}

		/// <summary>
		/// Builds a create contract from a comparison line. The norlaren and supplier lines are
		/// converted only when present.
		/// </summary>
		public static ComparativeMapLineCreateDataContract TransformToCreateAttributeGroup(ComparativeMapLine ent)
		{
			// Returns null when the line is null; otherwise the result always has InternalUID,
			// audit fields and Id set.
			ComparativeMapLineCreateDataContract result = null;
			if (ent != null)
			{
				result = new ComparativeMapLineCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// The nested norlaren and supplier values are converted by other Transform
				// overloads chosen by their types.
				if (ent.NorlaRen != null)
					result.NorlaRen = Transform(ent.NorlaRen);
				
				if (ent.SupplierLines != null)
					result.SupplierLines = Transform(ent.SupplierLines);
				result.Id = ent.Id;
			}
			return result;
		}

		/// <summary>
		/// Builds a comparison line from a create contract. A null norlaren or supplier list
		/// leaves the entity's value unset.
		/// </summary>
		public static ComparativeMapLine Transform(ComparativeMapLineCreateDataContract dc)
		{
			ComparativeMapLine result = null;
			if (dc != null)
			{
				result = new ComparativeMapLine();
				result.InternalUID = dc.InternalUID;
				// Even a create contract marks the entity old when it arrives with a positive Id,
				// so the Id value, not the contract type, decides.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				if (dc.NorlaRen != null)
					result.NorlaRen = Transform(dc.NorlaRen);
				if (dc.SupplierLines != null)
					result.SupplierLines = Transform(dc.SupplierLines);
				result.Id = dc.Id;
			}


			return result;
		}

		/// <summary>
		/// Converts a summed-value contract to its entity; Key is always copied, while Value and
		/// both enums are set only when present.
		/// </summary>
		public static BusinessItemLineValueValuesToSum TransformToBusinessItemLineValueValuesToSumAttributeGroup(BusinessItemLineValueValuesToSumDataContract dc)
		{
			BusinessItemLineValueValuesToSum result = null;
			if (dc != null)
			{
				result = new BusinessItemLineValueValuesToSum();
				result.InternalUID = dc.InternalUID;
				result.Key = dc.Key;
				if (dc.Value != null)
					result.Value = dc.Value;
				// PropertyType and Type are each converted by a Transform overload for their own
				// types before assignment.
				if (dc.PropertyType.HasValue)
					result.PropertyType = Transform(dc.PropertyType);
				if (dc.Type.HasValue)
					result.Type = Transform(dc.Type);
			}


			// This group sets no Id, so it never calls MarkOld.
			return result;
		}

		/// <summary>
		/// Converts a summed value from an entity to its contract. InternalUID is carried over in
		/// this direction.
		/// </summary>
		public static BusinessItemLineValueValuesToSumDataContract TransformToBusinessItemLineValueValuesToSumAttributeGroup(BusinessItemLineValueValuesToSum ent)
		{
			BusinessItemLineValueValuesToSumDataContract result = null;
			if (ent != null)
			{
				result = new BusinessItemLineValueValuesToSumDataContract();
				result.InternalUID = ent.InternalUID;
				result.Key = ent.Key;
				
				// A null Value on the entity leaves the contract's Value unset rather than copying
				// the null.
				if (ent.Value != null)
				result.Value = ent.Value;
				
				if (ent.PropertyType.HasValue)
				result.PropertyType = Transform(ent.PropertyType);
				
				if (ent.Type.HasValue)
				result.Type = Transform(ent.Type);
			}
			return result;
		}
	}
}
