namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{   
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    
    
    /// <summary>
    /// Outbound data contract mapping for the external WCF message contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Adapts the 'ValidateAmendment' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="dc">Data Contract to be filled.</param>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateAmendmentResponseMessage dc, ValidateAmendmentBusinessTransactionOuput btOutput)
        {
            // Fill does not check btOutput for null, so callers must pass a non-null output or a
            // NullReferenceException is thrown here. The Transform overloads below make that check
            // before they call Fill.
            dc.IsValid = btOutput.IsValid;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // This Transform belongs to the TenderingServiceAdapter in the Marketplace
            // Implementation namespace, not to this class, so the overloads in this file do not
            // handle the conversion. RequestAmendment is assigned whatever it returns.
            dc.RequestAmendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAmendment);
        }
        
        /// <summary>
        /// Adapts the 'InitSelectEvaluationSystemModel' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        /// <returns>The adapted object, filled.</returns>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectEvaluationSystemModelResponseMessage Transform(InitSelectEvaluationSystemModelBusinessTransactionOuput btOutput)
        {
            // Transform returns null for a null output instead of an empty message, so callers
            // must handle a null response. A message is created only when there is an output to
            // fill.
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectEvaluationSystemModelResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectEvaluationSystemModelResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Adapts the 'InitSelectEvaluationSystemModel' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="dc">Data Contract to be filled.</param>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectEvaluationSystemModelResponseMessage dc, InitSelectEvaluationSystemModelBusinessTransactionOuput btOutput)
        {
            // Each property is copied only when the source value is non-null. A null leaves the
            // target property as it was, so if dc is reused, an earlier value stays rather than
            // being cleared. After Transform creates a fresh message, the property keeps its
            // default.
            if ((btOutput.FoundEvaluationSystems != null))
            {
                // The evaluation systems list is converted by the TenderingSupport adapter,
                // because its element types are contracts from that service area and not from
                // Tendering.
                dc.FoundEvaluationSystems = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.FoundEvaluationSystems);
            }
            if ((btOutput.SelectedEvaluationIdentifier != null))
            {
                dc.SelectedEvaluationIdentifier = btOutput.SelectedEvaluationIdentifier;
            }
            if ((btOutput.SelectedEvaluationName != null))
            {
                dc.SelectedEvaluationName = btOutput.SelectedEvaluationName;
            }
            // The null check means StartIndex is nullable on the output. The value, or its
            // absence, passes through unchanged with no range check, so StartIndex is not forced
            // to be at most EndIndex.
            if ((btOutput.StartIndex != null))
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if ((btOutput.EndIndex != null))
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if ((btOutput.AllowMaxMin != null))
            {
                dc.AllowMaxMin = btOutput.AllowMaxMin;
            }
            // The PPIMarketCode value is copied as it stands, with no parsing or validation.
            if ((btOutput.PPIMarketCode != null))
            {
                dc.PPIMarketCode = btOutput.PPIMarketCode;
            }
            // InputString is echoed back to the caller as given. An empty string is non-null, so
            // it is still copied.
            if ((btOutput.InputString != null))
            {
                dc.InputString = btOutput.InputString;
            }
        }
        
        /// <summary>
        /// Adapts the 'ProcedureReplyImportPriceList' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        /// <returns>The adapted object, filled.</returns>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureReplyImportPriceListResponseMessage Transform(ProcedureReplyImportPriceListBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureReplyImportPriceListResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureReplyImportPriceListResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Adapts the 'ProcedureReplyImportPriceList' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="dc">Data Contract to be filled.</param>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureReplyImportPriceListResponseMessage dc, ProcedureReplyImportPriceListBusinessTransactionOuput btOutput)
        {
            // Success is always copied, but ErrorMessage is copied only when it is non-null. On a
            // fresh message a missing error stays at the contract default.
            dc.Success = btOutput.Success;
            // Unlike the ValidateAmendment and CancelAward mappings, which assign ErrorMessage
            // unconditionally and may set it to null, this mapping guards the copy.
            if ((btOutput.ErrorMessage != null))
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
        }
        
        /// <summary>
        /// Adapts the 'CreateReplyAnalysisFromRide' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        /// <returns>The adapted object, filled.</returns>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.CreateReplyAnalysisFromRideResponseMessage Transform(CreateReplyAnalysisFromRideBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CreateReplyAnalysisFromRideResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.Tendering.CreateReplyAnalysisFromRideResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Adapts the 'CreateReplyAnalysisFromRide' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="dc">Data Contract to be filled.</param>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateReplyAnalysisFromRideResponseMessage dc, CreateReplyAnalysisFromRideBusinessTransactionOuput btOutput)
        {
            // All four fields are assigned without null checks, so a null in the output overwrites
            // any value already in dc.
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            dc.RequestUniqueIdentifier = btOutput.RequestUniqueIdentifier;
            // The created reply is converted by the Marketplace Implementation Tendering adapter.
            // It must be given the reply entity type, not a response message.
            dc.CreatedReply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedReply);
        }
        
        /// <summary>
        /// Adapts the 'CancelAward' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        /// <returns>The adapted object, filled.</returns>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.CancelAwardResponseMessage Transform(CancelAwardBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CancelAwardResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.Tendering.CancelAwardResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Adapts the 'CancelAward' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="dc">Data Contract to be filled.</param>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CancelAwardResponseMessage dc, CancelAwardBusinessTransactionOuput btOutput)
        {
            // Both fields are assigned even when null. If dc already has a SavedAward, a null in
            // the output replaces it.
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedAward = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedAward);
        }
        
        /// <summary>
        /// Adapts the 'ApplyRequestAmendmentToReply' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        /// <returns>The adapted object, filled.</returns>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ApplyRequestAmendmentToReplyResponseMessage Transform(ApplyRequestAmendmentToReplyBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ApplyRequestAmendmentToReplyResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.Tendering.ApplyRequestAmendmentToReplyResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Adapts the 'ApplyRequestAmendmentToReply' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="dc">Data Contract to be filled.</param>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ApplyRequestAmendmentToReplyResponseMessage dc, ApplyRequestAmendmentToReplyBusinessTransactionOuput btOutput)
        {
            // Both values are copied unconditionally. NewContractNoticeVersion is passed through
            // whether or not Success is true, so callers decide how to read it when the operation
            // failed.
            dc.Success = btOutput.Success;
            dc.NewContractNoticeVersion = btOutput.NewContractNoticeVersion;
        }
        
        /// <summary>
        /// Adapts the 'AcceptPartialReplyAnalysis' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        /// <returns>The adapted object, filled.</returns>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.AcceptPartialReplyAnalysisResponseMessage Transform(AcceptPartialReplyAnalysisBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.AcceptPartialReplyAnalysisResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.Tendering.AcceptPartialReplyAnalysisResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Adapts the 'AcceptPartialReplyAnalysis' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="dc">Data Contract to be filled.</param>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.AcceptPartialReplyAnalysisResponseMessage dc, AcceptPartialReplyAnalysisBusinessTransactionOuput btOutput)
        {
            // Success and ErrorMessage always overwrite dc. The merged identifier is guarded, so a
            // null one leaves the target property unchanged.
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            if ((btOutput.MergedReplyAnalysisUniqueIdentifier != null))
            {
                dc.MergedReplyAnalysisUniqueIdentifier = btOutput.MergedReplyAnalysisUniqueIdentifier;
            }
        }
        
        /// <summary>
        /// Adapts the 'RemoveContractingAuthoritiesFromBuyerCatalog' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        /// <returns>The adapted object, filled.</returns>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveContractingAuthoritiesFromBuyerCatalogResponseMessage Transform(RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveContractingAuthoritiesFromBuyerCatalogResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveContractingAuthoritiesFromBuyerCatalogResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Adapts the 'RemoveContractingAuthoritiesFromBuyerCatalog' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="dc">Data Contract to be filled.</param>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveContractingAuthoritiesFromBuyerCatalogResponseMessage dc, RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuput btOutput)
        {
            // Only the Success flag is returned for this operation, and the message carries no
            // error text.
            dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Adapts the 'InitOpportunityDossierWorkAreaModel' business transaction output to the external data contracts.
        /// </summary>
        /// <param optional="false" name="btOutput">Business Transaction Output.</param>
        /// <returns>The adapted object, filled.</returns>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierWorkAreaModelResponseMessage Transform(InitOpportunityDossierWorkAreaModelBusinessTransactionOuput btOutput)
        {
            // As with the other Transform overloads, a null output gives a null response, and no
            // Fill call is made for it.
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierWorkAreaModelResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierWorkAreaModelResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
    }
}
