/*
 * Request message for the ChangeCompany process. Its constructors only forward to the generated
 * base, which holds CompanyCode and LoginSkinCode.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
   using Fenlalio.CommonLibrary.SOA;
   using Fenlalio.CommonLibrary.Services.Contracts;
   using Fenlalio.ReferenceData.Services.Contracts;
   using Fenlalio.Translator.Services.Contracts;
   using Fenlalio.CommonLibrary.Services.Contracts.Common;
   using AlneDex.Services.Community.Contracts.Users.Generated;

   /// <summary>Message for entity CompanyUserMembers</summary>
   [MessageContract]
   public class ChangeCompanyRequestMessage : ChangeCompanyRequestMessageGenerated
   {
      /// <summary>
      /// Protected, matching the base, so a message is built from outside only with caller data.
      /// </summary>
      protected ChangeCompanyRequestMessage()
      {
      }
      /// <summary>
      /// Hands the caller to the base unchanged.
      /// </summary>
      public ChangeCompanyRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
      {
      }

      /// <summary>
      /// Hands the request info to the base unchanged.
      /// </summary>
      public ChangeCompanyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
      {
      }
   }
}
