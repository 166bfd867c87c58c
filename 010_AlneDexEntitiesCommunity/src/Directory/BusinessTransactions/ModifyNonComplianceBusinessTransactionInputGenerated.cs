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
   /// Class <see cref="ModifyNonComplianceBusinessTransactionInput"/> that represents the input of the Business Transaction <see cref="ModifyNonComplianceBusinessTransactionGenerated" />.
   /// </summary>
   public class ModifyNonComplianceBusinessTransactionInputGenerated
   {
      /// <summary>
      /// Gets or sets the BuyerCode.
      /// </summary>
      /// <value>The BuyerCode.</value>
      public string BuyerCode { get; set; }
      
      /// <summary>
      /// Gets or sets the SupplierCode.
      /// </summary>
      /// <value> The SupplierCode.</value>
      public string SupplierCode { get; set; }
      
      /// <summary>
      /// Gets or sets the Type.
      /// </summary>
      /// <value> The Type.</value>
      public CompanyFeedbackTypeEnum Type { get; set; }
   }
   #endregion
}
