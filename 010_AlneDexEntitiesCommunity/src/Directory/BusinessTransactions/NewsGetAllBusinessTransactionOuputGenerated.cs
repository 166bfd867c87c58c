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
    /// Holds the full news list returned by the repository.
    /// </summary>
    public class NewsGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
   
   	#region PROPERTIES
   
   	///<summary>
   	/// Gets or sets the QueryResult.
   	/// </summary>
   	/// <value>The QueryResult.</value>
   	public Fenlalio.CommonLibrary.Collections.CustomList<News> QueryResult { get; set; }

   #endregion
   
    }
   #endregion
}
