/*
 * Converts tendering-support records between their entity form and their service data contract
 * form, in both directions, through static Transform overloads on one partial adapter class. Every
 * overload returns null for null input and otherwise builds a fresh target, copying properties one
 * at a time. Going from entity to contract, the audit fields go through the shared SOAAdapter
 * helper. Going from contract to entity, the entity is marked old when it carries a positive Id,
 * and VersionNumber is copied. Nested objects are converted by other Transform overloads, some in
 * this class and some in the Vortalconnect and Tendering adapters, chosen by the argument's type.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a contract from a score-function entity; a null entity gives null rather than an
        /// empty contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScoreFunctionDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.EvaluationScoreFunction ent)
        {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScoreFunctionDataContract dc = null;

            if (null != ent)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScoreFunctionDataContract();
                dc.InternalUID = ent.InternalUID;

                // Hands the audit fields to the shared helper right after the contract is created,
                // so none of them are assigned one by one in this method.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LeftLimit = ent.LeftLimit;
                dc.RightLimit = ent.RightLimit;
                // Each null-guarded copy skips the assignment when the source is null, so the
                // contract keeps whatever value its constructor gave that property.
                if (ent.UpLimit != null) {dc.UpLimit = ent.UpLimit;}
                if (ent.DownLimit != null) {dc.DownLimit = ent.DownLimit;}
                if (ent.MathFunction != null) {dc.MathFunction = ent.MathFunction;}
                // The nested function type is converted by another Transform overload, picked by
                // the argument's type, rather than copied by reference.
                if (ent.LinearFunctionType != null) {dc.LinearFunctionType = Transform(ent.LinearFunctionType);}
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Builds a score-function entity from a contract; a null contract gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.EvaluationScoreFunction Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScoreFunctionDataContract dc)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.EvaluationScoreFunction ent = null;

            if (null != dc)
            {
                ent = new AlneDex.Entities.Marketplace.TenderingSupport.EvaluationScoreFunction();
                ent.InternalUID = dc.InternalUID;

                // A positive Id means the record already has an identity, so MarkOld is called.
                // For example, Id 5 calls MarkOld, while Id 0 or a negative Id leaves the entity
                // as constructed. The Id itself is only assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.LeftLimit = dc.LeftLimit;
                ent.RightLimit = dc.RightLimit;
                if (dc.UpLimit != null) {ent.UpLimit = dc.UpLimit;}
                if (dc.DownLimit != null) {ent.DownLimit = dc.DownLimit;}
                if (dc.MathFunction != null) {ent.MathFunction = dc.MathFunction;}
                if (dc.LinearFunctionType != null) {ent.LinearFunctionType = Transform(dc.LinearFunctionType);}
                ent.Id = dc.Id;
                // VersionNumber is copied explicitly in this direction; the entity-to-contract
                // overload has no matching assignment and only uses the audit helper.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Builds a contract from an owner's business item line; a null entity gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineByOwnerDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner ent)
        {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineByOwnerDataContract dc = null;

            if (null != ent)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineByOwnerDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OwnerCode = ent.OwnerCode;
                dc.OwnerName = ent.OwnerName;
                // SourceUniqueIdentifier and SourceClassName are copied with no null check. The
                // reply, lot and budget identifiers are guarded, so a null source leaves the
                // contract's default in place.
                dc.SourceUniqueIdentifier = ent.SourceUniqueIdentifier;
                if (ent.ReplyUniqueIdentifier != null) {dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;}
                if (ent.ReplyAnalysisUniqueIdentifier != null) {dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;}
                if (ent.LotIdentifier != null) {dc.LotIdentifier = ent.LotIdentifier;}
                if (ent.BudgetGroupIdentifier != null) {dc.BudgetGroupIdentifier = ent.BudgetGroupIdentifier;}
                dc.SourceClassName = ent.SourceClassName;
                if (ent.ReplyReference != null) {dc.ReplyReference = ent.ReplyReference;}
                if (ent.SupplierEvaluation != null) {dc.SupplierEvaluation = ent.SupplierEvaluation;}
                // The supplier evaluation type is converted by the Vortalconnect adapter's
                // Transform, not by an overload in this class.
                if (ent.SupplierEvaluationType != null) {dc.SupplierEvaluationType = AlneDex.Services.Marketplace.Implementation.Vortalconnect.VortalconnectServiceAdapter.Transform(ent.SupplierEvaluationType);}
                dc.IsSelected = ent.IsSelected;
                dc.IsExternalProposal = ent.IsExternalProposal;
                if (ent.IsActive != null) {dc.IsActive = ent.IsActive;}
                // The assessment state is converted by the Tendering adapter's Transform; the
                // flags on either side of it are copied directly.
                if (ent.AssessmentState != null) {dc.AssessmentState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.AssessmentState);}
                dc.Id = ent.Id;
                if (ent.ComparativeAnalysisSupplierItemsId != null) {dc.ComparativeAnalysisSupplierItemsId = ent.ComparativeAnalysisSupplierItemsId;}
            }

            return dc;
        }

        /// <summary>
        /// Reverses the owner-line conversion, from contract to a new entity; a null contract gives
        /// null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineByOwnerDataContract dc)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner ent = null;

            if (null != dc)
            {
                ent = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner();
                ent.InternalUID = dc.InternalUID;

                // Uses the same rule as the score-function overload: MarkOld runs only when Id is
                // greater than zero.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.OwnerCode = dc.OwnerCode;
                ent.OwnerName = dc.OwnerName;
                ent.SourceUniqueIdentifier = dc.SourceUniqueIdentifier;
                if (dc.ReplyUniqueIdentifier != null) {ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;}
                if (dc.ReplyAnalysisUniqueIdentifier != null) {ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;}
                if (dc.LotIdentifier != null) {ent.LotIdentifier = dc.LotIdentifier;}
                if (dc.BudgetGroupIdentifier != null) {ent.BudgetGroupIdentifier = dc.BudgetGroupIdentifier;}
                ent.SourceClassName = dc.SourceClassName;
                if (dc.ReplyReference != null) {ent.ReplyReference = dc.ReplyReference;}
                if (dc.SupplierEvaluation != null) {ent.SupplierEvaluation = dc.SupplierEvaluation;}
                // The nested types go back through the same external adapters, Vortalconnect and
                // then Tendering, that the forward conversion uses.
                if (dc.SupplierEvaluationType != null) {ent.SupplierEvaluationType = AlneDex.Services.Marketplace.Implementation.Vortalconnect.VortalconnectServiceAdapter.Transform(dc.SupplierEvaluationType);}
                ent.IsSelected = dc.IsSelected;
                ent.IsExternalProposal = dc.IsExternalProposal;
                if (dc.IsActive != null) {ent.IsActive = dc.IsActive;}
                if (dc.AssessmentState != null) {ent.AssessmentState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AssessmentState);}
                ent.Id = dc.Id;
                if (dc.ComparativeAnalysisSupplierItemsId != null) {ent.ComparativeAnalysisSupplierItemsId = dc.ComparativeAnalysisSupplierItemsId;}
                // VersionNumber is set last, after Id, and only in this contract-to-entity
                // direction.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Builds a contract from a matrix choice question line; a null entity gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionLineDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceQuestionLine ent)
        {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionLineDataContract dc = null;

            if (null != ent)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceQuestionLineDataContract();
                dc.InternalUID = ent.InternalUID;

                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OrderNumber = ent.OrderNumber;
                dc.Name = ent.Name;
                dc.Label = ent.Label;
                dc.Identifier = ent.Identifier;
                dc.Id = ent.Id;
                // TextualAnswer is the only plain value guarded against null. Order number, name,
                // label, identifier and PimId are always copied.
                if (ent.TextualAnswer != null) {dc.TextualAnswer = ent.TextualAnswer;}
                dc.PimId = ent.PimId;
                // The related change and the acceptance type are each converted by the Transform
                // overload that matches their type, and only when they are present.
                if (ent.RelatedChange != null) {dc.RelatedChange = Transform(ent.RelatedChange);}
                if (ent.AcceptanceOrRejectionType != null) {dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);}
                // The BusinessItemId and BusinessItemVersion companions are copied without any
                // check, even when the value they go with was skipped as null above, so they reach
                // the contract in every case.
                dc.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                dc.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                dc.NameBusinessItemId = ent.NameBusinessItemId;
                dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                dc.LabelBusinessItemId = ent.LabelBusinessItemId;
                dc.LabelBusinessItemVersion = ent.LabelBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
            }

            // Returns the filled contract, or null when the input entity was null.
            return dc;
        }
    }
}
