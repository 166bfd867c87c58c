   namespace AlneDex.Services.Community.Contracts.Common
   {
       using System.ServiceModel;
       using AlneDex.Services.Community.Contracts.Common.Generated;

       /// <summary>
       /// This class is responsible for creating instances of the container: GetProcurementContractVortalConnectExternalIdSimpleResponseMessage.
       /// </summary>
       [MessageContract]
       public class GetProcurementContractVortalConnectExternalIdSimpleResponseMessage : GetProcurementContractVortalConnectExternalIdSimpleResponseMessageGenerated
       {
       }
   }
