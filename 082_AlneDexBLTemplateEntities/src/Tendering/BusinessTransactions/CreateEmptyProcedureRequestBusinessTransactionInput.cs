using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for copying a procedure request. RequestUniqueIdentifierToCopy is required. The other
	/// strings are optional, and null or empty means "not given".
	/// </summary>
	public class CreateEmptyProcedureRequestBusinessTransactionInputGenerated
	{
		
		public string RequestUniqueIdentifierToCopy { get; set; }
		
		/// <summary>
		/// When given, this must be unique within the login company and becomes both the reference
		/// and the name. When empty, a reference is generated from the buyer dossier.
		/// </summary>
		public string NewProcedureRequestReference { get; set; }
		
		public string NewBuyerDossierUniqueIdentifier { get; set; }
		
		/// <summary>
		/// Takes effect only together with NewBuyerDossierUniqueIdentifier.
		/// </summary>
		public string NewPPIUniqueIdentifier { get; set; }
		
		/// <summary>
        ///  If true copy childs, lines or BPIN's, otherwise keeps only the header of the procedure
        /// </summary>
		public bool CopyChilds { get; set; }
		
		/// <summary>
        ///  Indicates if the buyer dossier also should be copied, only for notices
        /// </summary>
		public bool? IsCopyBuyerDossier { get; set; }
	}
	
	/// <summary>
	/// Empty subclass so that members can be added without touching the generated base.
	/// </summary>
	public class CreateEmptyProcedureRequestBusinessTransactionInput : CreateEmptyProcedureRequestBusinessTransactionInputGenerated
	{
	}
}
