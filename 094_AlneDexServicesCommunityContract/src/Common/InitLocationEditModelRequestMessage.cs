   /*
    * Public request type for the location edit model. It inherits both string body parts, and its
    * three constructors are repeated so the type can be created from a caller or from request
    * info.
    */
   namespace AlneDex.Services.Community.Contracts.Common
   {
       using System.ServiceModel;
       using AlneDex.Services.Community.Contracts.Common.Generated;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitLocationEditModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitLocationEditModelRequestMessage : InitLocationEditModelRequestMessageGenerated
       {

           protected InitLocationEditModelRequestMessage() : base()
           {

           }

           /// <summary>
           /// Chains directly to the base with the caller.
           /// </summary>
           public InitLocationEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitLocationEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }
       }
   }
