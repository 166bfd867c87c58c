//-----------------------------------------------------------------------
// <summary>
// Contains the Service Adapter of the TenderingSupport Context.
// </summary>
//------------------------------------------------------------------------
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
    /// Class containing the service adapter.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
    /// <summary>
    /// Builds a ReplyEvaluationItemInput entity from its update contract and returns null when the
    /// contract is null. Optional values are copied only when present, so a null in the contract
    /// leaves the new entity's own default in place instead of overwriting it. PimId,
    /// GiveManualScore, Id and VersionNumber are copied unconditionally.
    /// </summary>
    public static ReplyEvaluationItemInput Transform(ReplyEvaluationItemInputUpdateDataContract dc)
		{
			ReplyEvaluationItemInput ent = null;
			if (dc != null)
			{
				ent = new ReplyEvaluationItemInput();
				ent.InternalUID = dc.InternalUID;
				// An Id above zero marks the entity old before any field is set. For example, Id
				// 42 calls MarkOld, while an Id of 0 or below leaves it as a fresh entity.
				if (dc.Id > 0L)
				{
					ent.MarkOld();
				}

				ent.PimId = dc.PimId;
				if (dc.Identifier != null) 
				{
					ent.Identifier = dc.Identifier;
				}
				if (dc.Description != null) 
				{
					ent.Description = dc.Description;
				}
				if (dc.ConsiderQuestionTotalValueOnly != null) 
				{
					ent.ConsiderQuestionTotalValueOnly = dc.ConsiderQuestionTotalValueOnly;
				}
				if (dc.InputText != null) 
				{
					ent.InputText = dc.InputText;
				}
				if (dc.InputNumber != null) 
				{
					ent.InputNumber = dc.InputNumber;
				}
				if (dc.InputDate != null) 
				{
					ent.InputDate = dc.InputDate;
				}
				if (dc.InputBoolean != null) 
				{
					ent.InputBoolean = dc.InputBoolean;
				}
				// The nested complex input and the parsed evaluation matrix go through the
				// Transform overloads matching their parameter types instead of being assigned
				// directly.
				if (dc.InputComplex != null)
				{
					ent.InputComplex = Transform(dc.InputComplex);
				}
				if (dc.AutoScore != null) 
				{
					ent.AutoScore = dc.AutoScore;
				}
				ent.GiveManualScore = dc.GiveManualScore;
				if (dc.GivenScore != null) 
				{
					ent.GivenScore = dc.GivenScore;
				}
				if (dc.ParsedEvalMatrix != null)
				{
					ent.ParsedEvalMatrix = Transform(dc.ParsedEvalMatrix);
				}
				ent.Id = dc.Id;
				if (dc.ReplyEvaluationItemInputsId != null) 
				{
					ent.ReplyEvaluationItemInputsId = dc.ReplyEvaluationItemInputsId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
        /// <summary>
        /// Flattens a ComparativeAnalysisResumeItem into its create contract, or returns null for a
        /// null entity. SOAAdapter fills the audit fields from the entity before the supplier,
        /// award and reply figures are copied. Only SupplierEvaluation is guarded against null, and
        /// no VersionNumber is set on this contract.
        /// </summary>
        public static ComparativeAnalysisResumeItemCreateDataContract TransformToCreateAttributeGroup(ComparativeAnalysisResumeItem ent)
        {
            ComparativeAnalysisResumeItemCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ComparativeAnalysisResumeItemCreateDataContract();
                
                dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.SupplierCode = ent.SupplierCode;
				dc.SupplierName = ent.SupplierName;
				if (ent.SupplierEvaluation != null) 
				{
					dc.SupplierEvaluation = ent.SupplierEvaluation;
				}
				dc.ReplyReference = ent.ReplyReference;
				dc.AwardItems = ent.AwardItems;
				dc.AwardTotalValue = ent.AwardTotalValue;
				dc.AwardICS = ent.AwardICS;
				dc.AwardICVCeiling = ent.AwardICVCeiling;
				dc.AwardICVSales = ent.AwardICVSales;
				dc.ReplyTotalValue = ent.ReplyTotalValue;
				dc.ReplyICS = ent.ReplyICS;
				dc.ReplyICVCeiling = ent.ReplyICVCeiling;
				dc.ReplyICVSales = ent.ReplyICVSales;
				dc.ReplyItems = ent.ReplyItems;
				dc.UnrepliedItems = ent.UnrepliedItems;
				dc.Id = ent.Id;
            }

            return dc;
        }
		/// <summary>
		/// Reverse mapping for the same type. A null contract yields null, an Id above zero marks
		/// the entity old, and the award and reply values are copied back one to one. Audit fields
		/// are not read back from the contract here, so a round trip keeps the business fields and
		/// Id but not the audit data.
		/// </summary>
		public static ComparativeAnalysisResumeItem Transform(ComparativeAnalysisResumeItemCreateDataContract dc)
		{
			ComparativeAnalysisResumeItem ent = null;
			if (dc != null)
			{
				ent = new ComparativeAnalysisResumeItem();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0L)
				{
					ent.MarkOld();
				}

				ent.SupplierCode = dc.SupplierCode;
				ent.SupplierName = dc.SupplierName;
				if (dc.SupplierEvaluation != null) 
				{
					ent.SupplierEvaluation = dc.SupplierEvaluation;
				}
				ent.ReplyReference = dc.ReplyReference;
				ent.AwardItems = dc.AwardItems;
				ent.AwardTotalValue = dc.AwardTotalValue;
				ent.AwardICS = dc.AwardICS;
				ent.AwardICVCeiling = dc.AwardICVCeiling;
				ent.AwardICVSales = dc.AwardICVSales;
				ent.ReplyTotalValue = dc.ReplyTotalValue;
				ent.ReplyICS = dc.ReplyICS;
				ent.ReplyICVCeiling = dc.ReplyICVCeiling;
				ent.ReplyICVSales = dc.ReplyICVSales;
				ent.ReplyItems = dc.ReplyItems;
				ent.UnrepliedItems = dc.UnrepliedItems;
				ent.Id = dc.Id;
			}
			return ent;
		}
		/// <summary>
		/// Maps a QuestionHelper into its update contract and returns null for a null entity. Text
		/// and flag fields are copied only when non-null, and QuestionType is converted through its
		/// Transform overload only when present. Id and VersionNumber are carried over so the
		/// contract identifies the exact record and version.
		/// </summary>
		public static QuestionHelperUpdateDataContract TransformToUpdateAttributeGroup(QuestionHelper ent)
        {
            QuestionHelperUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new QuestionHelperUpdateDataContract();
                
                dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.PimId = ent.PimId;
				if (ent.OutlineIdentifier != null) 
				{
					dc.OutlineIdentifier = ent.OutlineIdentifier;
				}
				if (ent.LotIdentifier != null) 
				{
					dc.LotIdentifier = ent.LotIdentifier;
				}
				if (ent.DivisionIdentifier != null) 
				{
					dc.DivisionIdentifier = ent.DivisionIdentifier;
				}
				if (ent.Content != null) 
				{
					dc.Content = ent.Content;
				}
				if (ent.QuestionType != null) 
				{
					dc.QuestionType = Transform(ent.QuestionType);
				}
				if (ent.AcceptMultipleAnswer != null) 
				{
					dc.AcceptMultipleAnswer = ent.AcceptMultipleAnswer;
				}
				if (ent.ConfigurationCode != null) 
				{
					dc.ConfigurationCode = ent.ConfigurationCode;
				}
				if (ent.HasNumericValue != null) 
				{
					dc.HasNumericValue = ent.HasNumericValue;
				}
				// ValidationState has no null guard, unlike QuestionType, so whatever its
				// Transform overload returns is always assigned to the contract.
				dc.ValidationState = Transform(ent.ValidationState);
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
		/// <summary>
		/// Rebuilds a QuestionHelper from the update contract, marking it old when Id is above
		/// zero. It follows the same null guards as the mapping above, so the pair round-trips the
		/// same fields. Audit fields are the exception, since they are written only toward the
		/// contract.
		/// </summary>
		public static QuestionHelper Transform(QuestionHelperUpdateDataContract dc)
		{
			QuestionHelper ent = null;
			if (dc != null)
			{
				ent = new QuestionHelper();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0L)
				{
					ent.MarkOld();
				}

				ent.PimId = dc.PimId;
				if (dc.OutlineIdentifier != null) 
				{
					ent.OutlineIdentifier = dc.OutlineIdentifier;
				}
				if (dc.LotIdentifier != null) 
				{
					ent.LotIdentifier = dc.LotIdentifier;
				}
				if (dc.DivisionIdentifier != null) 
				{
					ent.DivisionIdentifier = dc.DivisionIdentifier;
				}
				if (dc.Content != null) 
				{
					ent.Content = dc.Content;
				}
				if (dc.QuestionType != null) 
				{
					ent.QuestionType = Transform(dc.QuestionType);
				}
				if (dc.AcceptMultipleAnswer != null) 
				{
					ent.AcceptMultipleAnswer = dc.AcceptMultipleAnswer;
				}
				if (dc.ConfigurationCode != null) 
				{
					ent.ConfigurationCode = dc.ConfigurationCode;
				}
				if (dc.HasNumericValue != null) 
				{
					ent.HasNumericValue = dc.HasNumericValue;
				}
				ent.ValidationState = Transform(dc.ValidationState);
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Produces the lightweight simple-view contract for a BusinessItemLibrary. After the audit
		/// fields, only Id, UniqueName and the AllowComments and AllowChapters flags are copied,
		/// and a null library yields null.
		/// </summary>
		public static BusinessItemLibrarySimpleViewDataContract TransformToSimpleViewAttributeGroup(BusinessItemLibrary ent)
        {
            BusinessItemLibrarySimpleViewDataContract dc = null;
            if (ent != null)
            {
                dc = new BusinessItemLibrarySimpleViewDataContract();
                
                dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				dc.UniqueName = ent.UniqueName;
				dc.AllowComments = ent.AllowComments;
				dc.AllowChapters = ent.AllowChapters;
            }

            return dc;
        }
	}
}
