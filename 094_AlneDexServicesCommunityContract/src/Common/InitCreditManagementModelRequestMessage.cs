   /*
    * Public request type for the credit management model. All of its content comes from the base.
    * It repeats the three constructors because C# does not inherit them, and each one just chains
    * to the base.
    */
   namespace AlneDex.Services.Community.Contracts.Common
   {
       using System.ServiceModel;
       using AlneDex.Services.Community.Contracts.Common.Generated;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitCreditManagementModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitCreditManagementModelRequestMessage : InitCreditManagementModelRequestMessageGenerated
       {

           protected InitCreditManagementModelRequestMessage() : base()
           {

           }

           /// <summary>
           /// The caller goes to the base unchanged.
           /// </summary>
           public InitCreditManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitCreditManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }
       }
   }
