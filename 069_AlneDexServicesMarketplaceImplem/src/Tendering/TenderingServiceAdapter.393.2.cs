/*
 * Converts tendering query results between entity objects and their data contract counterparts, in
 * both directions, through static Transform overloads that the compiler picks by argument type.
 * Each result kind has a single-item overload that copies fields one to one, and a list overload
 * that builds a paged list contract by calling the single-item overload for each element. State
 * values nested inside a result are not copied directly; they are handed to the Transform methods
 * of the Messages, Documents and Common service adapters. No state is kept between calls, so the
 * overloads can be called in any order and from any thread.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entity;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet

        /// <summary>
        /// Copies a sales contract result, field by field, into a new data contract. A null input
        /// returns null rather than an empty contract, so callers that read fields from the result
        /// must check for null first.
        /// </summary>
        public static GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract();
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                result.OpportunityDossierUniqueIdentifier = customResultSet.OpportunityDossierUniqueIdentifier;
                result.Reference = customResultSet.Reference;
                result.SendToBuyerDate = customResultSet.SendToBuyerDate;
                result.State = customResultSet.State;
                result.StateLabel = customResultSet.StateLabel;
                result.ContractValue = customResultSet.ContractValue;
                result.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces;
                result.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
                result.IsCounterProposal = customResultSet.IsCounterProposal;
                result.ProcedureReplyReference = customResultSet.ProcedureReplyReference;
                result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                result.SalesContractCurrency = customResultSet.SalesContractCurrency;
                // WasCeded is assigned only when the source holds a value; otherwise the contract
                // keeps whatever value its constructor gives it, so a null here does not overwrite
                // that initial value.
                if (customResultSet.WasCeded != null)
                {
                    result.WasCeded = customResultSet.WasCeded;
                }
            }

            return result;
        }

        /// <summary>
        /// Method that transforms a CustomList of GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet into a CustomList of GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract
        /// </summary>
        public static CustomListDataContract<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract> result = null;

            // A null list and an empty list both return null, not an empty contract. For example,
            // an empty list whose HasMoreEntities is true gives null, so that flag is not passed
            // on. A list of three items with HasMoreEntities true gives a contract with three
            // converted items, in the same order, and HasMoreEntities true.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // The element's static type selects the entity-to-contract single-item
                    // overload. A null element becomes a null entry in Items, because that
                    // overload returns null for null input.
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }

        #endregion

        #region BuyerDossierGetDocumentsSentRecipientQueryResultSet

        /// <summary>
        /// Builds the entity from its data contract, which is the reverse of the overload below.
        /// Both directions copy the same fields with the same null guards, so a field added to one
        /// of them must also be added to the other to keep round trips complete.
        /// </summary>
        public static BuyerDossierGetDocumentsSentRecipientQueryResultSet Transform(BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract dc)
        {
            BuyerDossierGetDocumentsSentRecipientQueryResultSet result = null;

            if (dc != null)
            {
                result = new BuyerDossierGetDocumentsSentRecipientQueryResultSet();
                result.SupplierCode = dc.SupplierCode;
                result.MessageId = dc.MessageId;
                // MessageDate and MessageSubject are copied only when they are not null; otherwise
                // the new entity keeps the value its constructor sets. MessageSent, MessageId and
                // the other plain fields are always copied.
                if (dc.MessageDate != null)
                {
                    result.MessageDate = dc.MessageDate;
                }
                result.MessageSent = dc.MessageSent;
                if (dc.MessageSubject != null)
                {
                    result.MessageSubject = dc.MessageSubject;
                }
                // The message state is converted by the Messages adapter's own Transform overload
                // for this direction. Any null handling or value mapping for the state follows
                // that method, not this one.
                result.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
                result.IsReply = dc.IsReply;
            }

            return result;
        }

        /// <summary>
        /// Entity-to-contract direction for sent-document recipient results, with the same guarded
        /// fields as the overload above. A null input returns null.
        /// </summary>
        public static BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract Transform(BuyerDossierGetDocumentsSentRecipientQueryResultSet customResultSet)
        {
            BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract();
                result.SupplierCode = customResultSet.SupplierCode;
                result.MessageId = customResultSet.MessageId;
                if (customResultSet.MessageDate != null)
                {
                    result.MessageDate = customResultSet.MessageDate;
                }
                result.MessageSent = customResultSet.MessageSent;
                if (customResultSet.MessageSubject != null)
                {
                    result.MessageSubject = customResultSet.MessageSubject;
                }
                // Uses the Messages adapter overload that converts the entity form of the state
                // into its contract form.
                result.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(customResultSet.MessageState);
                result.IsReply = customResultSet.IsReply;
            }

            return result;
        }

        /// <summary>
        /// Method that transforms a CustomList of BuyerDossierGetDocumentsSentRecipientQueryResultSet into a CustomList of BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract
        /// </summary>
        public static CustomListDataContract<BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract> Transform(CustomList<BuyerDossierGetDocumentsSentRecipientQueryResultSet> customResultSets)
        {
            CustomListDataContract<BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract> result = null;

            // Follows the same rule as the sales contract list: a null or empty list gives null,
            // and a non-empty list is converted item by item while HasMoreEntities is carried
            // over.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract>();
                result.Items = new CustomList<BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (BuyerDossierGetDocumentsSentRecipientQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }

        #endregion

        #region GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet

        /// <summary>
        /// Builds an execution document entity from its contract. All fields are copied without
        /// null guards, so null values pass straight through. DocumentState is the one field
        /// converted through another adapter.
        /// </summary>
        public static GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet Transform(GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet();
                result.Id = dc.Id;
                result.Description = dc.Description;
                result.FileName = dc.FileName;
                result.UploadedBy = dc.UploadedBy;
                // The Documents adapter maps the document state between its contract and entity
                // forms. The overload used depends on the type of dc.DocumentState.
                result.DocumentState = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.DocumentState);
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.DocClassificationDesc = dc.DocClassificationDesc;
            }

            return result;
        }

        /// <summary>
        /// Reverse of the overload above. It copies the same seven fields and converts
        /// DocumentState through the Documents adapter, so the field lists must stay matched for
        /// round trips to keep every value.
        /// </summary>
        public static GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract Transform(GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet customResultSet)
        {
            GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.Description = customResultSet.Description;
                result.FileName = customResultSet.FileName;
                result.UploadedBy = customResultSet.UploadedBy;
                result.DocumentState = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(customResultSet.DocumentState);
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.DocClassificationDesc = customResultSet.DocClassificationDesc;
            }

            return result;
        }

        /// <summary>
        /// Method that transforms a CustomList of GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet into a CustomList of GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract
        /// </summary>
        public static CustomListDataContract<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract> result = null;

            // Null or empty input gives null. Otherwise each execution document is converted in
            // order, and the paging flag HasMoreEntities is copied onto the list contract.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }

        #endregion

        #region GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet

        /// <summary>
        /// Builds a procurement contract entity from its contract. BaseState is converted by the
        /// Common adapter, while State is assigned directly, so the entity carries both the shared
        /// base state and this result's own state value.
        /// </summary>
        public static GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet Transform(GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet();
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.Reference = dc.Reference;
                result.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BaseState);
                result.State = dc.State;
                result.Value = dc.Value;
                // SupplierName and OperationName are assigned only when they are not null;
                // otherwise the entity keeps its constructor's value. Every other field, including
                // the currency code and decimal-place count, is copied as-is even when it is null.
                if (dc.SupplierName != null)
                {
                    result.SupplierName = dc.SupplierName;
                }
                if (dc.OperationName != null)
                {
                    result.OperationName = dc.OperationName;
                }
                result.BuyerDossierReference = dc.BuyerDossierReference;
                // TotalDecimalPlaces and ProcurementContractCurrencyCode are copied side by side
                // so that Value can be read with the matching precision and currency.
                result.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                result.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.CatalogName = dc.CatalogName;
                result.PPI = dc.PPI;
            }

            // Returns null when dc is null; otherwise it returns a new entity that no caller other
            // than the receiver refers to.
            return result;
        }
        #endregion
    }
}
