/*
 * Turns business-transaction outputs from the tendering layer into service response messages. Each
 * conversion is a pair of static overloads. Transform returns null for a null output; otherwise it
 * creates an empty response message and passes it to the matching Fill, which copies the fields
 * across. Most Fill methods copy one QueryResult by calling the Transform overload that matches
 * that result's compile-time type, and they skip the assignment when the result is null. The
 * methods keep no state of their own, so each call depends only on its arguments.
 */
using System.ServiceModel;
using System.ServiceModel.Activation;
using Microsoft.Practices.Unity;
using Fenlalio.CommonLibrary.Context;
using Fenlalio.CommonLibrary.EntitiesBase.Errors;
using Fenlalio.CommonLibrary.EntitiesBase.Paging;
using Fenlalio.CommonLibrary.Events;
using Fenlalio.CommonLibrary.Services.Contracts.Base;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Core.BusinessTransactionSDK;
using AlneDex.CommonBusiness.Entities.Base;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Base;
using AlneDex.CommonBusiness.Services.Contracts.Campaign;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.Master;
using AlneDex.CommonBusiness.Services.Contracts.Payment;
using AlneDex.CommonBusiness.Services.Contracts.Provider;
using AlneDex.CommonBusiness.Services.Contracts.Translator;
using AlneDex.CommonBusiness.Services.Domain;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Implementation.Utils;
using AlneDex.CommonBusiness.Services.Implementation.Base;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tracing;
using AlneDex.Entities.Community.Contacts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Messages;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Invoicing;
using AlneDex.Entities.Marketplace.Invoicing.BusinessTransactions;
using AlneDex.Common.HPA.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.QueryMessages;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Catalogs;
using AlneDex.Services.Marketplace.Implementation.Community;
using AlneDex.Services.Marketplace.Contracts.Community;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Tendering.Messages;
using Fenlalio.ReferenceData.Entities.Base.Enumeration;
using Fenlalio.CommonLibrary.Common;
//- PROTECTED REGION ID(using_AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter) ENABLED START -//
using AlneDex.Services.Community.Implementation;
using Fenlalio.ReferenceData.Entities.Base;
using Fenlalio.CommonLibrary.EntitiesBase.Paging.Sorting;
using Fenlalio.CommonLibrary.Caching;
//- PROTECTED REGION END -//

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    { 
        /// <summary>
        /// Reads btOutput.QueryResult without checking btOutput, so btOutput must be non-null.
        /// Callers that go through a Transform wrapper meet this through that wrapper's null test.
        /// </summary>
        public static void Fill(GetInboxEnvelopesByReplyIdentifierResponseMessage dc, GetInboxEnvelopesByReplyIdentifierBusinessTransactionOuput btOutput)
        {
            //GetInboxEnvelopesByReplyIdentifierResponseMessage
            if (btOutput.QueryResult != null)
            {
                // The compiler picks the nested converter from the static type of QueryResult. If
                // that property's type changes, a different Transform overload binds, or the build
                // fails when no overload fits.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Returns null for a null output rather than an empty message. A caller can therefore tell
        /// "no transaction output" (null) from "output with nothing set" (a new message with
        /// default fields).
        /// </summary>
        public static CloseUserTasksResponseMessage Transform(CloseUserTasksBusinessTransactionOuput btOutput)
        {
            // Starting at null lets the single return serve both the null and the non-null path.
            CloseUserTasksResponseMessage dc = null;
            if (btOutput != null)
            {
                // The message is built here, before Fill runs, so every Fill only assigns fields
                // into an existing object and never creates the envelope itself.
                dc = new CloseUserTasksResponseMessage();
                // Binds to the Fill overload whose two parameter types match exactly. A
                // CloseUserTasks output therefore lands in the Success/ErrorMessages copier just
                // below, not in a QueryResult copier.
                Fill(dc, btOutput);
            }
            // Either the null from the initializer or the message that Fill has populated.
            return dc;
        }

        /// <summary>
        /// Unlike the QueryResult copiers, this one copies two fields with no null test. Success is
        /// copied as is, and ErrorMessages is wrapped in a list contract.
        /// </summary>
        public static void Fill(CloseUserTasksResponseMessage dc, CloseUserTasksBusinessTransactionOuput btOutput)
        {
            //CloseUserTasksResponseMessage
            dc.Success = btOutput.Success;
            // The response gets a newly constructed CustomListDataContract<string> built from the
            // transaction's messages, not the transaction's collection reference itself. What a
            // null ErrorMessages produces depends on that constructor.
            dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);
        }

        /// <summary>
        /// Uses the same null-in, null-out wrapper for the procurement-contract integration-state
        /// result. The non-null path always yields a fresh message object.
        /// </summary>
        public static ProcurementContractUpdateIntegrationStateResponseMessage Transform(ProcurementContractUpdateIntegrationStateBusinessTransactionOuput btOutput)
        {
            ProcurementContractUpdateIntegrationStateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcurementContractUpdateIntegrationStateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// btOutput is dereferenced unconditionally here, so this Fill must only be reached with a
        /// non-null output. The Transform above guarantees that.
        /// </summary>
        public static void Fill(ProcurementContractUpdateIntegrationStateResponseMessage dc, ProcurementContractUpdateIntegrationStateBusinessTransactionOuput btOutput)
        {
            //ProcurementContractUpdateIntegrationStateResponseMessage
            if (btOutput.QueryResult != null)
            {
                // When QueryResult is null, this line is skipped and the response keeps whatever
                // value its constructor left. The nested converter is never called with null.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null-safe entry point for the financial-dossier search output. A null btOutput gives a
        /// null response and Fill is not called.
        /// </summary>
        public static FinancialDossierSearchResponseMessage Transform(FinancialDossierSearchBusinessTransactionOuput btOutput)
        {
            FinancialDossierSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new FinancialDossierSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Decides only whether to convert the search result. Any per-item mapping of that result
        /// happens inside the nested Transform overload.
        /// </summary>
        public static void Fill(FinancialDossierSearchResponseMessage dc, FinancialDossierSearchBusinessTransactionOuput btOutput)
        {
            //FinancialDossierSearchResponseMessage
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Worked case: a null btOutput returns null. A non-null btOutput whose QueryResult is null
        /// returns a new response whose QueryResult was never written.
        /// </summary>
        public static RequestAmendmentGetByIdResponseMessage Transform(RequestAmendmentGetByIdBusinessTransactionOuput btOutput)
        {
            RequestAmendmentGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new RequestAmendmentGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(RequestAmendmentGetByIdResponseMessage dc, RequestAmendmentGetByIdBusinessTransactionOuput btOutput)
        {
            //RequestAmendmentGetByIdResponseMessage
            if (btOutput.QueryResult != null)
            {
                // The assignment happens only when the amendment lookup produced a result object,
                // so an absent result reaches the caller as an unset field rather than an
                // exception.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same wrapper shape for the external-integration-data lookup. Both the message type and
        /// the output type decide which Fill runs, so renaming either one changes the binding.
        /// </summary>
        public static GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage Transform(GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage dc, GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            //GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage
            if (btOutput.QueryResult != null)
            {
                // The conditional copy means a null result never reaches the nested Transform
                // overload.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// This update operation also reports its outcome through QueryResult, so it uses the same
        /// conditional copy as the lookups.
        /// </summary>
        public static UpdateLotAssessmentStateByLotIdentifiersResponseMessage Transform(UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionOuput btOutput)
        {
            UpdateLotAssessmentStateByLotIdentifiersResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UpdateLotAssessmentStateByLotIdentifiersResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(UpdateLotAssessmentStateByLotIdentifiersResponseMessage dc, UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionOuput btOutput)
        {
            //UpdateLotAssessmentStateByLotIdentifiersResponseMessage
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null-in, null-out wrapper for the sales-contract lookup output.
        /// </summary>
        public static SalesContractsGetByVATReferenceResponseMessage Transform(SalesContractsGetByVATReferenceBusinessTransactionOuput btOutput)
        {
            SalesContractsGetByVATReferenceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SalesContractsGetByVATReferenceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(SalesContractsGetByVATReferenceResponseMessage dc, SalesContractsGetByVATReferenceBusinessTransactionOuput btOutput)
        {
            //SalesContractsGetByVATReferenceResponseMessage
            if (btOutput.QueryResult != null)
            {
                // Only a non-null result is converted and stored. Otherwise the field keeps its
                // constructed value.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Wrapper for the supplier-evaluation search output. It follows the same two-step
        /// create-then-fill order as the other Transform methods.
        /// </summary>
        public static SupplierEvaluationIndexedSearchResponseMessage Transform(SupplierEvaluationIndexedSearchBusinessTransactionOuput btOutput)
        {
            SupplierEvaluationIndexedSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SupplierEvaluationIndexedSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(SupplierEvaluationIndexedSearchResponseMessage dc, SupplierEvaluationIndexedSearchBusinessTransactionOuput btOutput)
        {
            //SupplierEvaluationIndexedSearchResponseMessage
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Wrapper for the procedure-request lookup. The message exists before Fill runs, which
        /// Fill relies on because it writes into dc directly.
        /// </summary>
        public static GetProcedureRequestByUniqueIdentifierResponseMessage Transform(GetProcedureRequestByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetProcedureRequestByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(GetProcedureRequestByUniqueIdentifierResponseMessage dc, GetProcedureRequestByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            //GetProcedureRequestByUniqueIdentifierResponseMessage
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Wrapper for the award search output. A null output short-circuits before any message is
        /// created.
        /// </summary>
        public static AwardSearchResponseMessage Transform(AwardSearchBusinessTransactionOuput btOutput)
        {
            AwardSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AwardSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(AwardSearchResponseMessage dc, AwardSearchBusinessTransactionOuput btOutput)
        {
            //AwardSearchResponseMessage
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same outer wrapper. The difference lies in the Fill below, which does not touch a
        /// QueryResult.
        /// </summary>
        public static GetShoppingCartItemsBySalesContractIdResponseMessage Transform(GetShoppingCartItemsBySalesContractIdBusinessTransactionOuput btOutput)
        {
            GetShoppingCartItemsBySalesContractIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetShoppingCartItemsBySalesContractIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The only copier here that hands work to another adapter.
        /// CatalogsServiceAdapter.Transform converts ShoppingCartItems with no null test at this
        /// level, so the outcome for a null item list is whatever that method returns.
        /// </summary>
        public static void Fill(GetShoppingCartItemsBySalesContractIdResponseMessage dc, GetShoppingCartItemsBySalesContractIdBusinessTransactionOuput btOutput)
        {
            //GetShoppingCartItemsBySalesContractIdResponseMessage
            dc.ShoppingCartItems = CatalogsServiceAdapter.Transform(btOutput.ShoppingCartItems);
        }

        /// <summary>
        /// Wrapper for the warranty lookup. Despite the long type names, the conversion is the same
        /// conditional QueryResult copy.
        /// </summary>
        public static GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage Transform(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage dc, GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            //GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Wrapper for the lot-name-by-contracts lookup. It behaves like the other null-in,
        /// null-out Transform methods.
        /// </summary>
        public static GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage Transform(GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransactionOuput btOutput)
        {
            GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage dc, GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransactionOuput btOutput)
        {
            //GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Wrapper for the procedure-reply lookup by id.
        /// </summary>
        public static ProcedureReplyGetByIdResponseMessage Transform(ProcedureReplyGetByIdBusinessTransactionOuput btOutput)
        {
            ProcedureReplyGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcedureReplyGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(ProcedureReplyGetByIdResponseMessage dc, ProcedureReplyGetByIdBusinessTransactionOuput btOutput)
        {
            //ProcedureReplyGetByIdResponseMessage
            if (btOutput.QueryResult != null)
            {
                // The nested Transform is chosen at compile time from the reply result's declared
                // type, not from its runtime type.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Wrapper for the request count by buyer dossier. The count travels in QueryResult and is
        /// converted through an overload like the other results.
        /// </summary>
        public static CountRequestsByBuyerDossierUniqueIdentifierResponseMessage Transform(CountRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            CountRequestsByBuyerDossierUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CountRequestsByBuyerDossierUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(CountRequestsByBuyerDossierUniqueIdentifierResponseMessage dc, CountRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            //CountRequestsByBuyerDossierUniqueIdentifierResponseMessage
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Wrapper for the qualification-state update that runs without lots. It follows the same
        /// null handling as the lot-based update above.
        /// </summary>
        public static UpdateAwardQualificationStateWithoutLotsResponseMessage Transform(UpdateAwardQualificationStateWithoutLotsBusinessTransactionOuput btOutput)
        {
            UpdateAwardQualificationStateWithoutLotsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UpdateAwardQualificationStateWithoutLotsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(UpdateAwardQualificationStateWithoutLotsResponseMessage dc, UpdateAwardQualificationStateWithoutLotsBusinessTransactionOuput btOutput)
        {
            //UpdateAwardQualificationStateWithoutLotsResponseMessage
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Wrapper for the procedure-inbox lookup.
        /// </summary>
        public static GetProcedureInboxByUniqueIdentifierResponseMessage Transform(GetProcedureInboxByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcedureInboxByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetProcedureInboxByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(GetProcedureInboxByUniqueIdentifierResponseMessage dc, GetProcedureInboxByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            //GetProcedureInboxByUniqueIdentifierResponseMessage
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Wrapper for the envelope-item document lookup by lot code.
        /// </summary>
        public static ReplyEnvelopeItemDocIdByLotCodeResponseMessage Transform(ReplyEnvelopeItemDocIdByLotCodeBusinessTransactionOuput btOutput)
        {
            ReplyEnvelopeItemDocIdByLotCodeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ReplyEnvelopeItemDocIdByLotCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(ReplyEnvelopeItemDocIdByLotCodeResponseMessage dc, ReplyEnvelopeItemDocIdByLotCodeBusinessTransactionOuput btOutput)
        {
            //ReplyEnvelopeItemDocIdByLotCodeResponseMessage
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// A non-null output still produces a new message, even though the matching Fill below
        /// copies nothing.
        /// </summary>
        public static BuyerCatalogActivateResponseMessage Transform(BuyerCatalogActivateBusinessTransactionOuput btOutput)
        {
            BuyerCatalogActivateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new BuyerCatalogActivateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies no fields. For this operation the response only signals, by being non-null, that
        /// the transaction returned an output; every field keeps its constructed value.
        /// </summary>
        public static void Fill(BuyerCatalogActivateResponseMessage dc, BuyerCatalogActivateBusinessTransactionOuput btOutput)
        {
            //BuyerCatalogActivateResponseMessage
        }

        /// <summary>
        /// Wrapper for the buyer-catalog lot listing. A null output gives null, and anything else
        /// goes through the conditional copy below.
        /// </summary>
        public static GetAllBuyerCatalogLotsResponseMessage Transform(GetAllBuyerCatalogLotsBusinessTransactionOuput btOutput)
        {
            GetAllBuyerCatalogLotsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetAllBuyerCatalogLotsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(GetAllBuyerCatalogLotsResponseMessage dc, GetAllBuyerCatalogLotsBusinessTransactionOuput btOutput)
        {
            //GetAllBuyerCatalogLotsResponseMessage
            if (btOutput.QueryResult != null)
            {
                // The lot collection is converted only when present, so an absent result leaves
                // the response field untouched.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Wrapper for the reply-analysis search output, using the same create-then-fill order.
        /// </summary>
        public static ReplyAnalysisIndexedSearchResponseMessage Transform(ReplyAnalysisIndexedSearchBusinessTransactionOuput btOutput)
        {
            ReplyAnalysisIndexedSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ReplyAnalysisIndexedSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(ReplyAnalysisIndexedSearchResponseMessage dc, ReplyAnalysisIndexedSearchBusinessTransactionOuput btOutput)
        {
            //ReplyAnalysisIndexedSearchResponseMessage
            if (btOutput.QueryResult != null)
            {
                // The conditional copy keeps a null search result from reaching the nested
                // converter.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same null-in, null-out shape. The Fill it calls is chosen by the decryption-process
        /// message type and output type together.
        /// </summary>
        public static UnderDecryptionProcessResponseMessage Transform(UnderDecryptionProcessBusinessTransactionOuput btOutput)
        {
            UnderDecryptionProcessResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UnderDecryptionProcessResponseMessage();
                Fill(dc, btOutput);
            }
            // Returns null when btOutput was null; otherwise returns the message that Fill has
            // populated.
            return dc;
        }
    }
}
