/*
 * Converts business-transaction outputs from the entities layer into the service contract response
 * messages for the App area of the marketplace. Each operation has a Transform and Fill pair.
 * Transform returns null for a null output. Otherwise it creates an empty response and passes both
 * objects to Fill, which copies the fields across. Fill expects a non-null output and converts
 * nested values through further Transform overloads, which the compiler picks from each property's
 * static type. Most Fill methods copy a field only when the source is non-null, so the response
 * keeps its constructor default otherwise; a few copy their values unconditionally.
 */
namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter: Fenlalio.CommonLibrary.SOA.ServiceAdapterBase 
    {
        /// <summary>
        /// Entry point for the CUD annual purchasing plan result. A null output gives a null
        /// response rather than an empty message, so callers must check for null before reading the
        /// response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.CUDAnnualPurchasingPlanResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.CUDAnnualPurchasingPlanBusinessTransactionOuput btOutput)
        {
            // Stays null when no output is supplied and is returned as is in that case.
            AlneDex.Services.Marketplace.Contracts.App.CUDAnnualPurchasingPlanResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.CUDAnnualPurchasingPlanResponseMessage();
                // Fill runs only after construction, so its guarded copies land on a fresh message
                // whose untouched properties keep their constructor defaults.
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Requires non-null dc and btOutput. Transform guarantees both, but a direct call with a
        /// null btOutput throws a NullReferenceException on the first property read.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.CUDAnnualPurchasingPlanResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.CUDAnnualPurchasingPlanBusinessTransactionOuput btOutput)
        {
            // Created and updated lists are checked separately. If CreatedEntities is set and
            // UpdatedEntities is null, only dc.CreatedEntities is assigned and dc.UpdatedEntities
            // keeps its default. Each list goes through the Transform overload that matches its
            // type.
            if (btOutput.CreatedEntities != null) dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null) dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        
        /// <summary>
        /// Same null-in, null-out mapping, applied to the get-all query output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanGetAllResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// QueryResult is the only value carried across; every other property of the response keeps
        /// its default.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanGetAllResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanGetAllBusinessTransactionOuput btOutput)
        {
            // The guard means a null QueryResult leaves dc.QueryResult at its default instead of
            // passing null into the nested Transform.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Maps the acquisition-related-procedures by-id output; a null output returns null without
        /// calling Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.AcquisitionRelatedProceduresGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionRelatedProceduresGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.AcquisitionRelatedProceduresGetByIdResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.AcquisitionRelatedProceduresGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Copies just the query result, converted by the overload matching its type, and only when
        /// it is present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.AcquisitionRelatedProceduresGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionRelatedProceduresGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Maps the output of changing related dossiers' visibility. Like the read operations, this
        /// command carries its payload in QueryResult.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.ChangeRelatedDossiersVisibilityInAPPResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.ChangeRelatedDossiersVisibilityInAPPBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.ChangeRelatedDossiersVisibilityInAPPResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.ChangeRelatedDossiersVisibilityInAPPResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.ChangeRelatedDossiersVisibilityInAPPResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.ChangeRelatedDossiersVisibilityInAPPBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves the response field untouched.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Null-in, null-out mapping for the published PAA lookup covering the current and next
        /// year.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.GetPublishedPAAInCurrentYearAndNextBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// A single guarded copy of QueryResult; nothing else on the output reaches the response.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.GetPublishedPAAInCurrentYearAndNextBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Maps the delete-by-APP-id output. The deletion result travels in QueryResult, so the
        /// mapping has the same shape as the query mappings.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.DeleteAPPNABDByAPPIdResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.DeleteAPPNABDByAPPIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.DeleteAPPNABDByAPPIdResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.DeleteAPPNABDByAPPIdResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// A missing QueryResult leaves the response's QueryResult at its default.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.DeleteAPPNABDByAPPIdResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.DeleteAPPNABDByAPPIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Builds the verification response and hands it to the Fill overload for this message and
        /// output pair; a null output returns null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.VerifyPPAExistingToDeleteResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.VerifyPPAExistingToDeleteBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.VerifyPPAExistingToDeleteResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.VerifyPPAExistingToDeleteResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Maps the export output. Its Fill copies plain values directly instead of routing them
        /// through nested Transform calls.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.ExportAnnualPurchasingPlanNAResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.ExportAnnualPurchasingPlanNABusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.ExportAnnualPurchasingPlanNAResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.ExportAnnualPurchasingPlanNAResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// The file id and name are guarded, but ErrorMessage and FinishedSuccessfully are not. An
        /// output with a null id, a null name and a null ErrorMessage leaves the id and name at
        /// their defaults, sets ErrorMessage to null, and still copies FinishedSuccessfully.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.ExportAnnualPurchasingPlanNAResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.ExportAnnualPurchasingPlanNABusinessTransactionOuput btOutput)
        {
            // Assigned without conversion, so the output and response property types must be
            // assignment-compatible.
            if (btOutput.ExportedFileId != null) dc.ExportedFileId = btOutput.ExportedFileId;
            if (btOutput.ExportedFileName != null) dc.ExportedFileName = btOutput.ExportedFileName;
            // Unconditional: a null error message on the output overwrites whatever default the
            // new response held.
            dc.ErrorMessage = btOutput.ErrorMessage;
            // Also unconditional, so the response reports the output's completion value exactly as
            // given.
            dc.FinishedSuccessfully = btOutput.FinishedSuccessfully;
        }
        
        /// <summary>
        /// Maps the save-acquisition-need output; a null output gives a null response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.SaveAcquisitionNeedResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.SaveAcquisitionNeedBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.SaveAcquisitionNeedResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.SaveAcquisitionNeedResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Both the error code and the saved need are assigned without any null check.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.SaveAcquisitionNeedResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.SaveAcquisitionNeedBusinessTransactionOuput btOutput)
        {
            dc.ErrorCode = btOutput.ErrorCode;
            // Unlike the QueryResult mappings, the nested object goes to Transform even when it is
            // null, so what dc receives in that case depends on the overload for that type. The
            // fully qualified call resolves back into this same adapter class.
            dc.SavedAcquisitionNeedToSave = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.SavedAcquisitionNeedToSave);
        }
        
        /// <summary>
        /// Null-in, null-out mapping for the plan lookup by year and company code.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanByYearAndCompanyCodeResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanByYearAndCompanyCodeResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanByYearAndCompanyCodeResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Copies only QueryResult, and only when it is present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanByYearAndCompanyCodeResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Maps the needs-migration lookup by APP id; a null output returns null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.GetNeedsMigrationByAPPIdResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.GetNeedsMigrationByAPPIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.GetNeedsMigrationByAPPIdResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.GetNeedsMigrationByAPPIdResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// A guarded QueryResult copy, converted by the overload matching its type.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.GetNeedsMigrationByAPPIdResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.GetNeedsMigrationByAPPIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Maps the procedure-related-to-acquisition CUD output, which has the same created and
        /// updated shape as the annual plan CUD mapping.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.CUDProcedureRelatedToAcquisitionResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.CUDProcedureRelatedToAcquisitionBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.CUDProcedureRelatedToAcquisitionResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.CUDProcedureRelatedToAcquisitionResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.CUDProcedureRelatedToAcquisitionResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.CUDProcedureRelatedToAcquisitionBusinessTransactionOuput btOutput)
        {
            // Each list is assigned only when present; a null on one side leaves that response
            // list at its default while the other is still copied.
            if (btOutput.CreatedEntities != null) dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null) dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        
        /// <summary>
        /// Null-in, null-out mapping for the lookup by unique identifier.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanGetByUniqueIdentifierResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanGetByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// QueryResult is copied only when set; otherwise the response field keeps its default.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Maps the status check for a publish operation. The response carries the finished
        /// indicator together with the asynchronous request details.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.CheckIfPublishAppHasFinishedResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfPublishAppHasFinishedBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.CheckIfPublishAppHasFinishedResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.CheckIfPublishAppHasFinishedResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.CheckIfPublishAppHasFinishedResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfPublishAppHasFinishedBusinessTransactionOuput btOutput)
        {
            // Copied unconditionally, so the response always mirrors the output's finished value.
            dc.hasFinished = btOutput.hasFinished;
            // AsyncRequest is converted by the common library's adapter rather than by this class,
            // and it is passed through even when null.
            dc.AsyncRequest = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AsyncRequest);
        }
        
        /// <summary>
        /// Maps the total-row count query for procedure searches; a null output returns null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsSearchTotalRowsForProceduresBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// A single guarded QueryResult copy.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchTotalRowsForProceduresResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AcquisitionsSearchTotalRowsForProceduresBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Maps the status check for an APP cloning operation; a null output returns null without
        /// calling Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.CheckIfAppCloningHasFinishedResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfAppCloningHasFinishedBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.CheckIfAppCloningHasFinishedResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.CheckIfAppCloningHasFinishedResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Three values are copied unconditionally. hasFinished and VersionNumber go across as is,
        /// and CurrentState goes through this class's matching Transform overload, even when it is
        /// null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.CheckIfAppCloningHasFinishedResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.CheckIfAppCloningHasFinishedBusinessTransactionOuput btOutput)
        {
            dc.hasFinished = btOutput.hasFinished;
            dc.CurrentState = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.CurrentState);
            dc.VersionNumber = btOutput.VersionNumber;
        }
        
        /// <summary>
        /// Null-in, null-out mapping for the delete-all output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADeleteAllResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNADeleteAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADeleteAllResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADeleteAllResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// The result of the bulk delete is carried in QueryResult and copied only when present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanNADeleteAllResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.AnnualPurchasingPlanNADeleteAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Maps the current PAA global value query; a null output returns null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.GetCurrentPAAGlobalValueResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.GetCurrentPAAGlobalValueBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.GetCurrentPAAGlobalValueResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.GetCurrentPAAGlobalValueResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// QueryResult is guarded, so a missing value leaves the response's default in place.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.GetCurrentPAAGlobalValueResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.GetCurrentPAAGlobalValueBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Null-in, null-out mapping for the procedure-related-to-acquisition by-id lookup.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.ProcedureRelatedToAcquisitionGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.ProcedureRelatedToAcquisitionGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.ProcedureRelatedToAcquisitionGetByIdResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.ProcedureRelatedToAcquisitionGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Copies QueryResult through the overload matching its type when it is set.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.ProcedureRelatedToAcquisitionGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.ProcedureRelatedToAcquisitionGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Maps the lookup of all NA changes for an APP id; a null output returns null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.GetAllNAChangesByAppIdResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAllNAChangesByAppIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.GetAllNAChangesByAppIdResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.GetAllNAChangesByAppIdResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// A single guarded copy of QueryResult; other response properties keep their defaults.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.GetAllNAChangesByAppIdResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.GetAllNAChangesByAppIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        
        /// <summary>
        /// Maps the CUD output for annual purchasing plan relations, returning null for a null
        /// output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.App.CUDAnnualPurchasingPlanRelationResponseMessage Transform(AlneDex.Entities.Marketplace.App.BusinessTransactions.CUDAnnualPurchasingPlanRelationBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.App.CUDAnnualPurchasingPlanRelationResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.App.CUDAnnualPurchasingPlanRelationResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        /// <summary>
        /// Uses the same guards as the other CUD Fill methods: each of the created and updated
        /// lists is converted and assigned only when it is non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.App.CUDAnnualPurchasingPlanRelationResponseMessage dc, AlneDex.Entities.Marketplace.App.BusinessTransactions.CUDAnnualPurchasingPlanRelationBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null) dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null) dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
    }
}
