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
    /// Holds the full list returned by the repository, with no filtering or paging.
    /// </summary>
    public class NetworkRecommendationGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
   
   	#region PROPERTIES
   
   	///<summary>
   	/// Gets or sets the QueryResult.
   	/// </summary>
   	/// <value>The QueryResult.</value>
   	public Fenlalio.CommonLibrary.Collections.CustomList<NetworkRecommendation> QueryResult { get; set; }

   #endregion
   
    }
   #endregion
}
