   /*
    * Public request type for the admin dashboard model. Its body comes entirely from its base. It
    * redeclares the three constructors, since constructors are not inherited, and each one only
    * chains to the base.
    */
   namespace AlneDex.Services.Community.Contracts.Common
   {
       using System.ServiceModel;
       using AlneDex.Services.Community.Contracts.Common.Generated;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitAdminDashboardModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitAdminDashboardModelRequestMessage : InitAdminDashboardModelRequestMessageGenerated
       {

           protected InitAdminDashboardModelRequestMessage() : base()
           {

           }

           /// <summary>
           /// The caller is passed to the base as it is.
           /// </summary>
           public InitAdminDashboardModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitAdminDashboardModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }
       }
   }
