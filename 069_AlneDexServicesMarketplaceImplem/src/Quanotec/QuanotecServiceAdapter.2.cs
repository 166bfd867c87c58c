/*
 * Converts QuanoTec marketplace data between the entity types and the WCF data contracts and
 * messages in both directions. Each conversion is a static Transform (or TransformTo...) overload
 * on this partial adapter, and the compiler picks one from the declared type of the argument. The
 * overloads cover six areas: the QuanoTec entity in its full, create and update contract shapes;
 * request messages to business-transaction inputs; business-transaction outputs to response
 * messages; query result rows and their paged lists; query parameters; and a CUD list that is
 * handed to a base-class helper. The methods keep no state and share no fields, so they can be
 * called in any order. Nearly every overload returns null when given null, and the list overloads
 * also return null for an empty list.
 */
using System.ServiceModel;


using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Logging;

using Fenlalio.CommonLibrary.Presentation.PresentationServices;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Utils;

using AlneDex.Services.Marketplace.Contracts.Quanotec;

using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Services.Marketplace.Implementation.Quanotec
{
    public partial class QuanotecServiceAdapter : ServiceAdapterBase
    {
        #region Entity <---> EntityContract

        /// <summary>
        /// Entity-to-contract mapping for QuanoTec. A null entity yields a null contract,
        /// so callers can pass through optional values without checking. Audit fields are copied by
        /// SOAAdapter after InternalUID is set.
        /// </summary>
        public static QuanoTecDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.QuanoTec ent)
        {
            // The result starts as null and is replaced only inside the null check, so the single
            // return below covers both the null input and the populated case. The other overloads
            // in this file are built the same way.
            QuanoTecDataContract dc = null;

            if (ent != null)
            {
                dc = new QuanoTecDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                #region Transform properties

                // Address is assigned only when the entity holds one. When the entity's Address is
                // null, the contract keeps whatever value its constructor left in that property
                // instead of having null assigned to it.
                if (ent.Address != null)
                {
                    dc.Address = ent.Address;
                }

                // Id is copied unchanged. The reverse overloads use this same value to decide
                // whether the rebuilt entity is marked old, so changing Id here also changes that
                // decision on the way back.
                dc.Id = ent.Id;

                #endregion Transform properties
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a QuanoTec entity from the full data contract and is the counterpart of the
        /// overload above. A null contract gives a null entity. Otherwise the new entity receives
        /// InternalUID, Address when it is present, Id and VersionNumber, and MarkOld is called on
        /// it when the incoming Id is positive.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.QuanoTec Transform(QuanoTecDataContract dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.QuanoTec ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Quanotec.QuanoTec();

                // InternalUID is copied first, so the entity carries the same identifier as the
                // contract before any other step runs.
                ent.InternalUID = dc.InternalUID;

                // The test reads dc.Id and not ent.Id, because ent.Id is assigned only further
                // down. For example, a contract with Id 15 causes MarkOld to be called. A contract
                // with Id 0, or any negative Id, leaves the entity in the state its constructor
                // gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

				#region Transform properties

                // This is the same null guard as in the outgoing mapping. A null Address in the
                // contract leaves the entity's default Address untouched.
                if (dc.Address != null)
                {
                    ent.Address = dc.Address;
                }

                ent.Id = dc.Id;

                // VersionNumber is carried from the contract onto the entity here. The
                // create-group reverse overload further down makes no such assignment.
                ent.VersionNumber = dc.VersionNumber;

				#endregion Transform properties
            }

            return ent;
        }

        /// <summary>
        /// Builds the update-group contract from an entity. It copies the same fields as the full
        /// mapping above: InternalUID, the audit fields, Address when it is non-null, and Id. It
        /// also copies VersionNumber, so an update contract carries the version the entity held
        /// when it was mapped. A null entity gives a null contract.
        /// </summary>
        public static QuanoTecUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Quanotec.QuanoTec ent)
        {
            QuanoTecUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new QuanoTecUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                #region Transform properties

                // The Address guard matches the other entity mappings, so all three contract
                // shapes treat a null Address the same way.
                if (ent.Address != null)
                {
                    dc.Address = ent.Address;
                }

                dc.Id = ent.Id;

                dc.VersionNumber = ent.VersionNumber;

				#endregion Transform properties
            }

            return dc;
        }

        /// <summary>
        /// Builds an entity from an update-group contract and is the counterpart of the mapping
        /// above. It calls MarkOld when dc.Id is positive and restores VersionNumber. This overload
        /// is one of the two converters passed to the CUD list helper at the end of the file.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.QuanoTec Transform(QuanoTecUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.QuanoTec ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Quanotec.QuanoTec();

                ent.InternalUID = dc.InternalUID;

                // For example, an update contract with Id 7 yields an entity on which MarkOld was
                // called before any property other than InternalUID was set. Id 0 skips the call.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                #region Transform properties

                if (dc.Address != null)
                {
                    ent.Address = dc.Address;
                }

                ent.Id = dc.Id;

                ent.VersionNumber = dc.VersionNumber;

                #endregion Transform properties
            }

            return ent;
        }
        /// <summary>
        /// Builds the create-group contract. It copies InternalUID, the audit fields, Address when
        /// it is non-null, and Id. Unlike the update-group mapping, it assigns no VersionNumber, so
        /// the only difference between the create and update contracts built here is that one
        /// field.
        /// </summary>
        public static QuanoTecCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Quanotec.QuanoTec ent)
        {
            QuanoTecCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new QuanoTecCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                #region Transform properties

                if (ent.Address != null)
                {
                    dc.Address = ent.Address;
                }

                dc.Id = ent.Id;

				#endregion Transform properties
            }

            return dc;
        }

        /// <summary>
        /// Builds an entity from a create-group contract and is the other converter passed to the
        /// CUD list helper. The Id &gt; 0 test is the same as in the other two reverse overloads. A
        /// create contract that arrives with a positive Id therefore still yields an entity marked
        /// old, and one with Id 0 stays in its constructed state.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.QuanoTec Transform(QuanoTecCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.QuanoTec ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Quanotec.QuanoTec();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

				#region Transform properties

                if (dc.Address != null)
                {
                    ent.Address = dc.Address;
                }

                // Id is assigned after MarkOld has already been decided from dc.Id, so the
                // entity's own Id plays no part in that decision.
                ent.Id = dc.Id;

				#endregion Transform properties

            }

            return ent;
        }

        #endregion Entity <---> EntityContract


        #region BT <---> BTContracts


        #region ProcedureRequestData

        /// <summary>
        /// Turns the GetProcedureRequestData request message into its business-transaction input. A
        /// null message yields null, and Fill is not called. Otherwise a new input object is
        /// passed, together with the message, to the Fill overload whose parameters match (input,
        /// message). That Fill overload does the actual field copy.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetProcedureRequestDataBusinessTransactionInput Transform(GetProcedureRequestDataRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetProcedureRequestDataBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetProcedureRequestDataBusinessTransactionInput();

                // The method returns this same instance afterwards, so anything Fill sets on
                // btInput reaches the caller. For the input conversions the target goes first and
                // the message second.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion ProcedureRequestData


        #region GetReplyAnalysis

        /// <summary>
        /// Has the same shape as the ProcedureRequestData overload: a null message gives a null
        /// input. Otherwise a new GetReplyAnalysis input is filled from the message by the Fill
        /// overload that matches these two argument types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetReplyAnalysisBusinessTransactionInput Transform(GetReplyAnalysisRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetReplyAnalysisBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetReplyAnalysisBusinessTransactionInput();

                // If this call is removed, the caller gets an input object that is constructed but
                // empty rather than a null. That makes the loss harder to notice than a null would
                // be.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion GetReplyAnalysis


        #region OpportunityDossierDocuments

        /// <summary>
        /// Converts the GetOpportunityDossierDocuments request into its input. Overload selection
        /// happens at compile time on the declared type of the argument, so the caller must hold
        /// the message under this exact request type to reach this method.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetOpportunityDossierDocumentsBusinessTransactionInput Transform(GetOpportunityDossierDocumentsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetOpportunityDossierDocumentsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetOpportunityDossierDocumentsBusinessTransactionInput();

                // Fill is given the new input as its target. The returned reference is that same
                // object.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion OpportunityDossierDocuments

        #region ProcedureReplies

        /// <summary>
        /// Converts the GetProcedureReplies request into its input. Like the other request
        /// overloads it preserves null, and it leaves the field mapping to Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetProcedureRepliesBusinessTransactionInput Transform(GetProcedureRepliesRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetProcedureRepliesBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetProcedureRepliesBusinessTransactionInput();

                // Adding a field to the request message needs a matching change in the
                // corresponding Fill overload rather than here, because this method copies nothing
                // itself.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion ProcedureReplies


        #region GetSuppliersWithInterest

        /// <summary>
        /// Converts the GetSuppliersWithInterest request into its input. A null message returns
        /// null before any object is created.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetSuppliersWithInterestBusinessTransactionInput Transform(GetSuppliersWithInterestRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetSuppliersWithInterestBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetSuppliersWithInterestBusinessTransactionInput();

                // The (input, message) argument order selects the request-side Fill overload. The
                // response-side overloads below use the opposite order.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion GetSuppliersWithInterest


        #region GetReplyAnalysisDocuments

        /// <summary>
        /// Converts the GetReplyAnalysisDocuments request into its input, with the same null
        /// handling and delegation to Fill as its siblings.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetReplyAnalysisDocumentsBusinessTransactionInput Transform(GetReplyAnalysisDocumentsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetReplyAnalysisDocumentsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetReplyAnalysisDocumentsBusinessTransactionInput();

                // The new input is filled in place, and that same instance is returned.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion GetReplyAnalysisDocuments

        #region GetProcedureReplyDocuments

        /// <summary>
        /// Converts the GetProcedureReplyDocuments request into its input. This is the last of the
        /// seven request conversions, and each has a matching response conversion in the Outputs
        /// region.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetProcedureReplyDocumentsBusinessTransactionInput Transform(GetProcedureReplyDocumentsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetProcedureReplyDocumentsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetProcedureReplyDocumentsBusinessTransactionInput();

                // As in every request conversion, Fill is reached only for a non-null message.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion GetProcedureReplyDocuments


        #region Business Transactions

        #region Outputs

        /// <summary>
        /// Output direction: maps a business-transaction output to its response message. A null
        /// output gives a null response. Otherwise a new response is passed to Fill with the
        /// response first and the output second, which is the reverse of the argument order used by
        /// the input conversions above.
        /// </summary>
        public static GetReplyAnalysisDocumentsResponseMessage Transform(AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetReplyAnalysisDocumentsBusinessTransactionOuput btOutput)
        {
            GetReplyAnalysisDocumentsResponseMessage response = null;

            if (btOutput != null)
            {
                response = new GetReplyAnalysisDocumentsResponseMessage();

                // The response instance built here is the one returned, so its contents are
                // whatever this Fill overload assigns to it.
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Maps the GetSuppliersWithInterest output to its response message. It preserves null and
        /// delegates the copy to the (response, output) Fill overload.
        /// </summary>
        public static GetSuppliersWithInterestResponseMessage Transform(AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetSuppliersWithInterestBusinessTransactionOuput btOutput)
        {
            GetSuppliersWithInterestResponseMessage response = null;

            if (btOutput != null)
            {
                response = new GetSuppliersWithInterestResponseMessage();

                // Fill targets the newly constructed response, which starts with its constructor
                // defaults.
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Maps the GetProcedureReplies output to its response, following the same pattern as the
        /// other output overloads.
        /// </summary>
        public static GetProcedureRepliesResponseMessage Transform(AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetProcedureRepliesBusinessTransactionOuput btOutput)
        {
            GetProcedureRepliesResponseMessage response = null;

            if (btOutput != null)
            {
                response = new GetProcedureRepliesResponseMessage();

                // The response is returned after Fill completes. If Fill throws, no partially
                // filled response is returned.
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Maps the GetProcedureReplyDocuments output to its response message. A null output
        /// short-circuits to null.
        /// </summary>
        public static GetProcedureReplyDocumentsResponseMessage Transform(AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetProcedureReplyDocumentsBusinessTransactionOuput btOutput)
        {
            GetProcedureReplyDocumentsResponseMessage response = null;

            if (btOutput != null)
            {
                response = new GetProcedureReplyDocumentsResponseMessage();

                // Which Fill overload runs is decided by the declared types of the response and
                // output arguments.
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Maps the GetReplyAnalysis output to its response message, with the same null handling as
        /// its siblings.
        /// </summary>
        public static GetReplyAnalysisResponseMessage Transform(AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetReplyAnalysisBusinessTransactionOuput btOutput)
        {
            GetReplyAnalysisResponseMessage response = null;

            if (btOutput != null)
            {
                response = new GetReplyAnalysisResponseMessage();

                // The field copy from output to response is done here, inside Fill.
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Maps the GetOpportunityDossierDocuments output to its response message.
        /// </summary>
        public static GetOpportunityDossierDocumentsResponseMessage Transform(AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetOpportunityDossierDocumentsBusinessTransactionOuput btOutput)
        {
            GetOpportunityDossierDocumentsResponseMessage response = null;

            if (btOutput != null)
            {
                response = new GetOpportunityDossierDocumentsResponseMessage();

                // Fill receives the new response first and the business-transaction output second.
                Fill(response, btOutput);
            }

            return response;
        }

        /// <summary>
        /// Maps the GetProcedureRequestData output to its response. This is the seventh output
        /// conversion, paired with the first request conversion in the previous region.
        /// </summary>
        public static GetProcedureRequestDataResponseMessage Transform(AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions.GetProcedureRequestDataBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestDataResponseMessage response = null;

            if (btOutput != null)
            {
                response = new GetProcedureRequestDataResponseMessage();

                // A null btOutput never gets here, so Fill is always given a non-null output on
                // this path.
                Fill(response, btOutput);
            }

            return response;
        }

        #endregion Outputs

        #endregion Business Transactions

        #endregion BT <---> BTContracts


        #region CustomResultSet <---> CustomResultSetContract


        #region GetReplyAnalysisQueryResultSet

        /// <summary>
        /// Converts one GetReplyAnalysis row from its data contract to the entity result set. It
        /// copies seven fields one for one: UniqueIdentifier, Reference, State, CreateDateTime,
        /// SubmissionDateTime, SupplierName and SupplierVAT. No field is guarded, so each value,
        /// including a null in a nullable field, is assigned directly.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisQueryResultSet Transform(GetReplyAnalysisQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisQueryResultSet();

                // The field order here matches the reverse overload below. A field added on one
                // side must be added on the other, or a round trip through both overloads drops
                // it.
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.State = dc.State;
                customResultSet.CreateDateTime = dc.CreateDateTime;
                customResultSet.SubmissionDateTime = dc.SubmissionDateTime;
                customResultSet.SupplierName = dc.SupplierName;
                customResultSet.SupplierVAT = dc.SupplierVAT;

            }

            return customResultSet;
        }	
        /// <summary>
        /// Entity-to-contract counterpart of the row conversion above. It copies the same seven
        /// fields and returns null for a null row.
        /// </summary>
        public static GetReplyAnalysisQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisQueryResultSet customResultSet)
        {
            GetReplyAnalysisQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetReplyAnalysisQueryResultSetDataContract();

                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.State = customResultSet.State;
                dc.CreateDateTime = customResultSet.CreateDateTime;
                dc.SubmissionDateTime = customResultSet.SubmissionDateTime;
                dc.SupplierName = customResultSet.SupplierName;
                dc.SupplierVAT = customResultSet.SupplierVAT;
            }

            return dc;
        }

        /// <summary>
        /// Wraps a list of GetReplyAnalysis rows into a list contract. Null and empty inputs both
        /// return null, so a query that finds nothing gives the caller null rather than an empty
        /// Items list. Otherwise Items is a new list filled in enumeration order, and
        /// HasMoreEntities is taken from the source.
        /// </summary>
        public static CustomListDataContract<GetReplyAnalysisQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetReplyAnalysisQueryResultSetDataContract> dc = null;

            // The && operator short-circuits, so Count is read only after the null test has
            // passed. A null list therefore never has its Count read.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetReplyAnalysisQueryResultSetDataContract>();
                dc.Items = new CustomList<GetReplyAnalysisQueryResultSetDataContract>();

                // For example, a source of 3 rows with HasMoreEntities true yields a contract with
                // 3 Items and HasMoreEntities true. The flag is copied as it stands and is never
                // worked out from the item count.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisQueryResultSet customResultSet in customResultSets)
                {
                    // The element's declared type selects the single-row overload above, so each
                    // row gets the same mapping. A null element is turned into null before it is
                    // added.
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
        #endregion GetReplyAnalysisQueryResultSet


        #region GetReplyAnalysisDocumentsQueryResultSet

        /// <summary>
        /// Converts one GetReplyAnalysisDocuments row from contract to entity by copying twelve
        /// fields. These are ReplyUniqueidentifier, the document's Name, Description and Size, the
        /// IsSigned, IsEncrypted and HasEmbeddedSignature flags, UploadedDateTime, and the
        /// SignedBy, SignedOn, Issuer and subject values, all assigned without guards.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisDocumentsQueryResultSet Transform(GetReplyAnalysisDocumentsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisDocumentsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisDocumentsQueryResultSet();

                // Property names keep their declared spelling, including ReplyUniqueidentifier and
                // the lower-case subject. Both sides use the same names, so any rename has to be
                // made on both types.
                customResultSet.ReplyUniqueidentifier = dc.ReplyUniqueidentifier;
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
                customResultSet.Size = dc.Size;
                customResultSet.IsSigned = dc.IsSigned;
                customResultSet.IsEncrypted = dc.IsEncrypted;
                customResultSet.HasEmbeddedSignature = dc.HasEmbeddedSignature;
                customResultSet.UploadedDateTime = dc.UploadedDateTime;
                customResultSet.SignedBy = dc.SignedBy;
                customResultSet.SignedOn = dc.SignedOn;
                customResultSet.Issuer = dc.Issuer;
                customResultSet.subject = dc.subject;

            }

            return customResultSet;
        }	
        /// <summary>
        /// Reverse of the row above: copies the same twelve fields from the entity result set into
        /// a new contract. A null row gives null.
        /// </summary>
        public static GetReplyAnalysisDocumentsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisDocumentsQueryResultSet customResultSet)
        {
            GetReplyAnalysisDocumentsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetReplyAnalysisDocumentsQueryResultSetDataContract();

                dc.ReplyUniqueidentifier = customResultSet.ReplyUniqueidentifier;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.Size = customResultSet.Size;
                dc.IsSigned = customResultSet.IsSigned;
                dc.IsEncrypted = customResultSet.IsEncrypted;
                dc.HasEmbeddedSignature = customResultSet.HasEmbeddedSignature;
                dc.UploadedDateTime = customResultSet.UploadedDateTime;
                dc.SignedBy = customResultSet.SignedBy;
                dc.SignedOn = customResultSet.SignedOn;
                dc.Issuer = customResultSet.Issuer;
                dc.subject = customResultSet.subject;
            }

            return dc;
        }

        /// <summary>
        /// List wrapper for GetReplyAnalysisDocuments rows. Null or empty gives null. Otherwise
        /// each row goes through the single-row overload and HasMoreEntities is carried over.
        /// </summary>
        public static CustomListDataContract<GetReplyAnalysisDocumentsQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisDocumentsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetReplyAnalysisDocumentsQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetReplyAnalysisDocumentsQueryResultSetDataContract>();
                dc.Items = new CustomList<GetReplyAnalysisDocumentsQueryResultSetDataContract>();

                // HasMoreEntities is set before the loop, so it holds the source's value even if
                // converting an item later throws partway through.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisDocumentsQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
        #endregion GetReplyAnalysisDocumentsQueryResultSet


        #region GetOpportunityDossierDocumentsQueryResultSet

        /// <summary>
        /// Converts one GetOpportunityDossierDocuments row from contract to entity. It copies the
        /// same document fields as the reply-document rows, but without ReplyUniqueidentifier,
        /// which gives eleven direct assignments.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetOpportunityDossierDocumentsQueryResultSet Transform(GetOpportunityDossierDocumentsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.GetOpportunityDossierDocumentsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Quanotec.GetOpportunityDossierDocumentsQueryResultSet();

                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
                customResultSet.Size = dc.Size;
                customResultSet.IsSigned = dc.IsSigned;
                customResultSet.IsEncrypted = dc.IsEncrypted;
                customResultSet.HasEmbeddedSignature = dc.HasEmbeddedSignature;
                customResultSet.UploadedDateTime = dc.UploadedDateTime;
                customResultSet.SignedBy = dc.SignedBy;
                customResultSet.SignedOn = dc.SignedOn;
                customResultSet.Issuer = dc.Issuer;
                customResultSet.subject = dc.subject;

            }

            return customResultSet;
        }	
        /// <summary>
        /// Reverse of the dossier-document row conversion above. It copies the same eleven fields
        /// from entity to contract.
        /// </summary>
        public static GetOpportunityDossierDocumentsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetOpportunityDossierDocumentsQueryResultSet customResultSet)
        {
            GetOpportunityDossierDocumentsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetOpportunityDossierDocumentsQueryResultSetDataContract();

                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.Size = customResultSet.Size;
                dc.IsSigned = customResultSet.IsSigned;
                dc.IsEncrypted = customResultSet.IsEncrypted;
                dc.HasEmbeddedSignature = customResultSet.HasEmbeddedSignature;
                dc.UploadedDateTime = customResultSet.UploadedDateTime;
                dc.SignedBy = customResultSet.SignedBy;
                dc.SignedOn = customResultSet.SignedOn;
                dc.Issuer = customResultSet.Issuer;
                dc.subject = customResultSet.subject;
            }

            return dc;
        }

        /// <summary>
        /// List wrapper for dossier-document rows. An empty source gives null, and a non-empty one
        /// keeps its order and its HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<GetOpportunityDossierDocumentsQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Quanotec.GetOpportunityDossierDocumentsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOpportunityDossierDocumentsQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetOpportunityDossierDocumentsQueryResultSetDataContract>();
                dc.Items = new CustomList<GetOpportunityDossierDocumentsQueryResultSetDataContract>();

                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Quanotec.GetOpportunityDossierDocumentsQueryResultSet customResultSet in customResultSets)
                {
                    // Each element is converted by the row overload that takes the entity result
                    // set, which is chosen by the element's declared type.
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
        #endregion GetOpportunityDossierDocumentsQueryResultSet


        #region GetProcedureRequestDataQueryResultSet

        /// <summary>
        /// Converts one GetProcedureRequestData row from contract to entity. It copies twelve
        /// values directly: the request and buyer dossier identifiers, PPI, Reference and Name, the
        /// publishing date, the three due dates, the replies opening date, and BuyerName and
        /// BuyerVAT. BaseState is handled separately.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetProcedureRequestDataQueryResultSet Transform(GetProcedureRequestDataQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.GetProcedureRequestDataQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Quanotec.GetProcedureRequestDataQueryResultSet();

                customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                customResultSet.PPI = dc.PPI;
                customResultSet.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                customResultSet.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                customResultSet.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                customResultSet.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
                customResultSet.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                customResultSet.OpeningRepliesDate = dc.OpeningRepliesDate;
                customResultSet.BuyerName = dc.BuyerName;
                customResultSet.BuyerVAT = dc.BuyerVAT;
                // BaseState is not copied directly. It passes through a Transform overload of the
                // Tendering adapter, chosen by the declared type of dc.BaseState, so what happens
                // to a null BaseState is decided there.
                customResultSet.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);

            }

            return customResultSet;
        }	
        /// <summary>
        /// Reverse of the row above. It copies the twelve direct fields and converts BaseState back
        /// through the Tendering adapter's matching overload.
        /// </summary>
        public static GetProcedureRequestDataQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetProcedureRequestDataQueryResultSet customResultSet)
        {
            GetProcedureRequestDataQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetProcedureRequestDataQueryResultSetDataContract();

                dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dc.PPI = customResultSet.PPI;
                dc.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                dc.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                dc.DueDateForReceivingClarifications = customResultSet.DueDateForReceivingClarifications;
                dc.DueDateForReceivingObjections = customResultSet.DueDateForReceivingObjections;
                dc.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
                dc.BuyerName = customResultSet.BuyerName;
                dc.BuyerVAT = customResultSet.BuyerVAT;
                // This is the only cross-adapter call in the file. Any change to how the Tendering
                // adapter maps its state type changes this field on both directions of the round
                // trip.
                dc.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(customResultSet.BaseState);
            }

            return dc;
        }

        /// <summary>
        /// List wrapper for procedure-request rows. A null or empty list gives null, and otherwise
        /// each row is converted, including its BaseState, in source order.
        /// </summary>
        public static CustomListDataContract<GetProcedureRequestDataQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Quanotec.GetProcedureRequestDataQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureRequestDataQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetProcedureRequestDataQueryResultSetDataContract>();
                dc.Items = new CustomList<GetProcedureRequestDataQueryResultSetDataContract>();

                // The paging flag is copied from the source list. It is not derived from how many
                // rows are converted.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Quanotec.GetProcedureRequestDataQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
        #endregion GetProcedureRequestDataQueryResultSet


        #region GetProcedureRepliesQueryResultSet

        /// <summary>
        /// Converts one GetProcedureReplies row from contract to entity. It copies the same seven
        /// fields as the GetReplyAnalysis row: identifier, reference, state, the two timestamps,
        /// and the supplier name and VAT.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetProcedureRepliesQueryResultSet Transform(GetProcedureRepliesQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.GetProcedureRepliesQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Quanotec.GetProcedureRepliesQueryResultSet();

                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.State = dc.State;
                customResultSet.CreateDateTime = dc.CreateDateTime;
                customResultSet.SubmissionDateTime = dc.SubmissionDateTime;
                customResultSet.SupplierName = dc.SupplierName;
                customResultSet.SupplierVAT = dc.SupplierVAT;

            }

            return customResultSet;
        }	
        /// <summary>
        /// Reverse of the procedure-reply row conversion. It copies the same seven fields into a
        /// new contract.
        /// </summary>
        public static GetProcedureRepliesQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetProcedureRepliesQueryResultSet customResultSet)
        {
            GetProcedureRepliesQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetProcedureRepliesQueryResultSetDataContract();

                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.State = customResultSet.State;
                dc.CreateDateTime = customResultSet.CreateDateTime;
                dc.SubmissionDateTime = customResultSet.SubmissionDateTime;
                dc.SupplierName = customResultSet.SupplierName;
                dc.SupplierVAT = customResultSet.SupplierVAT;
            }

            return dc;
        }

        /// <summary>
        /// List wrapper for procedure-reply rows. A source with Count 0 returns null, just as a
        /// null source does.
        /// </summary>
        public static CustomListDataContract<GetProcedureRepliesQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Quanotec.GetProcedureRepliesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureRepliesQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetProcedureRepliesQueryResultSetDataContract>();
                dc.Items = new CustomList<GetProcedureRepliesQueryResultSetDataContract>();

                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Quanotec.GetProcedureRepliesQueryResultSet customResultSet in customResultSets)
                {
                    // Each row is converted independently, so the Items list ends up with the same
                    // number of entries as the source enumerates.
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
        #endregion GetProcedureRepliesQueryResultSet


        #region GetProcedureReplyDocumentsQueryResultSet

        /// <summary>
        /// Converts one GetProcedureReplyDocuments row from contract to entity. It copies the same
        /// twelve fields as the reply-analysis document rows, starting with ReplyUniqueidentifier.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetProcedureReplyDocumentsQueryResultSet Transform(GetProcedureReplyDocumentsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.GetProcedureReplyDocumentsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Quanotec.GetProcedureReplyDocumentsQueryResultSet();

                customResultSet.ReplyUniqueidentifier = dc.ReplyUniqueidentifier;
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
                customResultSet.Size = dc.Size;
                customResultSet.IsSigned = dc.IsSigned;
                customResultSet.IsEncrypted = dc.IsEncrypted;
                customResultSet.HasEmbeddedSignature = dc.HasEmbeddedSignature;
                customResultSet.UploadedDateTime = dc.UploadedDateTime;
                customResultSet.SignedBy = dc.SignedBy;
                customResultSet.SignedOn = dc.SignedOn;
                customResultSet.Issuer = dc.Issuer;
                customResultSet.subject = dc.subject;

            }

            return customResultSet;
        }	
        /// <summary>
        /// Reverse of the procedure-reply document row conversion. It copies the twelve fields from
        /// entity to contract.
        /// </summary>
        public static GetProcedureReplyDocumentsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetProcedureReplyDocumentsQueryResultSet customResultSet)
        {
            GetProcedureReplyDocumentsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetProcedureReplyDocumentsQueryResultSetDataContract();

                dc.ReplyUniqueidentifier = customResultSet.ReplyUniqueidentifier;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.Size = customResultSet.Size;
                dc.IsSigned = customResultSet.IsSigned;
                dc.IsEncrypted = customResultSet.IsEncrypted;
                dc.HasEmbeddedSignature = customResultSet.HasEmbeddedSignature;
                dc.UploadedDateTime = customResultSet.UploadedDateTime;
                dc.SignedBy = customResultSet.SignedBy;
                dc.SignedOn = customResultSet.SignedOn;
                dc.Issuer = customResultSet.Issuer;
                dc.subject = customResultSet.subject;
            }

            return dc;
        }

        /// <summary>
        /// List wrapper for procedure-reply document rows, with the same null-on-empty rule and
        /// HasMoreEntities copy as the other list overloads.
        /// </summary>
        public static CustomListDataContract<GetProcedureReplyDocumentsQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Quanotec.GetProcedureReplyDocumentsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureReplyDocumentsQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetProcedureReplyDocumentsQueryResultSetDataContract>();
                dc.Items = new CustomList<GetProcedureReplyDocumentsQueryResultSetDataContract>();

                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Quanotec.GetProcedureReplyDocumentsQueryResultSet customResultSet in customResultSets)
                {
                    // The single-row overload above is used for each element, so both the row
                    // mapping and the list mapping use the same field list.
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
        #endregion GetProcedureReplyDocumentsQueryResultSet


        #region GetSuppliersWithInterestQueryResultSet

        /// <summary>
        /// Converts one GetSuppliersWithInterest row from contract to entity. SupplierPPI,
        /// CompanyCode, Name and VAT are copied unconditionally. InterestedRegistryDate and
        /// CompanyMKTCode are guarded.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetSuppliersWithInterestQueryResultSet Transform(GetSuppliersWithInterestQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Quanotec.GetSuppliersWithInterestQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Quanotec.GetSuppliersWithInterestQueryResultSet();

                customResultSet.SupplierPPI = dc.SupplierPPI;
                customResultSet.CompanyCode = dc.CompanyCode;
                customResultSet.Name = dc.Name;
                customResultSet.VAT = dc.VAT;
                // InterestedRegistryDate and CompanyMKTCode are assigned only when the contract
                // value is not null. A null leaves the default of the new result set in place, and
                // no exception is raised.
                if (dc.InterestedRegistryDate != null)
                {
                    customResultSet.InterestedRegistryDate = dc.InterestedRegistryDate;
                }
                if (dc.CompanyMKTCode != null)
                {
                    customResultSet.CompanyMKTCode = dc.CompanyMKTCode;
                }

            }

            return customResultSet;
        }	
        /// <summary>
        /// Reverse of the supplier row conversion, with the same two null guards applied to the
        /// entity's values.
        /// </summary>
        public static GetSuppliersWithInterestQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetSuppliersWithInterestQueryResultSet customResultSet)
        {
            GetSuppliersWithInterestQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetSuppliersWithInterestQueryResultSetDataContract();

                dc.SupplierPPI = customResultSet.SupplierPPI;
                dc.CompanyCode = customResultSet.CompanyCode;
                dc.Name = customResultSet.Name;
                dc.VAT = customResultSet.VAT;
                // For example, a row with a registry date set but a null CompanyMKTCode produces a
                // contract with the date copied and CompanyMKTCode left at its constructed
                // default.
                if (customResultSet.InterestedRegistryDate != null)
                {
                    dc.InterestedRegistryDate = customResultSet.InterestedRegistryDate;
                }
                if (customResultSet.CompanyMKTCode != null)
                {
                    dc.CompanyMKTCode = customResultSet.CompanyMKTCode;
                }
            }

            return dc;
        }

        /// <summary>
        /// List wrapper for supplier rows. A null or empty list gives null. Otherwise every row
        /// goes through the guarded single-row overload above, and the paging flag is copied.
        /// </summary>
        public static CustomListDataContract<GetSuppliersWithInterestQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Quanotec.GetSuppliersWithInterestQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetSuppliersWithInterestQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetSuppliersWithInterestQueryResultSetDataContract>();
                dc.Items = new CustomList<GetSuppliersWithInterestQueryResultSetDataContract>();

                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Quanotec.GetSuppliersWithInterestQueryResultSet customResultSet in customResultSets)
                {
                    // The two optional fields are guarded per row inside the called overload, not
                    // here.
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
        #endregion GetSuppliersWithInterestQueryResultSet


        #endregion CustomResultSet <---> CustomResultSetContract

        #region DataPackages Entities <--> DataContracts


		#region GetProcedureRequestDataQueryParameters
        /// <summary>
        /// Query parameters GetProcedureRequestDataQueryParametersDataContract to GetProcedureRequestDataQueryParameters conversion method
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetProcedureRequestDataQueryParameters Transform(GetProcedureRequestDataQueryParametersDataContract dc)
        {
            // Only RequestUniqueIdentifier is carried over. A null contract short-circuits to null
            // before any property is read.
            AlneDex.Entities.Marketplace.Quanotec.GetProcedureRequestDataQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Quanotec.GetProcedureRequestDataQueryParameters();

                queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

            }

            return queryParams;
        }

        /// <summary>
        /// Query parameters GetProcedureRequestDataQueryParameters to GetProcedureRequestDataQueryParametersDataContract conversion method
        /// </summary>
        public static GetProcedureRequestDataQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetProcedureRequestDataQueryParameters queryParams)
        {
            // Reverse of the overload above. It copies the single RequestUniqueIdentifier value
            // into a new contract.
            GetProcedureRequestDataQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetProcedureRequestDataQueryParametersDataContract();

                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
            }

            return dc;
        }
		#endregion GetProcedureRequestDataQueryParameters

		#region GetProcedureReplyDocumentsQueryParameters
        /// <summary>
        /// Query parameters GetProcedureReplyDocumentsQueryParametersDataContract to GetProcedureReplyDocumentsQueryParameters conversion method
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetProcedureReplyDocumentsQueryParameters Transform(GetProcedureReplyDocumentsQueryParametersDataContract dc)
        {
            // ProcedureReplies is assigned as one property value. Nothing is converted item by
            // item here, so both sides must declare a compatible type for this line to compile.
            AlneDex.Entities.Marketplace.Quanotec.GetProcedureReplyDocumentsQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Quanotec.GetProcedureReplyDocumentsQueryParameters();

                queryParams.ProcedureReplies = dc.ProcedureReplies;

            }

            return queryParams;
        }

        /// <summary>
        /// Query parameters GetProcedureReplyDocumentsQueryParameters to GetProcedureReplyDocumentsQueryParametersDataContract conversion method
        /// </summary>
        public static GetProcedureReplyDocumentsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetProcedureReplyDocumentsQueryParameters queryParams)
        {
            // Reverse of the ProcedureReplies parameter mapping, again a single property
            // assignment with no per-item work.
            GetProcedureReplyDocumentsQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetProcedureReplyDocumentsQueryParametersDataContract();

                dc.ProcedureReplies = queryParams.ProcedureReplies;
            }

            return dc;
        }
		#endregion GetProcedureReplyDocumentsQueryParameters

		#region GetProcedureRepliesQueryParameters
        /// <summary>
        /// Query parameters GetProcedureRepliesQueryParametersDataContract to GetProcedureRepliesQueryParameters conversion method
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetProcedureRepliesQueryParameters Transform(GetProcedureRepliesQueryParametersDataContract dc)
        {
            // Carries two parameters: RequestUniqueIdentifier and CompanyCodeSelected. A null
            // contract gives null.
            AlneDex.Entities.Marketplace.Quanotec.GetProcedureRepliesQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Quanotec.GetProcedureRepliesQueryParameters();

                queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                queryParams.CompanyCodeSelected = dc.CompanyCodeSelected;

            }

            return queryParams;
        }

        /// <summary>
        /// Query parameters GetProcedureRepliesQueryParameters to GetProcedureRepliesQueryParametersDataContract conversion method
        /// </summary>
        public static GetProcedureRepliesQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetProcedureRepliesQueryParameters queryParams)
        {
            // Reverse mapping that copies the same two parameters into a new contract.
            GetProcedureRepliesQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetProcedureRepliesQueryParametersDataContract();

                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                dc.CompanyCodeSelected = queryParams.CompanyCodeSelected;
            }

            return dc;
        }
		#endregion GetProcedureRepliesQueryParameters

		#region GetSuppliersWithInterestQueryParameters
        /// <summary>
        /// Query parameters GetSuppliersWithInterestQueryParametersDataContract to GetSuppliersWithInterestQueryParameters conversion method
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetSuppliersWithInterestQueryParameters Transform(GetSuppliersWithInterestQueryParametersDataContract dc)
        {
            // Carries BuyerPPI, the only parameter this query declares in the mapping.
            AlneDex.Entities.Marketplace.Quanotec.GetSuppliersWithInterestQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Quanotec.GetSuppliersWithInterestQueryParameters();

                queryParams.BuyerPPI = dc.BuyerPPI;

            }

            return queryParams;
        }

        /// <summary>
        /// Query parameters GetSuppliersWithInterestQueryParameters to GetSuppliersWithInterestQueryParametersDataContract conversion method
        /// </summary>
        public static GetSuppliersWithInterestQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetSuppliersWithInterestQueryParameters queryParams)
        {
            // Reverse mapping, which copies BuyerPPI back onto a new contract.
            GetSuppliersWithInterestQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetSuppliersWithInterestQueryParametersDataContract();

                dc.BuyerPPI = queryParams.BuyerPPI;
            }

            return dc;
        }
		#endregion GetSuppliersWithInterestQueryParameters

		#region GetReplyAnalysisQueryParameters
        /// <summary>
        /// Query parameters GetReplyAnalysisQueryParametersDataContract to GetReplyAnalysisQueryParameters conversion method
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisQueryParameters Transform(GetReplyAnalysisQueryParametersDataContract dc)
        {
            // Carries three parameters: BuyerPPI, RequestUniqueIdentifier and CompanyCodeSelected.
            // The last two match the parameters of the GetProcedureReplies query above.
            AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisQueryParameters();

                queryParams.BuyerPPI = dc.BuyerPPI;
                queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                queryParams.CompanyCodeSelected = dc.CompanyCodeSelected;

            }

            return queryParams;
        }

        /// <summary>
        /// Query parameters GetReplyAnalysisQueryParameters to GetReplyAnalysisQueryParametersDataContract conversion method
        /// </summary>
        public static GetReplyAnalysisQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisQueryParameters queryParams)
        {
            // Reverse of the reply-analysis parameter mapping. It copies the same three values in
            // the same order.
            GetReplyAnalysisQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetReplyAnalysisQueryParametersDataContract();

                dc.BuyerPPI = queryParams.BuyerPPI;
                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                dc.CompanyCodeSelected = queryParams.CompanyCodeSelected;
            }

            return dc;
        }
		#endregion GetReplyAnalysisQueryParameters

		#region GetOpportunityDossierDocumentsQueryParameters
        /// <summary>
        /// Query parameters GetOpportunityDossierDocumentsQueryParametersDataContract to GetOpportunityDossierDocumentsQueryParameters conversion method
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetOpportunityDossierDocumentsQueryParameters Transform(GetOpportunityDossierDocumentsQueryParametersDataContract dc)
        {
            // Carries BuyerPPI and CompanyCode for the dossier-document query.
            AlneDex.Entities.Marketplace.Quanotec.GetOpportunityDossierDocumentsQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Quanotec.GetOpportunityDossierDocumentsQueryParameters();

                queryParams.BuyerPPI = dc.BuyerPPI;
                queryParams.CompanyCode = dc.CompanyCode;

            }

            return queryParams;
        }

        /// <summary>
        /// Query parameters GetOpportunityDossierDocumentsQueryParameters to GetOpportunityDossierDocumentsQueryParametersDataContract conversion method
        /// </summary>
        public static GetOpportunityDossierDocumentsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetOpportunityDossierDocumentsQueryParameters queryParams)
        {
            // Reverse mapping for the dossier-document parameters, which copies BuyerPPI and
            // CompanyCode.
            GetOpportunityDossierDocumentsQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetOpportunityDossierDocumentsQueryParametersDataContract();

                dc.BuyerPPI = queryParams.BuyerPPI;
                dc.CompanyCode = queryParams.CompanyCode;
            }

            return dc;
        }
		#endregion GetOpportunityDossierDocumentsQueryParameters

		#region GetReplyAnalysisDocumentsQueryParameters
        /// <summary>
        /// Query parameters GetReplyAnalysisDocumentsQueryParametersDataContract to GetReplyAnalysisDocumentsQueryParameters conversion method
        /// </summary>
        public static AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisDocumentsQueryParameters Transform(GetReplyAnalysisDocumentsQueryParametersDataContract dc)
        {
            // Carries BuyerPPI and ReplyAnalysis. ReplyAnalysis is assigned as a whole value, in
            // the same way as ProcedureReplies above.
            AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisDocumentsQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisDocumentsQueryParameters();

                queryParams.BuyerPPI = dc.BuyerPPI;
                queryParams.ReplyAnalysis = dc.ReplyAnalysis;

            }

            return queryParams;
        }

        /// <summary>
        /// Query parameters GetReplyAnalysisDocumentsQueryParameters to GetReplyAnalysisDocumentsQueryParametersDataContract conversion method
        /// </summary>
        public static GetReplyAnalysisDocumentsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Quanotec.GetReplyAnalysisDocumentsQueryParameters queryParams)
        {
            // Reverse of the reply-analysis-document parameter mapping, which copies both values
            // onto a new contract.
            GetReplyAnalysisDocumentsQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetReplyAnalysisDocumentsQueryParametersDataContract();

                dc.BuyerPPI = queryParams.BuyerPPI;
                dc.ReplyAnalysis = queryParams.ReplyAnalysis;
            }

            return dc;
        }
		#endregion GetReplyAnalysisDocumentsQueryParameters


		#region CUD

		/// <summary>
		/// Turns a QuanoTec CUD list contract into an entity list by delegating to the generic
		/// helper on ServiceAdapterBase. The two Transform method groups are resolved against that
		/// helper's converter parameters. With the type arguments given, the candidates that match
		/// are the create-contract and update-contract overloads above, which produce QuanoTec
		/// entities. How null or empty lists are treated is decided by the helper.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Quanotec.QuanoTec> Transform(QuanoTecCUDListDataContract dc)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<QuanoTecCUDListDataContract, QuanoTecCreateDataContract, QuanoTecUpdateDataContract, AlneDex.Entities.Marketplace.Quanotec.QuanoTec>(dc, Transform, Transform);
        }
        #endregion CUD

        #endregion DataPackages Entities <--> DataContracts
    }
}
