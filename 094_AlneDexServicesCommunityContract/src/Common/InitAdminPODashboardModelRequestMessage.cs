   /*
    * Public request type for the admin PO dashboard model. It adds no members, and its three
    * constructors each chain straight to the base, since C# would not otherwise expose them on
    * this type.
    */
   namespace AlneDex.Services.Community.Contracts.Common
   {
       using System.ServiceModel;
       using AlneDex.Services.Community.Contracts.Common.Generated;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitAdminPODashboardModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitAdminPODashboardModelRequestMessage : InitAdminPODashboardModelRequestMessageGenerated
       {

           protected InitAdminPODashboardModelRequestMessage() : base()
           {

           }

           /// <summary>
           /// The caller is forwarded unchanged to the base.
           /// </summary>
           public InitAdminPODashboardModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitAdminPODashboardModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }
       }
   }
