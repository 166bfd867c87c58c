   /*
    * Public request type for the external-id lookup. It takes every body member from its base and
    * adds nothing of its own. It repeats the three constructors because C# does not inherit them;
    * without them, this type could not be created from a caller or from request info.
    */
   namespace AlneDex.Services.Community.Contracts.Common
   {
       using System.ServiceModel;
       using AlneDex.Services.Community.Contracts.Common.Generated;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: GetProcurementContractVortalConnectExternalIdSimpleRequestMessage.
       /// </summary>
       [MessageContract]
       public class GetProcurementContractVortalConnectExternalIdSimpleRequestMessage : GetProcurementContractVortalConnectExternalIdSimpleRequestMessageGenerated
       {

           protected GetProcurementContractVortalConnectExternalIdSimpleRequestMessage() : base()
           {

           }

           /// <summary>
           /// Chains straight to the matching base overload, with no extra work.
           /// </summary>
           public GetProcurementContractVortalConnectExternalIdSimpleRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public GetProcurementContractVortalConnectExternalIdSimpleRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }
       }
   }
