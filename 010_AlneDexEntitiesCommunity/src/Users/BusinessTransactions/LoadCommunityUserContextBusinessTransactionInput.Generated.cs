using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the generated base class of LoadCommunityUserContextBusinessTransactionInputGenerated.
  /// It is certainly wrong to edit this class.
  /// NOTE: If you change the name, input, or output types of this class, edit the LoadCommunityUserContextBusinessTransactionInput class instead
  /// </summary>
  public class LoadCommunityUserContextBusinessTransactionInputGenerated
  {
    ///<summary>
    /// Property: System shared property
    /// </summary>
    public string UserCode { get; set; }

    ///<summary>
    /// Property: System shared property
    /// </summary>
    public string CompanyCode { get; set; }

    ///<summary>
    /// Property: Login skin code (for example main or home). This will get a skin associated to the company or portal, depending on if the code exists to the company
    /// </summary>
    public string LoginSkinCode { get; set; }

    ///<summary>
    /// Property: Static skin code. This skin exists for each application and will be the last waterfall step to search a skin if none exists in company, portal, tenant, software house or external application.
    /// </summary>
    public string ApplicationStaticSkinCode { get; set; }

    ///<summary>
    /// Property: 
    /// </summary>
    public string PortalCode { get; set; }

    ///<summary>
    /// Property: 
    /// </summary>
    public CustomList<string> ClientLanguages { get; set; }

    ///<summary>
    /// Property: Defines if the skin is requested before login.
    /// </summary>
    public Boolean IsPreLogin { get; set; } 
  }
}
