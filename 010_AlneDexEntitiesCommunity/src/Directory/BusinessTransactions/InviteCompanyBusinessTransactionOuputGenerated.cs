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
    /// Generated output holding only the Result flag. InviteCompany sets it to true after its steps
    /// complete.
    /// </summary>
    public class InviteCompanyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
   
   	#region PROPERTIES
   
   	///<summary>
   	/// Gets or sets the Result.
   	/// </summary>
   	/// <value>The Result.</value>
   	public bool Result { get; set; }
   	#endregion
   	
    }
   #endregion
}
