/*
 * Converts marketplace tendering entities and their service data contracts in both directions: a
 * MathFunction update contract becomes an entity, a PriceListQuestion converts both ways with its
 * simple update contract, and a ConnectOfferExternalIntegration entity becomes an update contract.
 * Each method returns null for a null source and otherwise builds a fresh target. Most
 * reference-typed fields are copied only when the source value is non-null, so the target keeps
 * its own default. Nested objects go through other Transform overloads of this partial class, or
 * through the common library adapter.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	
	
	/// <summary>
	/// Provides a set of static methods for transforming objects across domain services. 
	/// </summary>
	public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
		#region AlneDex.Entities.Marketplace.TenderingSupport.MathFunction related entities adapters
		
		/// <summary>
		/// Builds a new MathFunction entity from an update contract, so changes to the result never
		/// reach the contract's own instance. An Id of 0 or less is treated as new, and no MarkOld
		/// call is made.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.MathFunction Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.TenderingSupport.MathFunction entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Marketplace.TenderingSupport.MathFunction();
				entity.InternalUID = dc.InternalUID;
				// MarkOld runs before any field is copied, and the Id itself is assigned only
				// later. For example, Id 7 triggers MarkOld and then sets Id to 7, while Id 0
				// skips MarkOld and still sets Id to 0.
				if ((dc.Id > 0))
				{
					entity.MarkOld();
				}
				entity.Label = dc.Label;
				entity.RequiresInput = dc.RequiresInput;
				entity.UsesMinAndOrMaxInFormula = dc.UsesMinAndOrMaxInFormula;
				// Each guarded copy leaves the entity's initial value in place when the contract
				// holds null, rather than overwriting it with null.
				if ((dc.CalculatedValue != null))
				{
					entity.CalculatedValue = dc.CalculatedValue;
				}
				if ((dc.FriendlyFormula != null))
				{
					entity.FriendlyFormula = dc.FriendlyFormula;
				}
				if ((dc.CSharpFormula != null))
				{
					entity.CSharpFormula = dc.CSharpFormula;
				}
				if ((dc.SerializedFormula != null))
				{
					entity.SerializedFormula = dc.SerializedFormula;
				}
				entity.Id = dc.Id;
				if ((dc.IsTemplate != null))
				{
					entity.IsTemplate = dc.IsTemplate;
				}
				if ((dc.TemplateName != null))
				{
					entity.TemplateName = dc.TemplateName;
				}
				if ((dc.TemplateIdentifier != null))
				{
					entity.TemplateIdentifier = dc.TemplateIdentifier;
				}
				if ((dc.TemplateSharingType != null))
				{
					// The sharing type is the only field here that is converted rather than
					// copied; the common library's Transform turns it into the entity-side type.
					entity.TemplateSharingType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.TemplateSharingType);
				}
				if ((dc.TemplateCompanyCode != null))
				{
					entity.TemplateCompanyCode = dc.TemplateCompanyCode;
				}
				if ((dc.TemplateUserCode != null))
				{
					entity.TemplateUserCode = dc.TemplateUserCode;
				}
				if ((dc.ObjectClassName != null))
				{
					entity.ObjectClassName = dc.ObjectClassName;
				}
				if ((dc.ObjectIdentifier != null))
				{
					entity.ObjectIdentifier = dc.ObjectIdentifier;
				}
				// These nullable ids are tested with HasValue, which for a long? has the same
				// effect as the null checks above. An id without a value leaves the entity's id
				// untouched.
				long? IntervalScoreId = dc.IntervalScoreId;
				if (IntervalScoreId.HasValue)
				{
					entity.IntervalScoreId = dc.IntervalScoreId;
				}
				long? RelativeEvaluationScaleFormulaId = dc.RelativeEvaluationScaleFormulaId;
				if (RelativeEvaluationScaleFormulaId.HasValue)
				{
					entity.RelativeEvaluationScaleFormulaId = dc.RelativeEvaluationScaleFormulaId;
				}
				if ((dc.MathFunctionVariableAssociatedFunctionId != null))
				{
					entity.MathFunctionVariableAssociatedFunctionId = dc.MathFunctionVariableAssociatedFunctionId;
				}
				// These two values are copied without a check, so whatever the contract holds
				// replaces the entity's value.
				entity.DefaultLanguage = dc.DefaultLanguage;
				entity.VersionNumber = dc.VersionNumber;
			}
			return entity;
		}
		#endregion
		
		#region AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion related entities adapters
		
		/// <summary>
		/// Produces the simple update contract from a PriceListQuestion entity, carrying its
		/// identifiers, counts, first child line and converted total line.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionSimpleUpdateDataContract TransformToSimpleUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion ent)
		{
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionSimpleUpdateDataContract dataContract = null;
			if ((ent != null))
			{
				dataContract = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionSimpleUpdateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOA helper from the entity. The reverse
				// Transform below does not copy them back.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				dataContract.Id = ent.Id;
				dataContract.Identifier = ent.Identifier;
				dataContract.PimId = ent.PimId;
				if ((ent.FirstChildLine != null))
				{
					dataContract.FirstChildLine = ent.FirstChildLine;
				}
				dataContract.VersionNumber = ent.VersionNumber;
				dataContract.ChildLineCount = ent.ChildLineCount;
				if ((ent.TotalLine != null))
				{
					// The total line is a nested object, so it is converted by the Transform
					// overload matching its type. A null total line leaves the contract's
					// TotalLine at its default.
					dataContract.TotalLine = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.TotalLine);
				}
			}
			return dataContract;
		}
		
		/// <summary>
		/// Rebuilds a PriceListQuestion from its simple update contract, mirroring the method above
		/// except for audit fields. A positive Id marks the entity as old before its fields are
		/// set.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionSimpleUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion entity = null;
			if ((dc != null))
			{
				entity = new AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion();
				entity.InternalUID = dc.InternalUID;
				if ((dc.Id > 0))
				{
					entity.MarkOld();
				}
				entity.Id = dc.Id;
				entity.Identifier = dc.Identifier;
				entity.PimId = dc.PimId;
				if ((dc.FirstChildLine != null))
				{
					entity.FirstChildLine = dc.FirstChildLine;
				}
				entity.VersionNumber = dc.VersionNumber;
				entity.ChildLineCount = dc.ChildLineCount;
				if ((dc.TotalLine != null))
				{
					entity.TotalLine = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.TotalLine);
				}
			}
			return entity;
		}
		#endregion
		
		#region AlneDex.Entities.Marketplace.TenderingSupport.ConnectOfferExternalIntegration related entities adapters
		
		/// <summary>
		/// Maps a ConnectOfferExternalIntegration entity to its update contract, including audit
		/// fields, offer details and converted child collections.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.ConnectOfferExternalIntegration ent)
		{
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferExternalIntegrationUpdateDataContract dataContract = null;
			if ((ent != null))
			{
				dataContract = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferExternalIntegrationUpdateDataContract();
				dataContract.InternalUID = ent.InternalUID;
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				dataContract.UniqueIdentifier = ent.UniqueIdentifier;
				dataContract.Reference = ent.Reference;
				if ((ent.SubmitDate != null))
				{
					dataContract.SubmitDate = ent.SubmitDate;
				}
				if ((ent.LegalName != null))
				{
					dataContract.LegalName = ent.LegalName;
				}
				if ((ent.PhaseLabel != null))
				{
					dataContract.PhaseLabel = ent.PhaseLabel;
				}
				if ((ent.TotalValueVAT != null))
				{
					dataContract.TotalValueVAT = ent.TotalValueVAT;
				}
				if ((ent.CommercialName != null))
				{
					dataContract.CommercialName = ent.CommercialName;
				}
				if ((ent.CompanyCode != null))
				{
					dataContract.CompanyCode = ent.CompanyCode;
				}
				if ((ent.VAT != null))
				{
					dataContract.VAT = ent.VAT;
				}
				if ((ent.Address != null))
				{
					dataContract.Address = ent.Address;
				}
				if ((ent.OfferType != null))
				{
					// OfferType, Questionnaires, Envelopes and CompanyGroupForReply are each
					// converted by the Transform overload the compiler picks from the argument's
					// type. They are not assigned directly.
					dataContract.OfferType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.OfferType);
				}
				// These flags are copied without a null check, so they always reflect the entity.
				dataContract.CounterProposal = ent.CounterProposal;
				dataContract.ExternalProposal = ent.ExternalProposal;
				dataContract.IsOpen = ent.IsOpen;
				if ((ent.ReplyAsCompaniesGroup != null))
				{
					dataContract.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
				}
				if ((ent.Questionnaires != null))
				{
					dataContract.Questionnaires = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Questionnaires);
				}
				if ((ent.Envelopes != null))
				{
					dataContract.Envelopes = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Envelopes);
				}
				if ((ent.CompanyGroupForReply != null))
				{
					dataContract.CompanyGroupForReply = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.CompanyGroupForReply);
				}
				// Id and VersionNumber are set last and without checks, so the contract always
				// carries the entity's identity and version.
				dataContract.Id = ent.Id;
				dataContract.VersionNumber = ent.VersionNumber;
			}
			return dataContract;
		}
		#endregion
	}
}

#pragma warning restore 1591
