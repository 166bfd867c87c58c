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
   /// Class <see cref="InviteCompanyBusinessTransactionInput"/> that represents the input of the Business Transaction <see cref="InviteCompanyBusinessTransactionGenerated" />.
   /// </summary>
   public class InviteCompanyBusinessTransactionInputGenerated
   {
      /// <summary>
      /// Gets or sets the Language.
      /// </summary>
      /// <value>The Language.</value>
      public string Language { get; set; }
      
      /// <summary>
      /// Gets or sets the Language Translator.
      /// </summary>
      /// <value>The Language Translator.</value>
      public string LanguageTranslator { get; set; }
      
      /// <summary>
      /// Gets or sets the Market.
      /// </summary>
      /// <value>The Market.</value>
      public string Market { get; set; }
      
      /// <summary>
      /// Gets or sets the InvitorCompanyName.
      /// </summary>
      /// <value> The InvitorCompanyName.</value>
      public string InvitorCompanyName { get; set; }
      
      /// <summary>
      /// Gets or sets the InvitorUserName.
      /// </summary>
      /// <value> The InvitorUserName.</value>
      public string InvitorUserName { get; set; }
      
      /// <summary>
      /// Gets or sets the PersonalMessage.
      /// </summary>
      /// <value> The PersonalMessage.</value>
      public string PersonalMessage { get; set; }
      
      /// <summary>
      /// Gets or sets the InviteeCompanyEmail.
      /// </summary>
      /// <value> The InviteeCompanyEmail.</value>
      public string InviteeCompanyEmail { get; set; }
      
      /// <summary>
      /// Gets or sets the InviteeCompanyName.
      /// </summary>
      /// <value> The InviteeCompanyName.</value>
      public string InviteeCompanyName { get; set; }
      
      /// <summary>
      /// Gets or sets the InviteeContactPerson.
      /// </summary>
      /// <value> The InviteeContactPerson.</value>
      public string InviteeContactPerson { get; set; }
      
      /// <summary>
      /// Gets or sets the InviteeFiscalId.
      /// </summary>
      /// <value> The InviteeFiscalId.</value>
      public string InviteeFiscalId { get; set; }
      
      /// <summary>
      /// Gets or sets the InviteeCountryCode.
      /// </summary>
      /// <value> The InviteeCountryCode.</value>
      public string InviteeCountryCode { get; set; }
      
      /// <summary>
      /// Gets or sets the InvitationCode.
      /// </summary>
      /// <value> The InvitationCode.</value>
      public string InvitationCode { get; set; }
      
      /// <summary>
      /// Gets or sets the RegisterLink.
      /// </summary>
      /// <value> The RegisterLink.</value>
      public string RegisterLink { get; set; }
   }
   #endregion
}
