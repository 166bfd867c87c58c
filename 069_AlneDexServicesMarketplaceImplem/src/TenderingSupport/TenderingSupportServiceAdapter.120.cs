/*
 * Converts tendering-support entities to service data contracts and back, so that data moves
 * between the entity layer and the service boundary. Each method takes one object and returns a
 * fresh object of the other kind, or null when the input is null. Optional properties are copied
 * only when the source value is non-null, so a skipped property keeps the new object's default.
 * Nested values are converted by calling the Transform overload that matches their type, and the
 * results are assigned as the outer object is built. Only the contract-to-entity direction decides
 * whether the new entity is treated as already existing, using the incoming Id.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using System;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Query;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a create contract from an ItemEvaluationPimDetail entity, copying InternalUID
		/// first and then the value fields one by one.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemEvaluationPimDetailCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.ItemEvaluationPimDetail ent)
		{
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemEvaluationPimDetailCreateDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemEvaluationPimDetailCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Entity and contract are both handed to the shared SOA helper before any field is
				// copied, so the field assignments below run after it.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Each guarded copy leaves the contract property at its default when the entity
				// value is null; a null never overwrites anything.
				if ((ent.GeneralValue != null))
				{
					dc.GeneralValue = ent.GeneralValue;
				}
				if ((ent.MinValue != null))
				{
					dc.MinValue = ent.MinValue;
				}
				if ((ent.MaxValue != null))
				{
					dc.MaxValue = ent.MaxValue;
				}
				if ((ent.PositiveValue != null))
				{
					dc.PositiveValue = ent.PositiveValue;
				}
				if ((ent.NegativeValue != null))
				{
					dc.NegativeValue = ent.NegativeValue;
				}
				if ((ent.BaseDateTime != null))
				{
					dc.BaseDateTime = ent.BaseDateTime;
				}
				if ((ent.FormulaValue != null))
				{
					dc.FormulaValue = ent.FormulaValue;
				}
				if ((ent.AttributeValue != null))
				{
					dc.AttributeValue = ent.AttributeValue;
				}
				// The evaluation type is not assigned directly but converted through the Transform
				// overload for its own type.
				if ((ent.SingleAdvancedPriceListEvaluationType != null))
				{
					dc.SingleAdvancedPriceListEvaluationType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.SingleAdvancedPriceListEvaluationType);
				}
				// Identifier and Id are copied without a null check, unlike the guarded fields
				// around them.
				dc.Identifier = ent.Identifier;
				if ((ent.IdentifierPair != null))
				{
					dc.IdentifierPair = ent.IdentifierPair;
				}
				dc.Id = ent.Id;
				if ((ent.ItemEvaluationPimItemEvaluationPimDetailsId != null))
				{
					dc.ItemEvaluationPimItemEvaluationPimDetailsId = ent.ItemEvaluationPimItemEvaluationPimDetailsId;
				}
			}
			return dc;
		}

		/// <summary>
		/// Reverses the mapping above, turning a create contract into a new ItemEvaluationPimDetail
		/// entity; the SOA audit helper is not called in this direction.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.ItemEvaluationPimDetail Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemEvaluationPimDetailCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.TenderingSupport.ItemEvaluationPimDetail ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.TenderingSupport.ItemEvaluationPimDetail();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record is existing, so MarkOld is called: for Id 42 the
				// entity is marked, while Id 0 or a negative Id leaves it unmarked.
				if ((dc.Id > 0))
				{
					ent.MarkOld();
				}
				if ((dc.GeneralValue != null))
				{
					ent.GeneralValue = dc.GeneralValue;
				}
				if ((dc.MinValue != null))
				{
					ent.MinValue = dc.MinValue;
				}
				if ((dc.MaxValue != null))
				{
					ent.MaxValue = dc.MaxValue;
				}
				if ((dc.PositiveValue != null))
				{
					ent.PositiveValue = dc.PositiveValue;
				}
				if ((dc.NegativeValue != null))
				{
					ent.NegativeValue = dc.NegativeValue;
				}
				if ((dc.BaseDateTime != null))
				{
					ent.BaseDateTime = dc.BaseDateTime;
				}
				if ((dc.FormulaValue != null))
				{
					ent.FormulaValue = dc.FormulaValue;
				}
				if ((dc.AttributeValue != null))
				{
					ent.AttributeValue = dc.AttributeValue;
				}
				if ((dc.SingleAdvancedPriceListEvaluationType != null))
				{
					ent.SingleAdvancedPriceListEvaluationType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.SingleAdvancedPriceListEvaluationType);
				}
				ent.Identifier = dc.Identifier;
				if ((dc.IdentifierPair != null))
				{
					ent.IdentifierPair = dc.IdentifierPair;
				}
				// Id is assigned after the MarkOld decision, which depends only on dc.Id and not
				// on the entity's own value.
				ent.Id = dc.Id;
				if ((dc.ItemEvaluationPimItemEvaluationPimDetailsId != null))
				{
					ent.ItemEvaluationPimItemEvaluationPimDetailsId = dc.ItemEvaluationPimItemEvaluationPimDetailsId;
				}
			}
			return ent;
		}

		/// <summary>
		/// Builds a create contract for negotiation offer data, carrying RoundNumber and Id
		/// unconditionally and Offers only when present.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.ConnectNegotiationRequestOfferData ent)
		{
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataCreateDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.RoundNumber = ent.RoundNumber;
				// Offers is converted as a whole through its own Transform overload rather than
				// copied reference for reference.
				if ((ent.Offers != null))
				{
					dc.Offers = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Offers);
				}
				dc.Id = ent.Id;
			}
			return dc;
		}

		/// <summary>
		/// Turns negotiation offer data from a create contract into a new entity, using the same
		/// positive-Id rule to call MarkOld.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.ConnectNegotiationRequestOfferData Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.TenderingSupport.ConnectNegotiationRequestOfferData ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.TenderingSupport.ConnectNegotiationRequestOfferData();
				ent.InternalUID = dc.InternalUID;
				// With dc.Id 7 the entity is marked old before RoundNumber, Offers and Id are
				// filled in; with Id 0 it stays unmarked.
				if ((dc.Id > 0))
				{
					ent.MarkOld();
				}
				ent.RoundNumber = dc.RoundNumber;
				if ((dc.Offers != null))
				{
					ent.Offers = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Offers);
				}
				ent.Id = dc.Id;
			}
			return ent;
		}

		/// <summary>
		/// Builds an update contract for multiple-choice question evidence; besides the guarded
		/// value fields it carries a BusinessItemId and BusinessItemVersion pair for each field.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionEvidenceUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.MultipleChoiceQuestionEvidence ent)
		{
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionEvidenceUpdateDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionEvidenceUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if ((ent.Name != null))
				{
					dc.Name = ent.Name;
				}
				if ((ent.Description != null))
				{
					dc.Description = ent.Description;
				}
				if ((ent.IsMandatory != null))
				{
					dc.IsMandatory = ent.IsMandatory;
				}
				if ((ent.OrderNumber != null))
				{
					dc.OrderNumber = ent.OrderNumber;
				}
				if ((ent.Type != null))
				{
					// Type is converted through the Transform overload for its own type instead of
					// being assigned directly.
					dc.Type = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Type);
				}
				if ((ent.AnswerFileName != null))
				{
					dc.AnswerFileName = ent.AnswerFileName;
				}
				if ((ent.AnswerFileHash != null))
				{
					dc.AnswerFileHash = ent.AnswerFileHash;
				}
				dc.Id = ent.Id;
				// These per-field id and version pairs are copied unconditionally, so they reach
				// the contract even when the matching value field above was null and skipped.
				dc.NameBusinessItemId = ent.NameBusinessItemId;
				dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				dc.DescriptionBusinessItemId = ent.DescriptionBusinessItemId;
				dc.DescriptionBusinessItemVersion = ent.DescriptionBusinessItemVersion;
				dc.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				dc.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				dc.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
				dc.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
				dc.TypeBusinessItemId = ent.TypeBusinessItemId;
				dc.TypeBusinessItemVersion = ent.TypeBusinessItemVersion;
				dc.AnswerFileNameBusinessItemId = ent.AnswerFileNameBusinessItemId;
				dc.AnswerFileNameBusinessItemVersion = ent.AnswerFileNameBusinessItemVersion;
				dc.AnswerFileHashBusinessItemId = ent.AnswerFileHashBusinessItemId;
				dc.AnswerFileHashBusinessItemVersion = ent.AnswerFileHashBusinessItemVersion;
				dc.IdBusinessItemId = ent.IdBusinessItemId;
				dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				// VersionNumber is copied last and unconditionally, completing the contract before
				// it is returned.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
	}
}
