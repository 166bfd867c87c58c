/*
 * Fills the Quanotec result models from the data contracts the marketplace service returns,
 * through one Transform overload per result shape. Each list overload walks the contract list in
 * order. For every item it calls the matching row overload with a null target, so each row gets a
 * freshly built model, which it wraps in a value node and appends as a child. The row overloads
 * copy every contract field into the model's value node of the same name, one assignment per
 * field. Procedure request data is converted only as a single row; the other six result types have
 * both a row and a list overload.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Quanotec;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    /// <summary>
    /// Turns the marketplace Quanotec data contracts into the security management screen's models. A row is copied into the given model (a new one when null); a list is added to the given
    /// node (a new one when null).
    /// </summary>
    public static class QuanotecModelsAdapter
    {
        /// <summary>
        /// Copies all thirteen request fields, including the base state, into the model's nodes. A
        /// null source leaves the target as given, so a null target with a null source returns null
        /// rather than an empty model.
        /// </summary>
        public static GetProcedureRequestDataQueryResultSetModel Transform(GetProcedureRequestDataQueryResultSetModel target, GetProcedureRequestDataQueryResultSetDataContract source)
        {
            // Checked before the target is created, so no empty model is built for a missing row.
            if (source == null)
                return target;
            // A given target is updated in place and returned, so the caller's model and the
            // result are the same object.
            target = target ?? new GetProcedureRequestDataQueryResultSetModel();
            target.RequestUniqueIdentifier.Value = source.RequestUniqueIdentifier;
            target.PPI.Value = source.PPI;
            target.BuyerDossierUniqueIdentifier.Value = source.BuyerDossierUniqueIdentifier;
            target.Reference.Value = source.Reference;
            target.Name.Value = source.Name;
            target.RequestOnlinePublishingDate.Value = source.RequestOnlinePublishingDate;
            target.DueDateForReceivingReplies.Value = source.DueDateForReceivingReplies;
            target.DueDateForReceivingClarifications.Value = source.DueDateForReceivingClarifications;
            target.DueDateForReceivingObjections.Value = source.DueDateForReceivingObjections;
            target.OpeningRepliesDate.Value = source.OpeningRepliesDate;
            target.BuyerName.Value = source.BuyerName;
            target.BuyerVAT.Value = source.BuyerVAT;
            // The contract's base state goes into the tendering models' request state node rather
            // than a string node.
            target.BaseState.Value = source.BaseState;
            return target;
        }

        /// <summary>
        /// Appends one child per contract item to the target (created when null) and copies the
        /// contract's paging flag. Unlike the row overloads, this never returns null: a null source
        /// returns the target, which is empty if it was just created. Example: a target with 2
        /// children and a source of 3 items with HasMoreEntities true ends with 5 children and
        /// HasMoreChildNodes true.
        /// </summary>
        public static NodeBase<GetSuppliersWithInterestQueryResultSetModelValueNode> Transform(NodeBase<GetSuppliersWithInterestQueryResultSetModelValueNode> target, CustomListDataContract<GetSuppliersWithInterestQueryResultSetDataContract> source)
        {
            // Created before the null check, so the caller always gets a node to bind to.
            target = target ?? new NodeBase<GetSuppliersWithInterestQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            // Items are appended after any children the target already has, in source order. The
            // cast selects the supplier row overload with a null target, so every row is a new
            // model. A null item makes that overload return null, which is then passed to the
            // value node's constructor.
            foreach (var item in source)
                target.AddChildNode(new GetSuppliersWithInterestQueryResultSetModelValueNode(Transform((GetSuppliersWithInterestQueryResultSetModel)null, item)));
            // Overwritten on every call, so when several pages are appended to one node the flag
            // reflects the last page read.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Copies the six supplier fields, including CompanyMKTCode. A null source returns the
        /// target unchanged, which may be null.
        /// </summary>
        public static GetSuppliersWithInterestQueryResultSetModel Transform(GetSuppliersWithInterestQueryResultSetModel target, GetSuppliersWithInterestQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetSuppliersWithInterestQueryResultSetModel();
            target.SupplierPPI.Value = source.SupplierPPI;
            target.CompanyCode.Value = source.CompanyCode;
            target.Name.Value = source.Name;
            target.VAT.Value = source.VAT;
            target.InterestedRegistryDate.Value = source.InterestedRegistryDate;
            target.CompanyMKTCode.Value = source.CompanyMKTCode;
            return target;
        }

        /// <summary>
        /// Same steps as the supplier list for reply analysis rows: the node is created when null,
        /// items are appended in order after existing children, and the paging flag is taken from
        /// the latest source.
        /// </summary>
        public static NodeBase<GetReplyAnalysisQueryResultSetModelValueNode> Transform(NodeBase<GetReplyAnalysisQueryResultSetModelValueNode> target, CustomListDataContract<GetReplyAnalysisQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetReplyAnalysisQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetReplyAnalysisQueryResultSetModelValueNode(Transform((GetReplyAnalysisQueryResultSetModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Copies the seven reply fields. Its field set matches the procedure replies row, but it
        /// fills a reply analysis model, and a null source returns the target as given.
        /// </summary>
        public static GetReplyAnalysisQueryResultSetModel Transform(GetReplyAnalysisQueryResultSetModel target, GetReplyAnalysisQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetReplyAnalysisQueryResultSetModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.Reference.Value = source.Reference;
            target.State.Value = source.State;
            target.CreateDateTime.Value = source.CreateDateTime;
            target.SubmissionDateTime.Value = source.SubmissionDateTime;
            target.SupplierName.Value = source.SupplierName;
            target.SupplierVAT.Value = source.SupplierVAT;
            return target;
        }

        /// <summary>
        /// Appends one procedure reply value node per contract item and copies HasMoreEntities. A
        /// null source returns the target, created empty if it was null.
        /// </summary>
        public static NodeBase<GetProcedureRepliesQueryResultSetModelValueNode> Transform(NodeBase<GetProcedureRepliesQueryResultSetModelValueNode> target, CustomListDataContract<GetProcedureRepliesQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetProcedureRepliesQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetProcedureRepliesQueryResultSetModelValueNode(Transform((GetProcedureRepliesQueryResultSetModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Copies identifier, reference, state, both timestamps and the supplier's name and VAT. A
        /// null source skips every assignment and returns the target as given.
        /// </summary>
        public static GetProcedureRepliesQueryResultSetModel Transform(GetProcedureRepliesQueryResultSetModel target, GetProcedureRepliesQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetProcedureRepliesQueryResultSetModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.Reference.Value = source.Reference;
            target.State.Value = source.State;
            target.CreateDateTime.Value = source.CreateDateTime;
            target.SubmissionDateTime.Value = source.SubmissionDateTime;
            target.SupplierName.Value = source.SupplierName;
            target.SupplierVAT.Value = source.SupplierVAT;
            return target;
        }

        /// <summary>
        /// Builds each analysis document row with a null target, so no row model is shared between
        /// children. Existing children of a reused node are kept, and only the paging flag is
        /// overwritten.
        /// </summary>
        public static NodeBase<GetReplyAnalysisDocumentsQueryResultSetModelValueNode> Transform(NodeBase<GetReplyAnalysisDocumentsQueryResultSetModelValueNode> target, CustomListDataContract<GetReplyAnalysisDocumentsQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetReplyAnalysisDocumentsQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetReplyAnalysisDocumentsQueryResultSetModelValueNode(Transform((GetReplyAnalysisDocumentsQueryResultSetModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Copies twelve fields, starting with the reply identifier that ties each document to its
        /// reply. The lower-case subject name is used on both the contract and the model.
        /// </summary>
        public static GetReplyAnalysisDocumentsQueryResultSetModel Transform(GetReplyAnalysisDocumentsQueryResultSetModel target, GetReplyAnalysisDocumentsQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetReplyAnalysisDocumentsQueryResultSetModel();
            target.ReplyUniqueidentifier.Value = source.ReplyUniqueidentifier;
            target.Name.Value = source.Name;
            target.Description.Value = source.Description;
            target.Size.Value = source.Size;
            target.IsSigned.Value = source.IsSigned;
            target.IsEncrypted.Value = source.IsEncrypted;
            target.HasEmbeddedSignature.Value = source.HasEmbeddedSignature;
            target.UploadedDateTime.Value = source.UploadedDateTime;
            target.SignedBy.Value = source.SignedBy;
            target.SignedOn.Value = source.SignedOn;
            target.Issuer.Value = source.Issuer;
            target.subject.Value = source.subject;
            return target;
        }

        /// <summary>
        /// Appends one reply document value node per contract item. Calling it again with the same
        /// node adds the next items after the earlier ones.
        /// </summary>
        public static NodeBase<GetProcedureReplyDocumentsQueryResultSetModelValueNode> Transform(NodeBase<GetProcedureReplyDocumentsQueryResultSetModelValueNode> target, CustomListDataContract<GetProcedureReplyDocumentsQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetProcedureReplyDocumentsQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetProcedureReplyDocumentsQueryResultSetModelValueNode(Transform((GetProcedureReplyDocumentsQueryResultSetModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Copies the same twelve fields as the analysis document row, into a procedure reply
        /// document model. A null source returns the target unchanged.
        /// </summary>
        public static GetProcedureReplyDocumentsQueryResultSetModel Transform(GetProcedureReplyDocumentsQueryResultSetModel target, GetProcedureReplyDocumentsQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetProcedureReplyDocumentsQueryResultSetModel();
            target.ReplyUniqueidentifier.Value = source.ReplyUniqueidentifier;
            target.Name.Value = source.Name;
            target.Description.Value = source.Description;
            target.Size.Value = source.Size;
            target.IsSigned.Value = source.IsSigned;
            target.IsEncrypted.Value = source.IsEncrypted;
            target.HasEmbeddedSignature.Value = source.HasEmbeddedSignature;
            target.UploadedDateTime.Value = source.UploadedDateTime;
            target.SignedBy.Value = source.SignedBy;
            target.SignedOn.Value = source.SignedOn;
            target.Issuer.Value = source.Issuer;
            target.subject.Value = source.subject;
            return target;
        }

        /// <summary>
        /// Appends one opportunity dossier document value node per item and copies the paging flag.
        /// A null source returns the target, created empty if it was null.
        /// </summary>
        public static NodeBase<GetOpportunityDossierDocumentsQueryResultSetModelValueNode> Transform(NodeBase<GetOpportunityDossierDocumentsQueryResultSetModelValueNode> target, CustomListDataContract<GetOpportunityDossierDocumentsQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetOpportunityDossierDocumentsQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetOpportunityDossierDocumentsQueryResultSetModelValueNode(Transform((GetOpportunityDossierDocumentsQueryResultSetModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Copies eleven fields; unlike the reply document rows there is no reply identifier,
        /// because this model has no such node.
        /// </summary>
        public static GetOpportunityDossierDocumentsQueryResultSetModel Transform(GetOpportunityDossierDocumentsQueryResultSetModel target, GetOpportunityDossierDocumentsQueryResultSetDataContract source)
        {
            // A null source returns the target as given, so a null list item produces null here
            // when the list overload calls this with a null target.
            if (source == null)
                return target;
            target = target ?? new GetOpportunityDossierDocumentsQueryResultSetModel();
            target.Name.Value = source.Name;
            target.Description.Value = source.Description;
            target.Size.Value = source.Size;
            target.IsSigned.Value = source.IsSigned;
            target.IsEncrypted.Value = source.IsEncrypted;
            target.HasEmbeddedSignature.Value = source.HasEmbeddedSignature;
            target.UploadedDateTime.Value = source.UploadedDateTime;
            target.SignedBy.Value = source.SignedBy;
            target.SignedOn.Value = source.SignedOn;
            target.Issuer.Value = source.Issuer;
            target.subject.Value = source.subject;
            return target;
        }
    }
}
