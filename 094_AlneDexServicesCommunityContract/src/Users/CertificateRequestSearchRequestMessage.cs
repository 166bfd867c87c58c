/*
 * Request message for a CertificateRequest search. Its constructors only forward to the generated
 * base, which carries the QueryParameters body member.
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

   /// <summary>Message for entity CertificateRequest</summary>
   [MessageContract]
   public class CertificateRequestSearchRequestMessage : CertificateRequestSearchRequestMessageGenerated
   {
      /// <summary>
      /// Protected, like its base, so a message is built from outside only through a caller or a
      /// RequestMessageInfo.
      /// </summary>
      protected CertificateRequestSearchRequestMessage()
      {
      }
      /// <summary>
      /// Forwards the caller to the generated base unchanged.
      /// </summary>
      public CertificateRequestSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
      {
      }

      /// <summary>
      /// Forwards the request info to the generated base unchanged.
      /// </summary>
      public CertificateRequestSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
      {
      }
   }
}
