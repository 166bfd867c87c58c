namespace AlneDex.Services.Community.Contracts.Users
{
   using System;
   using System.Runtime.Serialization;
	using System.ServiceModel;
   using Fenlalio.CommonLibrary.SOA;
   using Fenlalio.CommonLibrary.Services.Contracts;
   using Fenlalio.ReferenceData.Services.Contracts;
   using Fenlalio.Translator.Services.Contracts;
   using Fenlalio.CommonLibrary.Services.Contracts.Common;
   using AlneDex.Services.Community.Contracts.Users.Generated;

   /// <summary> Manager for entity CertificateRequest</summary>
   [System.Serializable]
   [DataContract(Name = "CertificateRequestSearchQueryParameters", Namespace="http://www.platform.example/community/Users")]
   public class CertificateRequestSearchQueryParametersDataContract : CertificateRequestSearchQueryParametersDataContractGenerated
   {

   }
}
