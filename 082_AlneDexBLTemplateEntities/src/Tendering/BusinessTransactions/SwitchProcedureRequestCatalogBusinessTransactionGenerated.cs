/*
 * Declares the input carried into the catalog-switch transaction: the request, buyer dossier,
 * current step, documents and new catalog name. It also declares an empty output type and the
 * generated base class. The base ExecuteInternal only creates that output; the hand-written
 * subclass replaces it with the real work.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    
    
    #pragma warning disable 1591 // Disable warning about missing XML comments.
    
    #region Input/Ouput entity classes

    	/// <summary>
	/// Input class for <see cref="SwitchProcedureRequestCatalogBusinessTransaction"/> business transaction
	/// </summary>	
	public partial class SwitchProcedureRequestCatalogBusinessTransactionInput {
		/// <summary>
		/// Its PPI selects the profile instance to switch, and after execution it holds the request
		/// returned by the save transaction.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request { get; set; }
		public bool ProfileCatalogChanged { get; set; }
		/// <summary>
		/// Must name an active catalog known to the profile catalog cache.
		/// </summary>
		public string NewProfileCatalogName { get; set; }
		public long AttributionProcedureId { get; set; }
		public long TemplateProcedureId { get; set; }
		public string PPIUser { get; set; }
		public CustomList<AlneDex.Entities.Marketplace.Documents.DocumentContainer> DocumentList { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.BuyerDossier Dossier { get; set; }
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		public bool UpdateContracts { get; set; }
	}

    	/// <summary>
	/// Ouput class for <see cref="SwitchProcedureRequestCatalogBusinessTransaction"/> business transaction
	/// </summary>	
	public partial class SwitchProcedureRequestCatalogBusinessTransactionOuput {
	}

    		
    
    #endregion



	/// <summary>
	/// This class handles the base execution methods for SwitchProcedureRequestCatalogBusinessTransaction business transaction 
	/// </summary>	
	public partial class SwitchProcedureRequestCatalogBusinessTransactionGenerated : BusinessTransaction {
		#region Business Transaction General Methods
		
		/// <summary>
		/// Only creates the empty output; the derived transaction overrides this method, so it runs
		/// only for an instance of this class itself.
		/// </summary>
		protected override void ExecuteInternal() {
			Output = new SwitchProcedureRequestCatalogBusinessTransactionOuput();
		}
		#endregion

	}
}
