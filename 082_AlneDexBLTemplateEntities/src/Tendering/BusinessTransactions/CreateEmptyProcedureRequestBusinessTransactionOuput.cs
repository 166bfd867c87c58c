using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// On failure, only ErrorMessage and Success = false are set. It may carry a key such as
	/// "RequestWithSameReferenceExists" or a translated sentence.
	/// </summary>
	public class CreateEmptyProcedureRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
        ///  Indicates if the copy process was successfull
        /// </summary>
		public bool Success { get; set; }
		
		/// <summary>
        ///  Indicats the unique identifier generated for the new empty request
        /// </summary>
		public string NewProcedureRequestUniqueIdentifier { get; set; }
		
		/// <summary>
        ///  Indicates the state generated for the new empty procedure request based on the editable fork
        /// </summary>
		public string NewProcedureRequestState { get; set; }
		
		/// <summary>
        ///  Indicates the base state generated for the new procedure request
        /// </summary>
		public ProcedureRequestStateEnum NewProcedureRequestBaseState { get; set; }
		
		/// <summary>
        ///  Indicates the state label generated for the new procedure request based on the editable fork
        /// </summary>
		public string NewProcedureRequestStateLabel { get; set; }
		
		/// <summary>
        ///  Indicates the error message in case of unsuccess
        /// </summary>
		public string ErrorMessage { get; set; }
	}
	
	/// <summary>
	/// Empty subclass so that members can be added without touching the generated base.
	/// </summary>
	public class CreateEmptyProcedureRequestBusinessTransactionOuput : CreateEmptyProcedureRequestBusinessTransactionOuputGenerated
	{
	}
}
