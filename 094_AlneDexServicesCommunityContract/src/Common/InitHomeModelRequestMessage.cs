   /*
    * Public request type for the home model. It inherits the action name body part, and its three
    * constructors only chain to the base, because constructors are not inherited.
    */
   namespace AlneDex.Services.Community.Contracts.Common
   {
       using System.ServiceModel;
       using AlneDex.Services.Community.Contracts.Common.Generated;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitHomeModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitHomeModelRequestMessage : InitHomeModelRequestMessageGenerated
       {

           protected InitHomeModelRequestMessage() : base()
           {

           }

           /// <summary>
           /// The caller is forwarded without change.
           /// </summary>
           public InitHomeModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitHomeModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }
       }
   }
