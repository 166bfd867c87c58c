/*
 * Converts tendering records between entity objects and service data contracts in both directions
 * for evaluation settings and cancellation data, and from entity to contract for assessment
 * reports. Each static Transform overload returns null for null input, otherwise builds a fresh
 * target and copies members one by one. Entity-to-contract conversions copy audit fields through
 * SOAAdapter, while contract-to-entity conversions use the Id to decide MarkOld and copy
 * VersionNumber. Nested values are handed to the Transform overload that matches their type, so
 * conversions chain through the overload set.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;    
    using AlneDex.Entities.Marketplace.Tendering;
    
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new contract from the evaluation settings, or returns null when the entity is
        /// null. The two nested members go through their own Transform overloads, so the contract
        /// holds contract-typed values for them rather than entity objects.
        /// </summary>
        public static EvaluationConfigDataContract Transform(EvaluationConfig ent)
        {
            EvaluationConfigDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationConfigDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than member by
                // member, so this method never sets them itself.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				 // Each guarded copy skips a null source value, so the new contract keeps whatever
				 // that member held after construction instead of receiving null.
				 if (ent.DefineEvaluation != null) dc.DefineEvaluation = ent.DefineEvaluation;
				 // The overload chosen here is picked by the static type of DefinitionType, which
				 // routes the nested value to its own converter.
				 if (ent.DefinitionType != null) dc.DefinitionType = Transform(ent.DefinitionType);

				 if (ent.EvaluationMethod != null) dc.EvaluationMethod = Transform(ent.EvaluationMethod);

				 if (ent.PublishEvaluationSystemToBidders != null) dc.PublishEvaluationSystemToBidders = ent.PublishEvaluationSystemToBidders;

				 if (ent.AwardWillBeMadeByLot != null) dc.AwardWillBeMadeByLot = ent.AwardWillBeMadeByLot;

				 if (ent.UseEvaluationEAuction != null) dc.UseEvaluationEAuction = ent.UseEvaluationEAuction;

				// Id is copied without a null check, so it is always carried across, including a
				// value of 0.
				dc.Id = ent.Id;
				 if (ent.BuyerCatalogEvaluationId != null) dc.BuyerCatalogEvaluationId = ent.BuyerCatalogEvaluationId;

				 if (ent.ProcedureRequestEvaluationId != null) dc.ProcedureRequestEvaluationId = ent.ProcedureRequestEvaluationId;

				 if (ent.RequestAmendmentEvaluationId != null) dc.RequestAmendmentEvaluationId = ent.RequestAmendmentEvaluationId;

            }
            return dc;
        }

        /// <summary>
        /// Rebuilds an evaluation entity from a contract, or returns null for a null contract.
        /// Members are copied in the same order and with the same null guards as the opposite
        /// conversion.
        /// </summary>
        public static EvaluationConfig Transform(EvaluationConfigDataContract dc)
        {
            EvaluationConfig ent = null;
            if (dc != null)
            {
                ent = new EvaluationConfig();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity through MarkOld. For example, Id 42 is flagged,
                // while Id 0 or a negative value leaves the new entity unflagged.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

				 if (dc.DefineEvaluation != null) ent.DefineEvaluation = dc.DefineEvaluation;
				 if (dc.DefinitionType != null) ent.DefinitionType = Transform(dc.DefinitionType);

				 if (dc.EvaluationMethod != null) ent.EvaluationMethod = Transform(dc.EvaluationMethod);

				 if (dc.PublishEvaluationSystemToBidders != null) ent.PublishEvaluationSystemToBidders = dc.PublishEvaluationSystemToBidders;

				 if (dc.AwardWillBeMadeByLot != null) ent.AwardWillBeMadeByLot = dc.AwardWillBeMadeByLot;

				 if (dc.UseEvaluationEAuction != null) ent.UseEvaluationEAuction = dc.UseEvaluationEAuction;

				ent.Id = dc.Id;
				 if (dc.BuyerCatalogEvaluationId != null) ent.BuyerCatalogEvaluationId = dc.BuyerCatalogEvaluationId;

				 if (dc.ProcedureRequestEvaluationId != null) ent.ProcedureRequestEvaluationId = dc.ProcedureRequestEvaluationId;

				 if (dc.RequestAmendmentEvaluationId != null) ent.RequestAmendmentEvaluationId = dc.RequestAmendmentEvaluationId;

				// VersionNumber is set without a guard as the last step, so the entity always
				// takes the contract's version.
				ent.VersionNumber=dc.VersionNumber;

            }

            return ent;
        }



        public static ProcedureRequestCancelDataDataContract Transform(ProcedureRequestCancelData ent)
        {
            ProcedureRequestCancelDataDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureRequestCancelDataDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// The cancel date, user code, company code and AfterPublish flag are copied
				// without null checks, so these values are always carried across.
				dc.CancelDate = ent.CancelDate;

				dc.CancelUserCode = ent.CancelUserCode;

				dc.CancelCompanyCode = ent.CancelCompanyCode;

				 if (ent.InternalComments != null) dc.InternalComments = ent.InternalComments;

				 if (ent.ExternalComments != null) dc.ExternalComments = ent.ExternalComments;

				dc.AfterPublish = ent.AfterPublish;

				 if (ent.CancelReceiptId != null) dc.CancelReceiptId = ent.CancelReceiptId;

				dc.Id = ent.Id;
				 if (ent.ProcedureRequestId != null) dc.ProcedureRequestId = ent.ProcedureRequestId;

            }
            return dc;
        }

        public static ProcedureRequestCancelData Transform(ProcedureRequestCancelDataDataContract dc)
        {
            ProcedureRequestCancelData ent = null;
            if (dc != null)
            {
                ent = new ProcedureRequestCancelData();
                ent.InternalUID = dc.InternalUID;
                // Uses the same positive-Id rule as the evaluation conversion to decide whether
                // MarkOld is called.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

				ent.CancelDate = dc.CancelDate;

				ent.CancelUserCode = dc.CancelUserCode;

				ent.CancelCompanyCode = dc.CancelCompanyCode;

				 if (dc.InternalComments != null) ent.InternalComments = dc.InternalComments;

				 if (dc.ExternalComments != null) ent.ExternalComments = dc.ExternalComments;

				ent.AfterPublish = dc.AfterPublish;

				 if (dc.CancelReceiptId != null) ent.CancelReceiptId = dc.CancelReceiptId;

				ent.Id = dc.Id;
				 if (dc.ProcedureRequestId != null) ent.ProcedureRequestId = dc.ProcedureRequestId;

				// The contract's version is copied unconditionally, as in the evaluation
				// conversion.
				ent.VersionNumber=dc.VersionNumber;

            }

            return ent;
        }


        /// <summary>
        /// Copies a report entity into a new contract, or returns null for a null entity. Scalar
        /// report fields are copied directly, and the display document goes through the documents
        /// adapter.
        /// </summary>
        public static ProcedureAssessmentReportDataContract Transform(ProcedureAssessmentReport ent)
        {
            ProcedureAssessmentReportDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureAssessmentReportDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;

				dc.ReportType = ent.ReportType;

				dc.IsSent = ent.IsSent;

				dc.ReportDocumentId = ent.ReportDocumentId;

                // ReportDocumentId is copied as a plain value, while the attached display document
                // is converted by DocumentsServiceAdapter only when one is present.
                if (ent.ReportDocumentToDisplay != null) dc.ReportDocumentToDisplay = DocumentsServiceAdapter.Transform(ent.ReportDocumentToDisplay);

				 if (ent.BuyerName != null) dc.BuyerName = ent.BuyerName;

				 if (ent.BuyerAddress != null) dc.BuyerAddress = ent.BuyerAddress;

				 if (ent.PersonAct != null) dc.PersonAct = ent.PersonAct;

				 if (ent.PersonContact != null) dc.PersonContact = ent.PersonContact;

				 if (ent.PCTitle != null) dc.PCTitle = ent.PCTitle;

				 if (ent.PCProcedureType != null) dc.PCProcedureType = ent.PCProcedureType;

				 if (ent.PCType != null) dc.PCType = ent.PCType;

				 if (ent.PCSystemNumber != null) dc.PCSystemNumber = ent.PCSystemNumber;

				 if (ent.DateCreate != null) dc.DateCreate = ent.DateCreate;

				// The offers count is copied without a guard, unlike the optional text and date
				// fields around it.
				dc.OffersNumberInTime = ent.OffersNumberInTime;

				 if (ent.OffersDueDate != null) dc.OffersDueDate = ent.OffersDueDate;

				dc.Id = ent.Id;
				 if (ent.ProcedureAssessmentProcedureAssessmentReportId != null) dc.ProcedureAssessmentProcedureAssessmentReportId = ent.ProcedureAssessmentProcedureAssessmentReportId;

            }
            return dc;
        }



    }
}
