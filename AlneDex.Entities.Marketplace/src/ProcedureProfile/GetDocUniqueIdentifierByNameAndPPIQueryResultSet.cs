/*
 * Reads one row of the document lookup into a unique identifier, an optional base state and twenty
 * type flags. Fill checks every column except UniqueIdentifier with DataRecordValues.HasColumn
 * before reading it, so a result set that lacks a column does not fail on it. A missing or DBNull
 * flag reads as false. A missing or DBNull base state leaves BaseState as it was.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// One document of a procedure profile instance with a given profile document name: its unique
    /// identifier, base state and a flag telling its type (one of the Is flags is set).
    /// </summary>
    [Serializable]
    public class GetDocUniqueIdentifierByNameAndPPIQueryResultSet : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// Set only when the column is not DBNull; otherwise it keeps its earlier value.
        /// </summary>
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// Left unchanged when the column is absent or DBNull; otherwise the integer is cast to the
        /// enum, so 2 becomes Voided.
        /// </summary>
        public BaseProcessStateEnum? BaseState { get; set; }

        /// <summary>
        /// Each flag below is false unless its column is present, not DBNull and true; Fill assigns
        /// every one on each call.
        /// </summary>
        public bool IsAward { get; set; }

        public bool IsBuyerDossier { get; set; }

        public bool IsComparativeAnalysis { get; set; }

        public bool IsNegotiationReply { get; set; }

        public bool IsNegotiationRequest { get; set; }

        public bool IsOpportunityDossier { get; set; }

        public bool IsProcedureInbox { get; set; }

        public bool IsProcedureReply { get; set; }

        public bool IsProcedureRequest { get; set; }

        public bool IsReplyAnalysis { get; set; }

        public bool IsRequestAmendment { get; set; }

        public bool IsEvalutationSheet { get; set; }

        public bool IsComparativeEvalutation { get; set; }

        public bool IsProcurementContract { get; set; }

        public bool IsSalesContract { get; set; }

        public bool IsProcurementContractModification { get; set; }

        public bool IsEAuctionRequest { get; set; }

        public bool IsContractInvoice { get; set; }

        public bool IsSupplierWarranties { get; set; }

        public bool IsAnnualPurchasingPlan { get; set; }

        /// <summary>
        /// Columns are read by name, so their order in the result set does not matter.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            // UniqueIdentifier is the only column read without HasColumn; GetOrdinal on a result
            // set without it throws instead of skipping it.
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            // HasColumn comes first so that GetOrdinal is only called on a column that exists,
            // because the && short-circuits past it otherwise.
            if (DataRecordValues.HasColumn(dr, "BaseState") && !dr.IsDBNull(dr.GetOrdinal("BaseState"))) BaseState = (BaseProcessStateEnum)GetInt32(dr, "BaseState");
            // The tests run in order. An absent column and a DBNull both give false without the
            // value being read.
            IsAward = DataRecordValues.HasColumn(dr, "IsAward") && !dr.IsDBNull(dr.GetOrdinal("IsAward")) && GetBoolean(dr, "IsAward");
            IsBuyerDossier = DataRecordValues.HasColumn(dr, "IsBuyerDossier") && !dr.IsDBNull(dr.GetOrdinal("IsBuyerDossier")) && GetBoolean(dr, "IsBuyerDossier");
            IsComparativeAnalysis = DataRecordValues.HasColumn(dr, "IsComparativeAnalysis") && !dr.IsDBNull(dr.GetOrdinal("IsComparativeAnalysis")) && GetBoolean(dr, "IsComparativeAnalysis");
            IsNegotiationReply = DataRecordValues.HasColumn(dr, "IsNegotiationReply") && !dr.IsDBNull(dr.GetOrdinal("IsNegotiationReply")) && GetBoolean(dr, "IsNegotiationReply");
            IsNegotiationRequest = DataRecordValues.HasColumn(dr, "IsNegotiationRequest") && !dr.IsDBNull(dr.GetOrdinal("IsNegotiationRequest")) && GetBoolean(dr, "IsNegotiationRequest");
            IsOpportunityDossier = DataRecordValues.HasColumn(dr, "IsOpportunityDossier") && !dr.IsDBNull(dr.GetOrdinal("IsOpportunityDossier")) && GetBoolean(dr, "IsOpportunityDossier");
            IsProcedureInbox = DataRecordValues.HasColumn(dr, "IsProcedureInbox") && !dr.IsDBNull(dr.GetOrdinal("IsProcedureInbox")) && GetBoolean(dr, "IsProcedureInbox");
            IsProcedureReply = DataRecordValues.HasColumn(dr, "IsProcedureReply") && !dr.IsDBNull(dr.GetOrdinal("IsProcedureReply")) && GetBoolean(dr, "IsProcedureReply");
            IsProcedureRequest = DataRecordValues.HasColumn(dr, "IsProcedureRequest") && !dr.IsDBNull(dr.GetOrdinal("IsProcedureRequest")) && GetBoolean(dr, "IsProcedureRequest");
            IsReplyAnalysis = DataRecordValues.HasColumn(dr, "IsReplyAnalysis") && !dr.IsDBNull(dr.GetOrdinal("IsReplyAnalysis")) && GetBoolean(dr, "IsReplyAnalysis");
            IsRequestAmendment = DataRecordValues.HasColumn(dr, "IsRequestAmendment") && !dr.IsDBNull(dr.GetOrdinal("IsRequestAmendment")) && GetBoolean(dr, "IsRequestAmendment");
            // The column and the property share this exact spelling; a column under any other name
            // counts as absent here, so the flag reads false.
            IsEvalutationSheet = DataRecordValues.HasColumn(dr, "IsEvalutationSheet") && !dr.IsDBNull(dr.GetOrdinal("IsEvalutationSheet")) && GetBoolean(dr, "IsEvalutationSheet");
            IsComparativeEvalutation = DataRecordValues.HasColumn(dr, "IsComparativeEvalutation") && !dr.IsDBNull(dr.GetOrdinal("IsComparativeEvalutation")) && GetBoolean(dr, "IsComparativeEvalutation");
            IsProcurementContract = DataRecordValues.HasColumn(dr, "IsProcurementContract") && !dr.IsDBNull(dr.GetOrdinal("IsProcurementContract")) && GetBoolean(dr, "IsProcurementContract");
            IsSalesContract = DataRecordValues.HasColumn(dr, "IsSalesContract") && !dr.IsDBNull(dr.GetOrdinal("IsSalesContract")) && GetBoolean(dr, "IsSalesContract");
            IsProcurementContractModification = DataRecordValues.HasColumn(dr, "IsProcurementContractModification") && !dr.IsDBNull(dr.GetOrdinal("IsProcurementContractModification")) && GetBoolean(dr, "IsProcurementContractModification");
            IsEAuctionRequest = DataRecordValues.HasColumn(dr, "IsEAuctionRequest") && !dr.IsDBNull(dr.GetOrdinal("IsEAuctionRequest")) && GetBoolean(dr, "IsEAuctionRequest");
            IsContractInvoice = DataRecordValues.HasColumn(dr, "IsContractInvoice") && !dr.IsDBNull(dr.GetOrdinal("IsContractInvoice")) && GetBoolean(dr, "IsContractInvoice");
            IsSupplierWarranties = DataRecordValues.HasColumn(dr, "IsSupplierWarranties") && !dr.IsDBNull(dr.GetOrdinal("IsSupplierWarranties")) && GetBoolean(dr, "IsSupplierWarranties");
            // A new document type needs a property and a matching line here; without the line its
            // flag stays false.
            IsAnnualPurchasingPlan = DataRecordValues.HasColumn(dr, "IsAnnualPurchasingPlan") && !dr.IsDBNull(dr.GetOrdinal("IsAnnualPurchasingPlan")) && GetBoolean(dr, "IsAnnualPurchasingPlan");
        }
    }
}
