//------------------------------------------------------------------------------
// <generado>
//     Este codigo fue generado por una herramienta.
//     Versión de Runtime:2.0.50727.4016
//
//     Los cambios en este archivo podrian causar comportamiento incorrecto y se perderán
//     si el código se regenera.
// </generado>
//------------------------------------------------------------------------------

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
   #region GENERATED
   
   
   
    /// <summary>
    /// Success is never set by the shown execute logic, so it stays false.
    /// </summary>
    public class ModifyNonComplianceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
   
   	#region PROPERTIES
   
   	///<summary>
   	/// Gets or sets the Success.
   	/// </summary>
   	/// <value>The Success.</value>
   	public bool Success { get; set; }
   	#endregion
   	
    }
   #endregion
}
