   /*
    * Public request type for the import errors view model. It inherits both body parts and adds
    * nothing. The three constructors are redeclared so the type can be built from a caller or from
    * request info.
    */
   namespace AlneDex.Services.Community.Contracts.Common
   {
       using System.ServiceModel;
       using AlneDex.Services.Community.Contracts.Common.Generated;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitErrorsImportViewModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitErrorsImportViewModelRequestMessage : InitErrorsImportViewModelRequestMessageGenerated
       {

           protected InitErrorsImportViewModelRequestMessage() : base()
           {

           }

           /// <summary>
           /// Forwards the caller directly to the base.
           /// </summary>
           public InitErrorsImportViewModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitErrorsImportViewModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }
       }
   }
