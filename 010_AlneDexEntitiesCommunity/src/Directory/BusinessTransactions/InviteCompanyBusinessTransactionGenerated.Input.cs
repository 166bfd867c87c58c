//------------------------------------------------------------------------------
// <generado>
//     Este codigo fue generado por una herramienta.
//     Versión de Runtime:2.0.50727.4016
//
//     Los cambios en este archivo podrian causar un comportamiento incorrecto y 
//     se perderán si el
//     código se regenera.
// </generado>
//------------------------------------------------------------------------------

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
   #region GENERATED
   
   
   /// <summary>
   /// Business Transaction <see cref="InviteCompanyBusinessTransactionGenerated" />.
   /// </summary>
   public abstract class InviteCompanyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
   {
      #region CONSTRUCTORS
      /// <summary>
      /// Initializes a new instance of the <see cref="InviteCompanyBusinessTransactionGenerated" /> class.
      /// </summary>
      /// <param name="applicationInfo">The application info.</param>
      /// <param name="sessionInfo">The session info.</param>
      /// <param name="processInfo">The process info.</param>
      public InviteCompanyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
         , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
         , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
      )
         : base("Community.Directory.InviteCompany", applicationInfo, sessionInfo, processInfo, false)
      {
         // Runs during base construction, before the derived constructor body calls it again.
         SetEventInfo();
      }
      
      /// <summary>
      /// Initializes a new instance of the <see cref="InviteCompanyBusinessTransactionGenerated" /> class.
      /// </summary>
      /// <param name="btName">The Business Transaction Name.</param>
      /// <param name="applicationInfo">The application info.</param>
      /// <param name="sessionInfo">The session info.</param>
      /// <param name="processInfo">The process info.</param>
      /// <param name="isBillable">If the Business Transaction should be billed.</param>
      public InviteCompanyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
         , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
         , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
      , bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
      {
         // Here the caller supplies the name and billable flag. The other constructor fixes them
         // to the transaction name and false.
         SetEventInfo();
      }
      #endregion
      
      #region PROPERTIES
      /// <summary>
      /// Gets or sets the input.
      /// </summary>
      /// <value>The input.</value>
      public InviteCompanyBusinessTransactionInput Input { get; set; }
      
      /// <summary>
      /// Gets or sets the output.
      /// </summary>
      /// <value>The output.</value>
      public InviteCompanyBusinessTransactionOuput Output { get; set; }
      #endregion
   }
   #endregion
}
