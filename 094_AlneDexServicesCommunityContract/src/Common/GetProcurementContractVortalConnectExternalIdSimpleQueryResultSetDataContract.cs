   namespace AlneDex.Services.Community.Contracts.Common
   {
       using System;
       using System.Runtime.Serialization;
       using AlneDex.Services.Community.Contracts.Common.Generated;

       /// <summary>
       /// This class is responsible for creating instances of the container: GetProcurementContractVortalConnectExternalIdSimpleQueryResultSetDataContract.
       /// </summary>
       [DataContract(Name = "GetProcurementContractVortalConnectExternalIdSimpleQueryResultSet",
                     Namespace = "http://contracts.example/community/Common")]
       [Serializable]
       public class GetProcurementContractVortalConnectExternalIdSimpleQueryResultSetDataContract : GetProcurementContractVortalConnectExternalIdSimpleQueryResultSetDataContractGenerated
       {
       }
   }
