   /*
    * Public request type for the help model. It adds nothing to its base and redeclares the three
    * constructors so they remain available on this type, each chaining straight through.
    */
   namespace AlneDex.Services.Community.Contracts.Common
   {
       using System.ServiceModel;
       using AlneDex.Services.Community.Contracts.Common.Generated;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitHelpModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitHelpModelRequestMessage : InitHelpModelRequestMessageGenerated
       {

           protected InitHelpModelRequestMessage() : base()
           {

           }

           /// <summary>
           /// Passes the caller on as it is.
           /// </summary>
           public InitHelpModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitHelpModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }
       }
   }
