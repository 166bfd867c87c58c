/*
 * Converts Tendering business-transaction outputs into service-contract response messages. Each
 * response type gets a pair of static methods. Transform returns null for a null output; otherwise
 * it creates an empty response and hands both objects to the matching Fill overload. Fill copies
 * plain values directly and passes nested entities and collections to Transform overloads on the
 * same-named adapter in the Marketplace implementation namespace, or on the Office adapter for
 * catalogs. No state is kept between calls. Some Fill overloads copy every property
 * unconditionally, while others skip null sources.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    
    
    /// <summary>
    /// Translation methods for Tendering artefacts that supply the service layer.
    /// <para>
    /// Source:
    ///     System: (BLTemplate), Service Component:  (Tendering).
    /// </para>
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// This class holds Service Oriented Architecture messages implementation in Service Layer for generated artefacts
        
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.CreateAwardSupplierContractResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionOuput btOutput)
        {
            // A null output yields a null response rather than an exception, so callers of
            // Transform must be ready to receive null.
            if ((btOutput != null))
            {
                AlneDex.BLTemplate.Services.Contracts.Tendering.CreateAwardSupplierContractResponseMessage dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.CreateAwardSupplierContractResponseMessage();
                // Fill dereferences btOutput without checking it, so this null test is the only
                // guard on this path and must come before the call.
                Fill(dc, btOutput);
                return dc;
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Has no null guard of its own: calling it directly with a null btOutput throws a
        /// NullReferenceException on the first property access. Every property is assigned
        /// unconditionally, so any value already in dc is overwritten.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateAwardSupplierContractResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionOuput btOutput)
        {
            // The fully qualified name points to a different class that shares this class's name,
            // so this is not a recursive call. The overload is chosen by the static type of
            // AwardSupplierReport.
            dc.AwardSupplierReport = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AwardSupplierReport);
            // Copied as is, with no conversion.
            dc.RequestedCounterProposalCreation = btOutput.RequestedCounterProposalCreation;
        }
        
        /// <summary>
        /// Transforms Business Transaction Output: 'StartExecutionProcurementContractBusinessTransactionOuput' from Tendering to Contracts Types: 'StartExecutionProcurementContractResponseMessage'.
        /// </summary>
        /// <param name="btOutput">Object of 'StartExecutionProcurementContractBusinessTransactionOuput' Business Transaction Type that the method transforms.</param>
        /// <returns>Object of 'StartExecutionProcurementContractResponseMessage' Type that holds the transformed values.</returns>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.StartExecutionProcurementContractResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.StartExecutionProcurementContractBusinessTransactionOuput btOutput)
        {
            if ((btOutput != null))
            {
                AlneDex.BLTemplate.Services.Contracts.Tendering.StartExecutionProcurementContractResponseMessage dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.StartExecutionProcurementContractResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Fills transaction ouput to contract response.
        /// </summary>
        /// <param name="dc">Object of 'StartExecutionProcurementContractResponseMessage' Service Contract Type to Fill.</param>
        /// <param name="btOutput">Object of 'StartExecutionProcurementContractBusinessTransactionOuput' Business Transaction Type that the method transforms.</param>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.StartExecutionProcurementContractResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.StartExecutionProcurementContractBusinessTransactionOuput btOutput)
        {
            // ErrorMessage and Success are copied verbatim. SavedContract goes through the adapter
            // whatever Success holds, so a failed transaction still has its SavedContract value
            // passed on.
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedContract);
            dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Transforms Business Transaction Output: 'GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput' from Tendering to Contracts Types: 'GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage'.
        /// </summary>
        /// <param name="btOutput">Object of 'GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput' Business Transaction Type that the method transforms.</param>
        /// <returns>Object of 'GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage' Type that holds the transformed values.</returns>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
        {
            if ((btOutput != null))
            {
                AlneDex.BLTemplate.Services.Contracts.Tendering.GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Fills transaction ouput to contract response.
        /// </summary>
        /// <param name="dc">Object of 'GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage' Service Contract Type to Fill.</param>
        /// <param name="btOutput">Object of 'GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput' Business Transaction Type that the method transforms.</param>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetEnvelopesAndRepliesbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
        {
            // Replies and Envelopes are converted independently by overloads chosen from their
            // static types.
            dc.Replies = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Replies);
            dc.Envelopes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Envelopes);
            // RepliesTotal is copied from the transaction, not counted from the converted Replies.
            // The response therefore reports whatever total the transaction set, which need not
            // equal the number of items in Replies.
            dc.RepliesTotal = btOutput.RepliesTotal;
            // RequestBaseState also passes through the Marketplace adapter, which picks the
            // overload by its static type.
            dc.RequestBaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestBaseState);
        }
        
        /// <summary>
        /// Same null-to-null contract as the other Transform methods: a non-null output yields a
        /// fresh response filled by the InitBidsAssessmentReportModel overload of Fill.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitBidsAssessmentReportModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBidsAssessmentReportModelBusinessTransactionOuput btOutput)
        {
            if ((btOutput != null))
            {
                AlneDex.BLTemplate.Services.Contracts.Tendering.InitBidsAssessmentReportModelResponseMessage dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitBidsAssessmentReportModelResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else
            {
                return null;
            }
        }
        
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBidsAssessmentReportModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBidsAssessmentReportModelBusinessTransactionOuput btOutput)
        {
            // Every property in this overload is guarded. A null source leaves dc's current value
            // in place instead of overwriting it with null. On a fresh response from Transform,
            // that current value is whatever the new response starts with. When Fill is called on
            // an existing response, earlier values survive: a response that already has
            // SignatureType set keeps it if the output's SignatureType is null.
            if ((btOutput.SignatureType != null))
            {
                dc.SignatureType = btOutput.SignatureType;
            }
            if ((btOutput.CurrentRequest != null))
            {
                // Nested entities are converted only when present, so the Marketplace adapter is
                // never called with a null argument from here.
                dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
            }
            if ((btOutput.CurrentManagingAuthority != null))
            {
                dc.CurrentManagingAuthority = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentManagingAuthority);
            }
            if ((btOutput.CurrentProcedureAssessment != null))
            {
                dc.CurrentProcedureAssessment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentProcedureAssessment);
            }
            if ((btOutput.AssessmentReportCatalogs != null))
            {
                // Catalogs are the one property here converted by the Office adapter's drop-down
                // grouping method rather than a Tendering Transform overload.
                dc.AssessmentReportCatalogs = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.TransformToDropDownAttributeGroup(btOutput.AssessmentReportCatalogs);
            }
            // A nullable value is tested with HasValue, which works the same way as the null
            // checks on reference properties: an empty source leaves dc untouched.
            if (btOutput.AssessmentReportTemplate.HasValue)
            {
                dc.AssessmentReportTemplate = btOutput.AssessmentReportTemplate;
            }
            if ((btOutput.ProcedureAssessmentReports != null))
            {
                dc.ProcedureAssessmentReports = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcedureAssessmentReports);
            }
            if ((btOutput.SelectedTemplateCode != null))
            {
                dc.SelectedTemplateCode = btOutput.SelectedTemplateCode;
            }
            // The paging values are copied independently of each other. With StartIndex 20,
            // EndIndex null and PageNumber 3, dc receives StartIndex 20 and PageNumber 3 and keeps
            // whatever EndIndex it already held.
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
        }
        
        /// <summary>
        /// Transforms Business Transaction Output: 'InitLotEditModelBusinessTransactionOuput' from Tendering to Contracts Types: 'InitLotEditModelResponseMessage'.
        /// </summary>
        /// <param name="btOutput">Object of 'InitLotEditModelBusinessTransactionOuput' Business Transaction Type that the method transforms.</param>
        /// <returns>Object of 'InitLotEditModelResponseMessage' Type that holds the transformed values.</returns>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitLotEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitLotEditModelBusinessTransactionOuput btOutput)
        {
            // A non-null output gets a new InitLotEditModel response filled by the matching
            // overload; a null output gives null.
            if ((btOutput != null))
            {
                AlneDex.BLTemplate.Services.Contracts.Tendering.InitLotEditModelResponseMessage dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitLotEditModelResponseMessage();
                Fill(dc, btOutput);
                return dc;
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Fills transaction ouput to contract response.
        /// </summary>
        /// <param name="dc">Object of 'InitLotEditModelResponseMessage' Service Contract Type to Fill.</param>
        /// <param name="btOutput">Object of 'InitLotEditModelBusinessTransactionOuput' Business Transaction Type that the method transforms.</param>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitLotEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitLotEditModelBusinessTransactionOuput btOutput)
        {
            // Like the assessment-report overload, each property is copied only when the source
            // has a value, so a null source never clears an existing response value.
            if ((btOutput.CurrentLot != null))
            {
                // CurrentLot is converted by the Marketplace adapter's overload for its static
                // type.
                dc.CurrentLot = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentLot);
            }
            if ((btOutput.CategorizationSystemUniqueName != null))
            {
                dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
            }
            // CategorizationOption is nullable and is copied only when it holds a value.
            if (btOutput.CategorizationOption.HasValue)
            {
                dc.CategorizationOption = btOutput.CategorizationOption;
            }
            if ((btOutput.ContentTypes != null))
            {
                // ContentTypes is converted as a whole by the Marketplace adapter only when the
                // source is non-null.
                dc.ContentTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContentTypes);
            }
        }
        
        /// <summary>
        /// Follows the same Transform contract: null in, null out; otherwise a new
        /// InitProcedureAssessmentEditModel response is created and passed with the output to the
        /// Fill overload for that response type.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureAssessmentEditModelBusinessTransactionOuput btOutput)
        {
            if ((btOutput != null))
            {
                AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelResponseMessage dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelResponseMessage();
                // Overload resolution picks the Fill overload from the static types of dc and
                // btOutput, so the one used is the overload taking this response type and this
                // output type.
                Fill(dc, btOutput);
                return dc;
            }
            else
            {
                return null;
            }
        }
    }
}
