/*
 * Converts between the service contract messages (alias dc) and the business-transaction input and
 * output objects (alias bt) for annual purchasing plan, acquisition, need and procedure
 * operations. Each Transform overload is a null-guarded factory: a null argument gives null,
 * otherwise it creates the target object and hands both objects to the Fill overload for that pair
 * of types. The To BusinessTransaction region turns request messages into bt inputs, and the From
 * BusinessTransactions region turns bt outputs into response messages. Most outbound Fill methods
 * copy only QueryResult, converting it through another Transform overload chosen by its
 * compile-time type. All members are static and keep no shared state, so calls need no order.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using id = Fenlalio.CommonLibrary.EntitiesBase.id;

using dc = AlneDex.Services.Marketplace.Contracts.App;
using bt = AlneDex.Entities.Marketplace.App.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.App {
    public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region To BusinessTransaction  

        /// <summary>
        /// Request-to-input conversion for acquisition-related procedures. A null request returns
        /// null instead of throwing, so callers must check the result before use. Otherwise a fresh
        /// input object is filled from the request by the Fill overload that takes exactly these
        /// two types.
        /// </summary>
        public static bt::GetAcquisitionRelatedProceduresBusinessTransactionInput Transform(dc::GetAcquisitionRelatedProceduresRequestMessage dc)
        {
            // Starting at null lets a null request fall straight through to the return without any
            // further branch.
            bt::GetAcquisitionRelatedProceduresBusinessTransactionInput btInput = null;
            // This is the only null check in the method. Fill is reached only with two non-null
            // objects, because btInput was just constructed and dc passed this test.
            if (dc != null)
            {
                btInput = new bt::GetAcquisitionRelatedProceduresBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }                      
        
        /// <summary>
        /// Same pattern for the annual purchasing plan search. For example, a null request returns
        /// null, while a non-null request returns a new search input whose fields are whatever the
        /// matching Fill copies.
        /// </summary>
        public static bt::AnnualPurchasingPlanSearchBusinessTransactionInput Transform (dc::AnnualPurchasingPlanSearchRequestMessage dc)
        {
            bt::AnnualPurchasingPlanSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new bt::AnnualPurchasingPlanSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Builds the input for looking up an annual purchasing plan by its unique identifier. A
        /// null request returns null, and a non-null one is copied by the matching Fill overload.
        /// </summary>
        public static bt::GetAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionInput Transform(dc::GetAnnualPurchasingPlanByUniqueIdentifierRequestMessage dc)
        {
            bt::GetAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new bt::GetAnnualPurchasingPlanByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Builds the input for copying an annual purchasing plan. This Transform is paired with
        /// the Fill defined directly below it.
        /// </summary>
        public static bt::ProcessCopyOfAnnualPurchasingPlanBusinessTransactionInput Transform(dc::ProcessCopyOfAnnualPurchasingPlanRequestMessage dc)
        {
            bt::ProcessCopyOfAnnualPurchasingPlanBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new bt::ProcessCopyOfAnnualPurchasingPlanBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies four scalar values one by one: AppId, OriginalAppId, CompanyCode and UserCode.
        /// Neither argument is checked here, so a direct caller must pass two non-null objects.
        /// Transform above guarantees this. If a field is added to the request message, this method
        /// must be extended or the new value never reaches the business transaction.
        /// </summary>
        public static void Fill(bt::ProcessCopyOfAnnualPurchasingPlanBusinessTransactionInput btInput, dc::ProcessCopyOfAnnualPurchasingPlanRequestMessage dc)
        {
            // AppId and OriginalAppId are copied as two separate fields and neither is derived
            // from the other. The input therefore carries both identifiers exactly as the request
            // gave them.
            btInput.AppId = dc.AppId;
            btInput.OriginalAppId = dc.OriginalAppId;
            btInput.CompanyCode = dc.CompanyCode;
            btInput.UserCode = dc.UserCode;
        }
        
        /// <summary>
        /// Builds the input for the newer-versions query, with the same null-in, null-out rule as
        /// the other request conversions.
        /// </summary>
        public static bt::GetNewerVersionsAPPBusinessTransactionInput Transform(dc::GetNewerVersionsAPPRequestMessage dc)
        {
            bt::GetNewerVersionsAPPBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new bt::GetNewerVersionsAPPBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        #endregion

        #region From BusinessTransactions

        /// <summary>
        /// From here on the direction is reversed: bt outputs become contract response messages.
        /// This overload returns null for a null output and otherwise a new response filled from
        /// it.
        /// </summary>
        public static dc::GetNAChangesByAPPIdResponseMessage Transform(bt::GetNAChangesByAPPIdBusinessTransactionOuput btOutput)
        {
            dc::GetNAChangesByAPPIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::GetNAChangesByAPPIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Copies the query result only when the output has one. For example, an output whose
        /// QueryResult is null still yields a non-null response message whose QueryResult is left
        /// at the value a freshly constructed message has. The nested Transform call is resolved by
        /// QueryResult's static type, so a change to that type changes which overload runs.
        /// </summary>
        public static void Fill(dc::GetNAChangesByAPPIdResponseMessage dc, bt::GetNAChangesByAPPIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // Assigned only after the null check above, so the nested Transform always
                // receives a non-null result here.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Builds the response for the annual purchasing plan search. A null output gives a null
        /// response.
        /// </summary>
        public static dc::AnnualPurchasingPlanSearchResponseMessage Transform(bt::AnnualPurchasingPlanSearchBusinessTransactionOuput btOutput)
        {
            dc::AnnualPurchasingPlanSearchResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::AnnualPurchasingPlanSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Copies QueryResult only when it is present, and leaves it unset otherwise, like the
        /// other query-style fills.
        /// </summary>
        public static void Fill(dc::AnnualPurchasingPlanSearchResponseMessage dc, bt::AnnualPurchasingPlanSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Builds the response for the annual purchasing plan lookup for a buyer dossier, with the
        /// usual null-in, null-out rule.
        /// </summary>
        public static dc::GetAnnualPurchasingPlanForBuyerDossierResponseMessage Transform(bt::GetAnnualPurchasingPlanForBuyerDossierBusinessTransactionOuput btOutput)
        {
            dc::GetAnnualPurchasingPlanForBuyerDossierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::GetAnnualPurchasingPlanForBuyerDossierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Converts the buyer-dossier query result only when it is non-null.
        /// </summary>
        public static void Fill(dc::GetAnnualPurchasingPlanForBuyerDossierResponseMessage dc, bt::GetAnnualPurchasingPlanForBuyerDossierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// This Transform's only work after the null check is the Fill call for the delete-all
        /// response and output pair. Any fields that response carries come from that Fill.
        /// </summary>
        public static dc::DeleteAllAcquisitonsNeedsResponseMessage Transform(bt::DeleteAllAcquisitonsNeedsBusinessTransactionOuput btOutput)
        {
            dc::DeleteAllAcquisitonsNeedsResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::DeleteAllAcquisitonsNeedsResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// Same factory pattern for the init-model response. The values copied onto it are decided
        /// by the Fill overload matching these two types.
        /// </summary>
        public static dc::InitAnnualPurchasingPlanAquisitionNeedModelResponseMessage Transform(bt::InitAnnualPurchasingPlanAquisitionNeedModelBusinessTransactionOuput btOutput)
        {
            dc::InitAnnualPurchasingPlanAquisitionNeedModelResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::InitAnnualPurchasingPlanAquisitionNeedModelResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Builds the response for the newer-versions query. Pairs with the GetNewerVersionsAPP
        /// input conversion in the region above.
        /// </summary>
        public static dc::GetNewerVersionsAPPResponseMessage Transform(bt::GetNewerVersionsAPPBusinessTransactionOuput btOutput)
        {
            dc::GetNewerVersionsAPPResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::GetNewerVersionsAPPResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Copies QueryResult only when it is present.
        /// </summary>
        public static void Fill(dc::GetNewerVersionsAPPResponseMessage dc, bt::GetNewerVersionsAPPBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Builds the response for the get-all query on procedures related to an acquisition.
        /// </summary>
        public static dc::ProcedureRelatedToAcquisitionGetAllResponseMessage Transform(bt::ProcedureRelatedToAcquisitionGetAllBusinessTransactionOuput btOutput)
        {
            dc::ProcedureRelatedToAcquisitionGetAllResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::ProcedureRelatedToAcquisitionGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// QueryResult is copied only when non-null. An empty but non-null result is still passed
        /// to the nested Transform.
        /// </summary>
        public static void Fill(dc::ProcedureRelatedToAcquisitionGetAllResponseMessage dc, bt::ProcedureRelatedToAcquisitionGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Builds the response for the acquisitions search, with a null output giving a null
        /// response.
        /// </summary>
        public static dc::AcquisitionsSearchResponseMessage Transform(bt::AcquisitionsSearchBusinessTransactionOuput btOutput)
        {
            dc::AcquisitionsSearchResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::AcquisitionsSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// Copies QueryResult only when it is present.
        /// </summary>
        public static void Fill(dc::AcquisitionsSearchResponseMessage dc, bt::AcquisitionsSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Builds the response for the existing-year check, following the same null-guarded
        /// pattern.
        /// </summary>
        public static dc::VerifyPPAExistingYearResponseMessage Transform(bt::VerifyPPAExistingYearBusinessTransactionOuput btOutput)
        {
            dc::VerifyPPAExistingYearResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::VerifyPPAExistingYearResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Like the other query responses, the year-check result travels only through QueryResult.
        /// A null QueryResult leaves the response field unset rather than assigned a default.
        /// </summary>
        public static void Fill(dc::VerifyPPAExistingYearResponseMessage dc, bt::VerifyPPAExistingYearBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Publish-complete response conversion. Apart from the null check, all copying is left to
        /// the Fill overload for this pair.
        /// </summary>
        public static dc::PublishAnnualPurchasingPlanCompleteResponseMessage Transform(bt::PublishAnnualPurchasingPlanCompleteBusinessTransactionOuput btOutput)
        {
            dc::PublishAnnualPurchasingPlanCompleteResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::PublishAnnualPurchasingPlanCompleteResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// Builds the response for the procedures related to an acquisition.
        /// </summary>
        public static dc::GetProceduresRelatedToAcquisitionResponseMessage Transform(bt::GetProceduresRelatedToAcquisitionBusinessTransactionOuput btOutput)
        {
            dc::GetProceduresRelatedToAcquisitionResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::GetProceduresRelatedToAcquisitionResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// Copies QueryResult only when it is present.
        /// </summary>
        public static void Fill(dc::GetProceduresRelatedToAcquisitionResponseMessage dc, bt::GetProceduresRelatedToAcquisitionBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Builds the response listing the needs for an annual purchasing plan identifier.
        /// </summary>
        public static dc::GetNeedsByAPPIdResponseMessage Transform(bt::GetNeedsByAPPIdBusinessTransactionOuput btOutput)
        {
            dc::GetNeedsByAPPIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::GetNeedsByAPPIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// Copies QueryResult only when it is present.
        /// </summary>
        public static void Fill(dc::GetNeedsByAPPIdResponseMessage dc, bt::GetNeedsByAPPIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Builds the response for the get-all query on annual purchasing plan relations.
        /// </summary>
        public static dc::AnnualPurchasingPlanRelationGetAllResponseMessage Transform(bt::AnnualPurchasingPlanRelationGetAllBusinessTransactionOuput btOutput)
        {
            dc::AnnualPurchasingPlanRelationGetAllResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::AnnualPurchasingPlanRelationGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// Copies QueryResult only when it is present.
        /// </summary>
        public static void Fill(dc::AnnualPurchasingPlanRelationGetAllResponseMessage dc, bt::AnnualPurchasingPlanRelationGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Builds the response for the previously published plan lookup in the current year.
        /// </summary>
        public static dc::GetPreviousPublishedPAAInCurrentYearResponseMessage Transform(bt::GetPreviousPublishedPAAInCurrentYearBusinessTransactionOuput btOutput)
        {
            dc::GetPreviousPublishedPAAInCurrentYearResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::GetPreviousPublishedPAAInCurrentYearResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// Copies QueryResult only when it is present.
        /// </summary>
        public static void Fill(dc::GetPreviousPublishedPAAInCurrentYearResponseMessage dc, bt::GetPreviousPublishedPAAInCurrentYearBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Builds the response for the annual purchasing plan get-by-id query.
        /// </summary>
        public static dc::AnnualPurchasingPlanGetByIdResponseMessage Transform(bt::AnnualPurchasingPlanGetByIdBusinessTransactionOuput btOutput)
        {
            dc::AnnualPurchasingPlanGetByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::AnnualPurchasingPlanGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// Copies QueryResult only when it is present.
        /// </summary>
        public static void Fill(dc::AnnualPurchasingPlanGetByIdResponseMessage dc, bt::AnnualPurchasingPlanGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Builds the response for adding a planned acquisition to a buyer dossier. Its Fill
        /// differs from the query-style ones below and above it.
        /// </summary>
        public static dc::AddPlannedAcquisitionToBuyerDossierResponseMessage Transform(bt::AddPlannedAcquisitionToBuyerDossierBusinessTransactionOuput btOutput)
        {
            dc::AddPlannedAcquisitionToBuyerDossierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::AddPlannedAcquisitionToBuyerDossierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Unlike the query-style fills, this one has no QueryResult. It copies Error directly and
        /// converts the updated dossier through the tendering service adapter, so the dossier shape
        /// follows that adapter's mapping rather than this class's. Neither value is null-checked
        /// here, so what happens when CurrentDossierUpdated is null depends on that Transform.
        /// </summary>
        public static void Fill(dc::AddPlannedAcquisitionToBuyerDossierResponseMessage dc, bt::AddPlannedAcquisitionToBuyerDossierBusinessTransactionOuput btOutput)
        {
            dc.Error = btOutput.Error;
            // Calls into Tendering.TenderingServiceAdapter instead of a local overload, because
            // the dossier belongs to the tendering contracts rather than the App ones.
            dc.CurrentDossierUpdated = Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossierUpdated);
        }

        /// <summary>
        /// Builds the response for the acquisitions related to the plan identifier.
        /// </summary>
        public static dc::GetAcquisitionsRelatedPPIByAPPIdResponseMessage Transform(bt::GetAcquisitionsRelatedPPIByAPPIdBusinessTransactionOuput btOutput)
        {
            dc::GetAcquisitionsRelatedPPIByAPPIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::GetAcquisitionsRelatedPPIByAPPIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// Copies QueryResult only when it is present.
        /// </summary>
        public static void Fill(dc::GetAcquisitionsRelatedPPIByAPPIdResponseMessage dc, bt::GetAcquisitionsRelatedPPIByAPPIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Builds the response that combines acquisitions and needs for one plan identifier.
        /// </summary>
        public static dc::GetAcquisitionsAndNeedsByAPPIdResponseMessage Transform(bt::GetAcquisitionsAndNeedsByAPPIdBusinessTransactionOuput btOutput)
        {
            dc::GetAcquisitionsAndNeedsByAPPIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::GetAcquisitionsAndNeedsByAPPIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// Copies QueryResult only when it is present. Whatever combination of acquisitions and
        /// needs it holds is handled by the nested Transform for its type.
        /// </summary>
        public static void Fill(dc::GetAcquisitionsAndNeedsByAPPIdResponseMessage dc, bt::GetAcquisitionsAndNeedsByAPPIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Builds the response for the last-version query.
        /// </summary>
        public static dc::GetLastVersionAPPResponseMessage Transform(bt::GetLastVersionAPPBusinessTransactionOuput btOutput)
        {
            dc::GetLastVersionAPPResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::GetLastVersionAPPResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// Copies QueryResult only when it is present.
        /// </summary>
        public static void Fill(dc::GetLastVersionAPPResponseMessage dc, bt::GetLastVersionAPPBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Builds the response for the create/update/delete operation on the buyer dossier. Its
        /// Fill copies two collections instead of one query result.
        /// </summary>
        public static dc::CUDAnnualPurchasingPlanNABuyerDossierResponseMessage Transform(bt::CUDAnnualPurchasingPlanNABuyerDossierBusinessTransactionOuput btOutput)
        {
            dc::CUDAnnualPurchasingPlanNABuyerDossierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::CUDAnnualPurchasingPlanNABuyerDossierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Created and updated entities are checked and converted independently. For example, an
        /// output with CreatedEntities set and UpdatedEntities null yields a response carrying only
        /// the converted created entities. Each nested Transform is chosen by the static type of
        /// its collection.
        /// </summary>
        public static void Fill(dc::CUDAnnualPurchasingPlanNABuyerDossierResponseMessage dc, bt::CUDAnnualPurchasingPlanNABuyerDossierBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // This check is separate from the one above, so a missing created list never stops the
            // updated list from being copied.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Builds the response for the needs search. A null output gives a null response.
        /// </summary>
        public static dc::NeedsSearchResponseMessage Transform(bt::NeedsSearchBusinessTransactionOuput btOutput)
        {
            dc::NeedsSearchResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new dc::NeedsSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        
        /// <summary>
        /// Copies QueryResult only when it is present, matching the other search responses.
        /// </summary>
        public static void Fill(dc::NeedsSearchResponseMessage dc, bt::NeedsSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        
        #endregion
    }
}
