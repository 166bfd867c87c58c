/*
 * Request message that moves a set of CertificateRequests to a new state. The subclass only
 * forwards constructors to the generated base.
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

   /// <summary>
   /// Body members (Ids, target state, GenerateCertificate) all come from the generated base.
   /// </summary>
   [MessageContract]
   public class ChangeCertificateRequestStateRequestMessage : ChangeCertificateRequestStateRequestMessageGenerated
   {
      /// <summary>
      /// Protected, so outside code must pass caller data to build one.
      /// </summary>
      protected ChangeCertificateRequestStateRequestMessage()
      {
      }
      /// <summary>
      /// Passes the caller to the base unchanged.
      /// </summary>
      public ChangeCertificateRequestStateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
      {
      }

      /// <summary>
      /// Passes the request info to the base unchanged.
      /// </summary>
      public ChangeCertificateRequestStateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
      {
      }
   }
}
