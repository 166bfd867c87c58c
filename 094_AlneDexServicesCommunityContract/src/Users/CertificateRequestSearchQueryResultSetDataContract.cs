namespace AlneDex.Services.Community.Contracts.Users
{
   using System;
   using System.Runtime.Serialization;
   using AlneDex.Services.Community.Contracts.Users.Generated;

   /// <summary> Manager for entity CertificateRequest</summary>
   [System.Serializable]
   [DataContract(Name = "CertificateRequestSearchQueryResultSet", Namespace="http://www.platform.example/community/Users")]
   public class CertificateRequestSearchQueryResultSetDataContract : CertificateRequestSearchQueryResultSetDataContractGenerated
   {

   }
}
