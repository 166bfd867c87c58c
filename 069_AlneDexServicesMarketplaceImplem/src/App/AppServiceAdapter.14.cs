namespace AlneDex.Services.Marketplace.Implementation.App
{
    using AlneDex.Services.Marketplace.Contracts.App;
    using AlneDex.Entities.Marketplace.App.BusinessTransactions;
    using Generated = AlneDex.Services.Marketplace.Contracts.App.Generated;

    /// <summary>
    /// App ServiceAdapter
    /// </summary>
    public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new ProcessCopyOfAnnualPurchasingPlanResponseMessage.</returns>
        public static ProcessCopyOfAnnualPurchasingPlanResponseMessage Transform(ProcessCopyOfAnnualPurchasingPlanBusinessTransactionOuput btOutput)
        {
            // Each Transform keeps the same rule: a null output yields a null response, never an
            // empty message. Callers must therefore null-check the response itself, not just its
            // contents.
            ProcessCopyOfAnnualPurchasingPlanResponseMessage dc = null;
            if (btOutput != null)
            {
                // The response is built first and then filled. Fill writes through the generated
                // base type, so the message must be a fresh instance of the derived type before
                // any field is copied.
                dc = new ProcessCopyOfAnnualPurchasingPlanResponseMessage();
                // The Fill overload is chosen at compile time from the static types of dc and
                // btOutput. No Fill with these parameter types appears among the methods here.
                Fill(dc, btOutput);
            }
            return dc;
        }
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new GetAcquisitionsMigrationByAPPIdResponseMessage.</returns>
        public static GetAcquisitionsMigrationByAPPIdResponseMessage Transform(GetAcquisitionsMigrationByAPPIdBusinessTransactionOuput btOutput)
        {
            GetAcquisitionsMigrationByAPPIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetAcquisitionsMigrationByAPPIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(GetAcquisitionsMigrationByAPPIdResponseMessage dc, GetAcquisitionsMigrationByAPPIdBusinessTransactionOuput btOutput)        
		{
			// The casts to the generated base types let this adapter read and write the generated
			// QueryResult members directly. A null QueryResult is skipped, so the response keeps
			// whatever the message constructor set rather than a converted empty result.
			if(((GetAcquisitionsMigrationByAPPIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)
			{
				((Generated.GetAcquisitionsMigrationByAPPIdResponseMessageGenerated)(dc)).QueryResult = Transform(((GetAcquisitionsMigrationByAPPIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
			}

		}
	
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new GetCurrentPAAGlobalValueBTResponseMessage.</returns>
        public static GetCurrentPAAGlobalValueBTResponseMessage Transform(GetCurrentPAAGlobalValueBTBusinessTransactionOuput btOutput)
        {
            // A null output gives a null response. The Fill overload for this pair is not among
            // the methods here and is resolved by the parameter types.
            GetCurrentPAAGlobalValueBTResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetCurrentPAAGlobalValueBTResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new GetAPPPreviousVersionListResponseMessage.</returns>
        public static GetAPPPreviousVersionListResponseMessage Transform(GetAPPPreviousVersionListBusinessTransactionOuput btOutput)
        {
            GetAPPPreviousVersionListResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetAPPPreviousVersionListResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(GetAPPPreviousVersionListResponseMessage dc, GetAPPPreviousVersionListBusinessTransactionOuput btOutput)        
		{
			// The previous-version list is converted only when present; a null list leaves the
			// response's QueryResult at its constructed value.
			if(((GetAPPPreviousVersionListBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)
			{
				((Generated.GetAPPPreviousVersionListResponseMessageGenerated)(dc)).QueryResult = Transform(((GetAPPPreviousVersionListBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
			}

		}
	
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new CUDAnnualPurchasingPlanNACategoryChangedResponseMessage.</returns>
        public static CUDAnnualPurchasingPlanNACategoryChangedResponseMessage Transform(CUDAnnualPurchasingPlanNACategoryChangedBusinessTransactionOuput btOutput)
        {
            CUDAnnualPurchasingPlanNACategoryChangedResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDAnnualPurchasingPlanNACategoryChangedResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(CUDAnnualPurchasingPlanNACategoryChangedResponseMessage dc, CUDAnnualPurchasingPlanNACategoryChangedBusinessTransactionOuput btOutput)        
		{
			// Created and updated entities are checked and copied independently, so a response can
			// carry either list, both or neither. An output with only updates leaves
			// CreatedEntities untouched.
			if(((CUDAnnualPurchasingPlanNACategoryChangedBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities != null)
			{
				((Generated.CUDAnnualPurchasingPlanNACategoryChangedResponseMessageGenerated)(dc)).CreatedEntities = Transform(((CUDAnnualPurchasingPlanNACategoryChangedBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities);
			}
			// This check is separate from the created-entities one above. Merging the two into one
			// guard would drop updates whenever nothing was created.
			if(((CUDAnnualPurchasingPlanNACategoryChangedBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities != null)
			{
				((Generated.CUDAnnualPurchasingPlanNACategoryChangedResponseMessageGenerated)(dc)).UpdatedEntities = Transform(((CUDAnnualPurchasingPlanNACategoryChangedBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities);
			}

		}
	
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new VerifyPPAExistingYearBTResponseMessage.</returns>
        public static VerifyPPAExistingYearBTResponseMessage Transform(VerifyPPAExistingYearBTBusinessTransactionOuput btOutput)
        {
            // Null output yields a null response. The filled data comes from a Fill overload that
            // takes these exact message and output types.
            VerifyPPAExistingYearBTResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new VerifyPPAExistingYearBTResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new GetAcquisitionsIdsByUniqueIdentifiersResponseMessage.</returns>
        public static GetAcquisitionsIdsByUniqueIdentifiersResponseMessage Transform(GetAcquisitionsIdsByUniqueIdentifiersBusinessTransactionOuput btOutput)
        {
            GetAcquisitionsIdsByUniqueIdentifiersResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetAcquisitionsIdsByUniqueIdentifiersResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(GetAcquisitionsIdsByUniqueIdentifiersResponseMessage dc, GetAcquisitionsIdsByUniqueIdentifiersBusinessTransactionOuput btOutput)        
		{
			// The ids found for the given unique identifiers are converted only when the query
			// returned a result.
			if(((GetAcquisitionsIdsByUniqueIdentifiersBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)
			{
				((Generated.GetAcquisitionsIdsByUniqueIdentifiersResponseMessageGenerated)(dc)).QueryResult = Transform(((GetAcquisitionsIdsByUniqueIdentifiersBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
			}

		}
	
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new ImportAnnualPurchasingPlanNAResponseMessage.</returns>
        public static ImportAnnualPurchasingPlanNAResponseMessage Transform(ImportAnnualPurchasingPlanNABusinessTransactionOuput btOutput)
        {
            ImportAnnualPurchasingPlanNAResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ImportAnnualPurchasingPlanNAResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(ImportAnnualPurchasingPlanNAResponseMessage dc, ImportAnnualPurchasingPlanNABusinessTransactionOuput btOutput)        
		{
			((Generated.ImportAnnualPurchasingPlanNAResponseMessageGenerated)(dc)).SuccessMessage = ((ImportAnnualPurchasingPlanNABusinessTransactionOuputGenerated)(btOutput)).SuccessMessage;
			((Generated.ImportAnnualPurchasingPlanNAResponseMessageGenerated)(dc)).WarningMessage = ((ImportAnnualPurchasingPlanNABusinessTransactionOuputGenerated)(btOutput)).WarningMessage;
			((Generated.ImportAnnualPurchasingPlanNAResponseMessageGenerated)(dc)).ErrorMessage = ((ImportAnnualPurchasingPlanNABusinessTransactionOuputGenerated)(btOutput)).ErrorMessage;
			((Generated.ImportAnnualPurchasingPlanNAResponseMessageGenerated)(dc)).AppId = ((ImportAnnualPurchasingPlanNABusinessTransactionOuputGenerated)(btOutput)).AppId;
			((Generated.ImportAnnualPurchasingPlanNAResponseMessageGenerated)(dc)).FinishedSuccessfully = ((ImportAnnualPurchasingPlanNABusinessTransactionOuputGenerated)(btOutput)).FinishedSuccessfully;

		}
	
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new GetByPAARelationResponseMessage.</returns>
        public static GetByPAARelationResponseMessage Transform(GetByPAARelationBusinessTransactionOuput btOutput)
        {
            GetByPAARelationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetByPAARelationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(GetByPAARelationResponseMessage dc, GetByPAARelationBusinessTransactionOuput btOutput)        
		{
			// Same guard as the other query fills: the nested Transform runs only for a non-null
			// QueryResult. A null btOutput is not checked here, so Fill expects a non-null output;
			// the public Transform overloads make sure of that.
			if(((GetByPAARelationBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)
			{
				((Generated.GetByPAARelationResponseMessageGenerated)(dc)).QueryResult = Transform(((GetByPAARelationBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
			}

		}
	
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new AcquisitionRelatedProceduresGetAllResponseMessage.</returns>
        public static AcquisitionRelatedProceduresGetAllResponseMessage Transform(AcquisitionRelatedProceduresGetAllBusinessTransactionOuput btOutput)
        {
            AcquisitionRelatedProceduresGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AcquisitionRelatedProceduresGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(AcquisitionRelatedProceduresGetAllResponseMessage dc, AcquisitionRelatedProceduresGetAllBusinessTransactionOuput btOutput)        
		{
			// The full related-procedures result is converted only when present, unlike the
			// single-acquisition fill, which copies RelatedProcedures without a check.
			if(((AcquisitionRelatedProceduresGetAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)
			{
				((Generated.AcquisitionRelatedProceduresGetAllResponseMessageGenerated)(dc)).QueryResult = Transform(((AcquisitionRelatedProceduresGetAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
			}

		}
	
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new AnnualPurchasingPlanNABuyerDossierGetByIdResponseMessage.</returns>
        public static AnnualPurchasingPlanNABuyerDossierGetByIdResponseMessage Transform(AnnualPurchasingPlanNABuyerDossierGetByIdBusinessTransactionOuput btOutput)
        {
            AnnualPurchasingPlanNABuyerDossierGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AnnualPurchasingPlanNABuyerDossierGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(AnnualPurchasingPlanNABuyerDossierGetByIdResponseMessage dc, AnnualPurchasingPlanNABuyerDossierGetByIdBusinessTransactionOuput btOutput)        
		{
			// The buyer dossier result is converted only when present; with no dossier found, the
			// response's QueryResult stays at its constructed value.
			if(((AnnualPurchasingPlanNABuyerDossierGetByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)
			{
				((Generated.AnnualPurchasingPlanNABuyerDossierGetByIdResponseMessageGenerated)(dc)).QueryResult = Transform(((AnnualPurchasingPlanNABuyerDossierGetByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
			}

		}
	
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new NeedsSearchTotalRowsResponseMessage.</returns>
        public static NeedsSearchTotalRowsResponseMessage Transform(NeedsSearchTotalRowsBusinessTransactionOuput btOutput)
        {
            NeedsSearchTotalRowsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new NeedsSearchTotalRowsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(NeedsSearchTotalRowsResponseMessage dc, NeedsSearchTotalRowsBusinessTransactionOuput btOutput)        
		{
			// The total-rows search result goes through the matching nested Transform overload,
			// chosen by the static type of QueryResult. Changing that property's type would
			// silently bind to a different overload or fail to compile.
			if(((NeedsSearchTotalRowsBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)
			{
				((Generated.NeedsSearchTotalRowsResponseMessageGenerated)(dc)).QueryResult = Transform(((NeedsSearchTotalRowsBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
			}

		}
	
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new GetNotPublishedPAAInCurrentYearResponseMessage.</returns>
        public static GetNotPublishedPAAInCurrentYearResponseMessage Transform(GetNotPublishedPAAInCurrentYearBusinessTransactionOuput btOutput)
        {
            GetNotPublishedPAAInCurrentYearResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetNotPublishedPAAInCurrentYearResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(GetNotPublishedPAAInCurrentYearResponseMessage dc, GetNotPublishedPAAInCurrentYearBusinessTransactionOuput btOutput)        
		{
			// The not-published plan result for the current year is converted only when one was
			// returned.
			if(((GetNotPublishedPAAInCurrentYearBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)
			{
				((Generated.GetNotPublishedPAAInCurrentYearResponseMessageGenerated)(dc)).QueryResult = Transform(((GetNotPublishedPAAInCurrentYearBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
			}

		}
	
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new CreateImportExportAppJobResponseMessage.</returns>
        public static CreateImportExportAppJobResponseMessage Transform(CreateImportExportAppJobBusinessTransactionOuput btOutput)
        {
            // Null output yields a null response. Filling uses the overload that matches
            // CreateImportExportAppJob types.
            CreateImportExportAppJobResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateImportExportAppJobResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new CUDAnnualPurchasingPlanNAResponseMessage.</returns>
        public static CUDAnnualPurchasingPlanNAResponseMessage Transform(CUDAnnualPurchasingPlanNABusinessTransactionOuput btOutput)
        {
            CUDAnnualPurchasingPlanNAResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDAnnualPurchasingPlanNAResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(CUDAnnualPurchasingPlanNAResponseMessage dc, CUDAnnualPurchasingPlanNABusinessTransactionOuput btOutput)        
		{
			// As in the category-change fill, created and updated entities are copied only when
			// each is non-null. Neither depends on the other.
			if(((CUDAnnualPurchasingPlanNABusinessTransactionOuputGenerated)(btOutput)).CreatedEntities != null)
			{
				((Generated.CUDAnnualPurchasingPlanNAResponseMessageGenerated)(dc)).CreatedEntities = Transform(((CUDAnnualPurchasingPlanNABusinessTransactionOuputGenerated)(btOutput)).CreatedEntities);
			}
			// The updated entities are guarded on their own, so an output with only created
			// entities still produces a valid response.
			if(((CUDAnnualPurchasingPlanNABusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities != null)
			{
				((Generated.CUDAnnualPurchasingPlanNAResponseMessageGenerated)(dc)).UpdatedEntities = Transform(((CUDAnnualPurchasingPlanNABusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities);
			}

		}
	
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new GetFirstVersionAPPResponseMessage.</returns>
        public static GetFirstVersionAPPResponseMessage Transform(GetFirstVersionAPPBusinessTransactionOuput btOutput)
        {
            GetFirstVersionAPPResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetFirstVersionAPPResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(GetFirstVersionAPPResponseMessage dc, GetFirstVersionAPPBusinessTransactionOuput btOutput)        
		{
			// The first-version plan is converted only when the query found one.
			if(((GetFirstVersionAPPBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null)
			{
				((Generated.GetFirstVersionAPPResponseMessageGenerated)(dc)).QueryResult = Transform(((GetFirstVersionAPPBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
			}

		}
	
	/// <summary>
        /// Transforms a list of App entities, implemented in the backend, to App entities, present in the service contracts.
        /// </summary>
        /// <param name="btOutput">The output of an BT with App entities.</param>
        /// <returns> A new GetAcquisitionRelatedProceduresResponseMessage.</returns>
        public static GetAcquisitionRelatedProceduresResponseMessage Transform(GetAcquisitionRelatedProceduresBusinessTransactionOuput btOutput)
        {
            GetAcquisitionRelatedProceduresResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetAcquisitionRelatedProceduresResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

	/// <summary>
		/// Fills the specified host dc message with the relevant data from the specified business transaction BtOutput.
		/// </summary>
		/// <param name="dc">Host dc message.</param>
		/// <param name="btOutput">The business transaction output BtOutput.</param>
		public static void Fill(GetAcquisitionRelatedProceduresResponseMessage dc, GetAcquisitionRelatedProceduresBusinessTransactionOuput btOutput)        
		{
			((Generated.GetAcquisitionRelatedProceduresResponseMessageGenerated)(dc)).ErrorCode = ((GetAcquisitionRelatedProceduresBusinessTransactionOuputGenerated)(btOutput)).ErrorCode;
			((Generated.GetAcquisitionRelatedProceduresResponseMessageGenerated)(dc)).Success = ((GetAcquisitionRelatedProceduresBusinessTransactionOuputGenerated)(btOutput)).Success;
			((Generated.GetAcquisitionRelatedProceduresResponseMessageGenerated)(dc)).RelatedProcedures = Transform(((GetAcquisitionRelatedProceduresBusinessTransactionOuputGenerated)(btOutput)).RelatedProcedures);

		}
	}
}
