/*
 * Input and output shapes for the comparative analysis creation transaction. Input carries the
 * analysis, the step it comes from, the candidate supplier items and two switches. Output returns
 * the saved identifiers, step redirection data and an optional error message.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.BLTemplate.Entities.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateComparativeAnalysisBusinessTransactionInputGenerated
	{
		public StepMetaData CurrentStep { get; set; }
		
		public ComparativeAnalysis ComparativeAnalysis { get; set; }
		
		/// <summary>
		/// Copied into the analysis's SupplierItems and then filtered by lot before persisting.
		/// </summary>
		public CustomList<BusinessItemLineByOwner> ItemsByOwner { get; set; }
		
		/// <summary>
		/// When true, content is built inline after the save rather than queued, and
		/// CanCreateComparativeMap stays false.
		/// </summary>
		public bool CreateEmptyAnalysis { get; set; }
		
		/// <summary>
		/// When true, neither the queued nor the inline content build runs after persisting.
		/// </summary>
		public bool DontEnqueueBuyerSupplierItems { get; set; }
		
	}
	
	public class CreateComparativeAnalysisBusinessTransactionInput : CreateComparativeAnalysisBusinessTransactionInputGenerated
	{
	}
	
    public class CreateComparativeAnalysisBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    	/// <summary>
    	/// Step metadata computed after saving, set only when a current step was supplied.
    	/// </summary>
    	public StepMetaData DorviFen { get; set; }
    	
    	public bool NeedsRedirectToDorviFen { get; set; }
    	
    	public string ErrorMessage { get; set; }
    	
    	public string SavedComparativeAnalysisUniqueIdentifier { get; set; }
    	
    	/// <summary>
    	/// Copied from the analysis's VersionNumber after the transaction scope completes.
    	/// </summary>
    	public int? SavedComparativeAnalysisVersionNumber { get; set; }
    	
    	public long SavedComparativeAnalysisId { get; set; }
    	
    	/// <summary>
    	/// Nullable, but the creation transaction always sets it, to true only for a persisted
    	/// non-empty analysis.
    	/// </summary>
    	public bool? CanCreateComparativeMap { get; set; }
    	
    }
    
    public class CreateComparativeAnalysisBusinessTransactionOuput : CreateComparativeAnalysisBusinessTransactionOuputGenerated
    {
    }
    
}
