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
   using System;
   
   
   #region GENERATED
   
   
   
   /// <summary>
   /// Class <see cref="NetworkRecommendationGetAllBusinessTransactionInput"/> that represents the input of the Business Transaction <see cref="NetworkRecommendationGetAllBusinessTransactionGenerated" />.
   /// </summary>
   public class NetworkRecommendationGetAllBusinessTransactionInputGenerated
   {
      /// <summary>
      /// Gets or sets the GetAuditFields.
      /// </summary>
      /// <value>The GetAuditFields.</value>
      public System.Nullable<bool> GetAuditFields { get; set; }
   }
   #endregion
}
