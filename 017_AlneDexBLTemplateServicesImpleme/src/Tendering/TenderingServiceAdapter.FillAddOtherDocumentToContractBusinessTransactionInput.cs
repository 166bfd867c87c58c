namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

    /// <summary>
    /// TenderingServiceAdapter class.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Methods.

        /// <summary>
        /// Transforms the add other document to contract request message into a business transaction input. 
        /// Filled business transaction input contains the business request.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The message sent by the service client.</param>
        public static void Fill(AddOtherDocumentToContractBusinessTransactionInput btInput, AddOtherDocumentToContractRequestMessage dc)
        {
            // This Fill has no matching Transform shown and dereferences dc directly, so the
            // caller must pass a non-null message and a non-null input.
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
            btInput.IsProcurementContract = dc.IsProcurementContract;
            btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
            btInput.DeliverOnAward = dc.DeliverOnAward;
            btInput.IsContractModification = dc.IsContractModification;
            btInput.DocumentDescription = dc.DocumentDescription;
            btInput.OrderNumber = dc.OrderNumber;
        }

        /// <summary>
        /// Transforms the init buyer catalog management bulk action model request message into a 
        /// business transaction input.
        /// </summary>
        /// <param name="dc">The message sent by the service client.</param>
        /// <returns>Returns a business transaction input that contains the business request.</returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogManagementBulkActionModelBusinessTransactionInput
            Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogManagementBulkActionModelRequestMessage dc)
        {
            // Stays null when no message arrives, so callers receive null instead of an empty
            // input.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogManagementBulkActionModelBusinessTransactionInput g = null;

            if (dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogManagementBulkActionModelBusinessTransactionInput();

                // Fill dereferences both arguments, which is why it runs only inside the null
                // check.
                Fill(g, dc);
            }

            return g;
        }

        /// <summary>
        /// Transforms the init buyer catalog management bulk action model request message into a business transaction input. 
        /// Filled business transaction input contains the business request.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The message sent by the service client.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogManagementBulkActionModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // ControllerInitActionName is copied only when supplied, which lets the input keep its
            // own default action name when the client sends none.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms the update award creation fault date request message into a business transaction input.
        /// </summary>
        /// <param name="dc">The message sent by the service client.</param>
        /// <returns>Returns a business transaction input that contains the business request.</returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardCreationFaultDateBusinessTransactionInput
            Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAwardCreationFaultDateRequestMessage dc)
        {
            // Stays null when no message arrives, so callers receive null instead of an empty
            // input.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardCreationFaultDateBusinessTransactionInput g = null;

            if (dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardCreationFaultDateBusinessTransactionInput();

                // Fill dereferences both arguments, which is why it runs only inside the null
                // check.
                Fill(g, dc);
            }

            return g;
        }

        /// <summary>
        /// Transforms the update award creation fault date request message into a business transaction input. 
        /// Filled business transaction input contains the business request.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The message sent by the service client.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardCreationFaultDateBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAwardCreationFaultDateRequestMessage dc)
        {
            btInput.AwardId = dc.AwardId;
        }

        /// <summary>
        /// Transforms the get total and analysis lines for comparative map request message into a business transaction input.
        /// </summary>
        /// <param name="dc">The message sent by the service client.</param>
        /// <returns>Returns a business transaction input that contains the business request.</returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTotalAndAnalysisLinesForComparativeMapBusinessTransactionInput
            Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetTotalAndAnalysisLinesForComparativeMapRequestMessage dc)
        {
            // Stays null when no message arrives, so callers receive null instead of an empty
            // input.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTotalAndAnalysisLinesForComparativeMapBusinessTransactionInput g = null;

            if (dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTotalAndAnalysisLinesForComparativeMapBusinessTransactionInput();

                Fill(g, dc);
            }

            return g;
        }

        /// <summary>
        /// Transforms the get total and analysis lines for comparative map request message into a business transaction input. 
        /// Filled business transaction input contains the business request.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The message sent by the service client.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTotalAndAnalysisLinesForComparativeMapBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetTotalAndAnalysisLinesForComparativeMapRequestMessage dc)
        {
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
        }

        /// <summary>
        /// Transforms the get company fax and email by company codes request message into a business transaction input.
        /// </summary>
        /// <param name="dc">The message sent by the service client.</param>
        /// <returns>Returns a business transaction input that contains the business request.</returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput
            Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetCompanyFaxAndEmailByCompanyCodesRequestMessage dc)
        {
            // Stays null when no message arrives, so callers receive null instead of an empty
            // input.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput g = null;

            if (dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput();

                Fill(g, dc);
            }

            return g;
        }

        /// <summary>
        /// Transforms the get company fax and email by company codes request message into a business transaction input. 
        /// Filled business transaction input contains the business request.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The message sent by the service client.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetCompanyFaxAndEmailByCompanyCodesRequestMessage dc)
        {
            // The collection of company codes is assigned by reference, so later changes to the
            // message's collection are seen by the input as well.
            btInput.CompanyCodes = dc.CompanyCodes;
        }

        /// <summary>
        /// Transforms the reply analysis change document confidentiality request message into a 
        /// business transaction input.
        /// </summary>
        /// <param name="dc">The message sent by the service client.</param>
        /// <returns>Returns a business transaction input that contains the business request.</returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionInput
            Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyAnalysisChangeDocumentConfidentialityRequestMessage dc)
        {
            // Stays null when no message arrives, so callers receive null instead of an empty
            // input.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionInput g = null;

            if (dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionInput();

                Fill(g, dc);
            }

            return g;
        }

        /// <summary>
        /// Transforms the reply analysis change document confidentiality request message into a business transaction input. 
        /// Filled business transaction input contains the business request.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The message sent by the service client.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAnalysisChangeDocumentConfidentialityBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyAnalysisChangeDocumentConfidentialityRequestMessage dc)
        {
            btInput.DocumentId = dc.DocumentId;
            // PPI is copied only when present, so a missing value keeps the input's existing PPI
            // rather than clearing it.
            if (dc.PPI != null)
            {
                btInput.PPI = dc.PPI;
            }
            btInput.IsConfidentialityAcceptedChanged = dc.IsConfidentialityAcceptedChanged;
            btInput.InboxEnvelopeId = dc.InboxEnvelopeId;
            btInput.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
        }

        /// <summary>
        /// Transforms the init supplier evaluation management model request message into a 
        /// business transaction input.
        /// </summary>
        /// <param name="dc">The message sent by the service client.</param>
        /// <returns>Returns a business transaction input that contains the business request.</returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationManagementModelBusinessTransactionInput
            Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSupplierEvaluationManagementModelRequestMessage dc)
        {
            // Stays null when no message arrives, so callers receive null instead of an empty
            // input.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationManagementModelBusinessTransactionInput g = null;

            if (dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationManagementModelBusinessTransactionInput();

                Fill(g, dc);
            }

            return g;
        }

        /// <summary>
        /// Transforms the init supplier evaluation management model request message into a business transaction input. 
        /// Filled business transaction input contains the business request.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The message sent by the service client.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationManagementModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitSupplierEvaluationManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // As in the catalog bulk action mapping, a missing ControllerInitActionName leaves the
            // input's default in place.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms the create comparative evaluation request message into a business transaction input.
        /// </summary>
        /// <param name="dc">The message sent by the service client.</param>
        /// <returns>Returns a business transaction input that contains the business request.</returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateComparativeEvaluationBusinessTransactionInput
            Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateComparativeEvaluationRequestMessage dc)
        {
            // Stays null when no message arrives, so callers receive null instead of an empty
            // input.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateComparativeEvaluationBusinessTransactionInput g = null;

            if (dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateComparativeEvaluationBusinessTransactionInput();

                Fill(g, dc);
            }

            return g;
        }

        /// <summary>
        /// Transforms the create comparative evaluation request message into a business transaction input. 
        /// Filled business transaction input contains the business request.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The message sent by the service client.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateComparativeEvaluationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateComparativeEvaluationRequestMessage dc)
        {
            // The current step and the comparative evaluation are converted by the marketplace
            // adapters; whatever those return for a null member is assigned as is, since no null
            // check is made here.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.ComparativeEvaluation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ComparativeEvaluation);
            // The cast assumes the Transform overload for the options collection returns a
            // CustomList of ComparativeEvaluationItemHelper; if it returns any other list type,
            // the cast throws InvalidCastException at run time, not at compile time.
            btInput.Options = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Options);
        }

        /// <summary>
        /// Transforms the init qualified cnt auth details list model request message into a 
        /// business transaction input.
        /// </summary>
        /// <param name="dc">The message sent by the service client.</param>
        /// <returns>Returns a business transaction input that contains the business request.</returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitQualifiedCntAuthDetailsListModelBusinessTransactionInput
            Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitQualifiedCntAuthDetailsListModelRequestMessage dc)
        {
            // Stays null when no message arrives, so callers receive null instead of an empty
            // input.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitQualifiedCntAuthDetailsListModelBusinessTransactionInput g = null;

            if (dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitQualifiedCntAuthDetailsListModelBusinessTransactionInput();

                Fill(g, dc);
            }

            return g;
        }

        /// <summary>
        /// Transforms the init qualified cnt auth details list model request message into a business transaction input. 
        /// Filled business transaction input contains the business request.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The message sent by the service client.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitQualifiedCntAuthDetailsListModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitQualifiedCntAuthDetailsListModelRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            btInput.CntAuthId = dc.CntAuthId;
            // A missing ControllerInitActionName leaves the input's default action name untouched.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms the update award supplier contract request message into a business transaction input.
        /// </summary>
        /// <param name="dc">The message sent by the service client.</param>
        /// <returns>Returns a business transaction input that contains the business request.</returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardSupplierContractBusinessTransactionInput
            Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAwardSupplierContractRequestMessage dc)
        {
            // Stays null when no message arrives, so callers receive null instead of an empty
            // input.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardSupplierContractBusinessTransactionInput g = null;

            if (dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardSupplierContractBusinessTransactionInput();

                Fill(g, dc);
            }

            return g;
        }

        /// <summary>
        /// Transforms the update award supplier contract request message into a business transaction input. 
        /// Filled business transaction input contains the business request.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The message sent by the service client.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardSupplierContractBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAwardSupplierContractRequestMessage dc)
        {
            btInput.AwardId = dc.AwardId;
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            // ComparativeAnalysisWasEdited is copied only when the client set it, so an unset flag
            // keeps the input's own default instead of overwriting it with null.
            if (dc.ComparativeAnalysisWasEdited.HasValue)
            {
                btInput.ComparativeAnalysisWasEdited = dc.ComparativeAnalysisWasEdited;
            }
            btInput.SourceIdentifier = dc.SourceIdentifier;
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.SupplierCode = dc.SupplierCode;
            btInput.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            btInput.AwardOriginType = dc.AwardOriginType;
            // The null-conditional operator leaves CurrentBasketItems null when the message
            // carries no basket, instead of throwing; the Items collection itself is passed by
            // reference, not rebuilt.
            btInput.CurrentBasketItems = dc.CurrentBasketItems?.Items;
            // The place of delivery is converted only when present, so an absent value leaves
            // whatever the input already holds rather than passing null into the common adapter.
            if (dc.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance != null)
            {
                btInput.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance);
            }
            btInput.IsForUniqueContract = dc.IsForUniqueContract;
        }

        /// <summary>
        /// Transforms the init document group detail preview model request message into a 
        /// business transaction input.
        /// </summary>
        /// <param name="dc">The message sent by the service client.</param>
        /// <returns>Returns a business transaction input that contains the business request.</returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDocumentGroupDetailPreviewModelBusinessTransactionInput
            Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitDocumentGroupDetailPreviewModelRequestMessage dc)
        {
            // Stays null when no message arrives, so callers receive null instead of an empty
            // input.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDocumentGroupDetailPreviewModelBusinessTransactionInput g = null;

            if (dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDocumentGroupDetailPreviewModelBusinessTransactionInput();

                Fill(g, dc);
            }

            return g;
        }

        /// <summary>
        /// Transforms the init document group detail preview model request message into a business transaction input. 
        /// Filled business transaction input contains the business request.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The message sent by the service client.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDocumentGroupDetailPreviewModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitDocumentGroupDetailPreviewModelRequestMessage dc)
        {
            btInput.DocumentGroupDetailId = dc.DocumentGroupDetailId;
            btInput.ProcessCodeBuyer = dc.ProcessCodeBuyer;
            btInput.ProcessCodeSupplier = dc.ProcessCodeSupplier;
            // A missing ControllerInitActionName leaves the input's default action name untouched.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms the choose procedure profile request message into a business transaction input.
        /// </summary>
        /// <param name="dc">The message sent by the service client.</param>
        /// <returns>Returns a business transaction input that contains the business request.</returns>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChooseProcedureProfileBusinessTransactionInput
            Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ChooseProcedureProfileRequestMessage dc)
        {
            // Stays null when no message arrives, so callers receive null instead of an empty
            // input.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChooseProcedureProfileBusinessTransactionInput g = null;

            if (dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChooseProcedureProfileBusinessTransactionInput();

                // Fill dereferences both arguments, which is why it runs only inside the null
                // check.
                Fill(g, dc);
            }

            return g;
        }
        #endregion
    }
}
