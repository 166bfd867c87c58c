/*
 * Maps tendering business entities to and from service data contracts through static, stateless
 * conversion methods on a partial adapter class. Each method returns null for null input.
 * Otherwise it builds a new target object and copies fields across one by one. Nullable and
 * reference fields are copied only when they hold a value, so an unset source field leaves the
 * target's own default in place. Conversions into entities call MarkOld when the contract carries
 * a positive Id. Conversions into contracts first copy audit fields through SOAAdapter. Some
 * fields are converted by other Transform overloads or by SOAAdapter.Transform.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Service adapter class for Tendering (used to convert Tendering entities from/to contracts)
	/// </summary>
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{

		/// <summary>
		/// Transforms the ComparativeEvaluation data contract to ComparativeEvaluation BE.
		/// </summary>
		/// <param name="dc">The data contract being transformed</param>
		/// <returns>The transformed data contract</returns>
		public static ComparativeEvaluation Transform(ComparativeEvaluationSimpleViewDataContract dc)
		{
			// Stays null when the contract is null, so callers get null back instead of an empty
			// entity.
			ComparativeEvaluation ent = null;

			if (dc != null)
			{
				ent = new ComparativeEvaluation();
				ent.InternalUID = dc.InternalUID;
			
				// A positive Id marks the entity as already existing. For example, Id 42 calls
				// MarkOld, while Id 0 or a negative Id leaves the entity in whatever state its
				// constructor gives it.
				if (dc.Id > 0) { ent.MarkOld(); }
				ent.Id = dc.Id;
			
				// Null strings are skipped, so the entity keeps its default for them. An empty
				// string is not null and is copied.
				if (dc.Name != null) {  ent.Name = dc.Name; }
				if (dc.Reference != null) {  ent.Reference = dc.Reference; }
				if (dc.StateLabel != null) {  ent.StateLabel = dc.StateLabel; }
				if (dc.LotUniqueIdentifier != null) {  ent.LotUniqueIdentifier = dc.LotUniqueIdentifier; }
				if (dc.DivisionIdentifier != null) {  ent.DivisionIdentifier = dc.DivisionIdentifier; }
				// Copied without a check, so a default or empty identifier on the contract
				// overwrites the entity's value.
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.SelectedToAward.HasValue) {  ent.SelectedToAward = dc.SelectedToAward; }
				// BaseState is converted by another Transform overload of this adapter, and only
				// when the nullable has a value. Otherwise the entity's BaseState is left
				// untouched.
				if (dc.BaseState.HasValue) { ent.BaseState = Transform(dc.BaseState); }
				if (dc.EvaluationConfigItemId.HasValue) {  ent.EvaluationConfigItemId = dc.EvaluationConfigItemId; }
				
			}
			return ent;
		}

		/// <summary>
		/// Transforms the FinalReport entity to FinalReportUpdateAttributeGroup data contract.
		/// </summary>
		/// <param name="ent">The entity being transformed</param>
		/// <returns>The transformed entity</returns>
		public static FinalReportUpdateDataContract TransformToUpdateAttributeGroup(FinalReport ent)
		{
			FinalReportUpdateDataContract dc = null;

			// A null entity yields a null contract.
			if (ent != null)
			{
				dc = new FinalReportUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by SOAAdapter before the field-by-field mapping. None of
				// the following assignments touch them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Description != null) { dc.Description = ent.Description; }
				dc.IsActive = ent.IsActive;
				if (ent.ReportGeneratedFromTemplate.HasValue) { dc.ReportGeneratedFromTemplate = ent.ReportGeneratedFromTemplate; }
				if (ent.ReportUri != null) { dc.ReportUri = ent.ReportUri; }
				if (ent.ReportSubmissionDate.HasValue) { dc.ReportSubmissionDate = ent.ReportSubmissionDate; }
				if (ent.AnnouncementMessage != null) { dc.AnnouncementMessage = ent.AnnouncementMessage; }
				// The id collection goes through SOAAdapter.Transform instead of being assigned
				// directly, because the contract and the entity hold it in different forms.
				if (ent.DocumentsIds != null) { dc.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds); }
				if (ent.OrderNumber.HasValue) { dc.OrderNumber = ent.OrderNumber; }
				if (ent.NumberOfDocumentsSent.HasValue) { dc.NumberOfDocumentsSent = ent.NumberOfDocumentsSent; }
				if (ent.NumberOfDocumentsSigned.HasValue) { dc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned; }
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.AwardFinalReportsId.HasValue) { dc.AwardFinalReportsId = ent.AwardFinalReportsId; }
				// VersionNumber is copied as is. The reverse Transform below copies it back, so a
				// round trip keeps the same version value.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}


		/// <summary>
		/// Transforms the FinalReportUpdateDataContract data contract to FinalReport BE.
		/// </summary>
		/// <param name="dc">The data contract being transformed</param>
		/// <returns>The transformed data contract</returns>
		public static FinalReport Transform(FinalReportUpdateDataContract dc)
		{
			FinalReport ent = null;

			if (dc != null)
			{
				ent = new FinalReport();
				ent.InternalUID = dc.InternalUID;
			
				// MarkOld is decided from the contract's Id before the entity's Id is assigned at
				// the end of this block. The check depends only on dc.Id, not on the entity's own
				// Id.
				if (dc.Id > 0) { ent.MarkOld(); }
				if (dc.Description != null) {  ent.Description = dc.Description; }
				ent.IsActive = dc.IsActive;
				if (dc.ReportGeneratedFromTemplate.HasValue) {  ent.ReportGeneratedFromTemplate = dc.ReportGeneratedFromTemplate; }
				if (dc.ReportUri != null) {  ent.ReportUri = dc.ReportUri; }
				if (dc.ReportSubmissionDate.HasValue) {  ent.ReportSubmissionDate = dc.ReportSubmissionDate; }
				if (dc.AnnouncementMessage != null) {  ent.AnnouncementMessage = dc.AnnouncementMessage; }
				// A null id list on the contract leaves the entity's list unset instead of
				// replacing it with an empty one.
				if (dc.DocumentsIds != null) {  ent.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds); }
				if (dc.OrderNumber.HasValue) {  ent.OrderNumber = dc.OrderNumber; }
				if (dc.NumberOfDocumentsSent.HasValue) {  ent.NumberOfDocumentsSent = dc.NumberOfDocumentsSent; }
				if (dc.NumberOfDocumentsSigned.HasValue) {  ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned; }
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.AwardFinalReportsId.HasValue) {  ent.AwardFinalReportsId = dc.AwardFinalReportsId; }
				// VersionNumber is carried back unchanged, matching what
				// TransformToUpdateAttributeGroup placed in the contract.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms the ProjectEvaluationDetail entity to ProjectEvaluationDetailUpdateAttributeGroup data contract.
		/// </summary>
		/// <param name="ent">The entity being transformed</param>
		/// <returns>The transformed entity</returns>
		public static ProjectEvaluationDetailUpdateDataContract TransformToUpdateAttributeGroup(ProjectEvaluationDetail ent)
		{
			ProjectEvaluationDetailUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new ProjectEvaluationDetailUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Every field here is copied without a HasValue or null check, so null or default
				// values on the entity reach the contract as they are.
				dc.Result = ent.Result;
				dc.Evaluator = ent.Evaluator;
				dc.Id = ent.Id;
				dc.ProjectEvaluationEvaluationsId = ent.ProjectEvaluationEvaluationsId;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}


		/// <summary>
		/// Transforms the ProjectEvaluationDetailUpdateDataContract data contract to ProjectEvaluationDetail BE.
		/// </summary>
		/// <param name="dc">The data contract being transformed</param>
		/// <returns>The transformed data contract</returns>
		public static ProjectEvaluationDetail Transform(ProjectEvaluationDetailUpdateDataContract dc)
		{
			ProjectEvaluationDetail ent = null;

			if (dc != null)
			{
				ent = new ProjectEvaluationDetail();
				ent.InternalUID = dc.InternalUID;
			
				// The same rule as the other entity conversions: only an Id above zero calls
				// MarkOld.
				if (dc.Id > 0) { ent.MarkOld(); }
				// Assignments are unconditional, mirroring the entity-to-contract direction above,
				// so this pair copies all five fields both ways.
				ent.Result = dc.Result;
				ent.Evaluator = dc.Evaluator;
				ent.Id = dc.Id;
				ent.ProjectEvaluationEvaluationsId = dc.ProjectEvaluationEvaluationsId;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms the AwardSupplierContractReport entity to AwardSupplierContractReportUpdateAttributeGroup data contract.
		/// </summary>
		/// <param name="ent">The entity being transformed</param>
		/// <returns>The transformed entity</returns>
		public static AwardSupplierContractReportUpdateDataContract TransformToUpdateAttributeGroup(AwardSupplierContractReport ent)
		{
			AwardSupplierContractReportUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new AwardSupplierContractReportUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// The identifying and naming fields (unique identifier, supplier code and name,
				// reply reference) are always copied. The counts, price and optional identifiers
				// are copied only when they are set.
				dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				if (ent.ContractUniqueIdentifier != null) { dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier; }
				dc.SupplierCode = ent.SupplierCode;
				if (ent.LotCount.HasValue) { dc.LotCount = ent.LotCount; }
				if (ent.LineCount.HasValue) { dc.LineCount = ent.LineCount; }
				if (ent.AwardTotalPrice.HasValue) { dc.AwardTotalPrice = ent.AwardTotalPrice; }
				dc.SupplierName = ent.SupplierName;
				// ContractType and AwardType go through other Transform overloads, and only when
				// they have a value. An unset type leaves the contract's default.
				if (ent.ContractType.HasValue) { dc.ContractType = Transform(ent.ContractType); }
				if (ent.NumberOfAwardQualificationItem.HasValue) { dc.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem; }
				if (ent.NumberOfAttachments.HasValue) { dc.NumberOfAttachments = ent.NumberOfAttachments; }
				// Despite its name, this field is a nullable value checked with HasValue, and it
				// is copied directly.
				if (ent.BuyerSideContractComents.HasValue) { dc.BuyerSideContractComents = ent.BuyerSideContractComents; }
				dc.ReplyAnalysisReference = ent.ReplyAnalysisReference;
				if (ent.AwardType.HasValue) { dc.AwardType = Transform(ent.AwardType); }
				// Id and VersionNumber are copied last and unconditionally.
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
	}
}
