/*
 * Request message for reading one CertificateRequest by Id. The class adds no members: its
 * constructors forward to the generated base, which holds the body fields.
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
   public class CertificateRequestGetByIdRequestMessage : CertificateRequestGetByIdRequestMessageGenerated
   {
      /// <summary>
      /// Chains to the generated base's protected constructor. Because this one is protected too,
      /// outside code has to supply caller data to build a message.
      /// </summary>
      protected CertificateRequestGetByIdRequestMessage()
      {
      }
      /// <summary>
      /// Hands the caller to the base unchanged; no other state is set here.
      /// </summary>
      public CertificateRequestGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
      {
      }

      /// <summary>
      /// Same forwarding as the caller overload, taking a RequestMessageInfo instead.
      /// </summary>
      public CertificateRequestGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
      {
      }
   }
}
