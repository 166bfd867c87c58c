/*
 * Copies values from business-transaction output objects into response messages for three
 * operations. Each Transform overload creates a response only when the output is non-null and
 * passes both objects to the Fill overload matching their types, which copies properties one at a
 * time. The related-procedures Fill has no Transform here, so it fills a message the caller
 * already created, converting its procedure data through the same-named adapter in the Marketplace
 * namespace.
 */
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.App;
using AlneDex.BLTemplate.Entities.App.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.App;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.ServiceResults;
using AlneDex.BLTemplate.Services.Contracts.App.Generated;

namespace AlneDex.BLTemplate.Services.Implementation.App
{
    /// <summary>
    /// Provides methods for transforming business transaction outputs into WCF service contracts.
    /// </summary>
    public partial class AppServiceAdapter
    {
      
        /// <summary>
        /// Reads btOutput without a null check, so the caller must pass a non-null output and
        /// message.
        /// </summary>
        public static void Fill(InitAcquisitionRelatedProceduresModelResponseMessage dc, InitAcquisitionRelatedProceduresModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.RelatedProcedures != null) 
            {
                // Converted only when present, so a null collection leaves the message's existing
                // RelatedProcedures value unchanged.
                dc.RelatedProcedures = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.RelatedProcedures);
            }
            dc.AquisitionUniqueIdentifier = btOutput.AquisitionUniqueIdentifier;
            dc.AppBaseState = btOutput.AppBaseState;
            dc.CurrentAquisitionRelatedProcedures = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.CurrentAquisitionRelatedProcedures);
            dc.CurrentAnnualPurchasingPlanId = btOutput.CurrentAnnualPurchasingPlanId;
            // When LatestAPP has no value, the message keeps whatever LatestAPP it already held
            // instead of being overwritten.
            if (btOutput.LatestAPP.HasValue) 
            {
                dc.LatestAPP = btOutput.LatestAPP;
            }
        }
        
        /// <summary>
        /// Returns null for a null output, otherwise a new message populated by the matching Fill.
        /// </summary>
        public static ValidateAnnualPurchasingPlanAcquisitionsResponseMessage Transform(ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionOuput btOutput)
        {
            ValidateAnnualPurchasingPlanAcquisitionsResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new ValidateAnnualPurchasingPlanAcquisitionsResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        
        public static void Fill(ValidateAnnualPurchasingPlanAcquisitionsResponseMessage dc, ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionOuput btOutput)
        {
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.ErrorCode = btOutput.ErrorCode;
            // A null version message leaves the response's existing value in place, while
            // ErrorMessage and ErrorCode are always copied.
            if (btOutput.VersionErrorMessage != null) 
            {
                dc.VersionErrorMessage = btOutput.VersionErrorMessage;
            }
        }
        
        public static SerializeAnnualPurchasingPlanAcqsAndNeedsResponseMessage Transform(SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionOuput btOutput)
        {
            SerializeAnnualPurchasingPlanAcqsAndNeedsResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new SerializeAnnualPurchasingPlanAcqsAndNeedsResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }
        
        
        /// <summary>
        /// Copies the success flag, error text and the four file identifiers as they are, with no
        /// null handling.
        /// </summary>
        public static void Fill(SerializeAnnualPurchasingPlanAcqsAndNeedsResponseMessage dc, SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.AcquisitionsFileId = btOutput.AcquisitionsFileId;
            dc.RelatedAcquisitionsFileId = btOutput.RelatedAcquisitionsFileId;
            dc.NeedsFileId = btOutput.NeedsFileId;
            dc.NAChangesFileId = btOutput.NAChangesFileId;
        }

    }
}
