   /*
    * Public request type for the configuration management model. It declares nothing new; its
    * three constructors exist only to chain to the base overloads, because constructors are not
    * inherited in C#.
    */
   namespace AlneDex.Services.Community.Contracts.Common
   {
       using System.ServiceModel;
       using AlneDex.Services.Community.Contracts.Common.Generated;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitConfigurationManagementModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitConfigurationManagementModelRequestMessage : InitConfigurationManagementModelRequestMessageGenerated
       {

           protected InitConfigurationManagementModelRequestMessage() : base()
           {

           }

           /// <summary>
           /// This overload simply passes the caller on.
           /// </summary>
           public InitConfigurationManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitConfigurationManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }
       }
   }
