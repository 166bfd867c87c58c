   /*
    * Defines the request that initialises the admin PO dashboard model; it carries only the
    * controller init action name as a body part. It is built from a caller or from request info,
    * both forwarded to the library base, and the protected empty constructor exists for
    * subclasses. Apart from its name, it has the same shape as the admin dashboard request.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitAdminPODashboardModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitAdminPODashboardModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           // MessageBodyMember declarations
           private string _controllerInitActionName;

           protected InitAdminPODashboardModelRequestMessageGenerated() : base()
           {

           }

           public InitAdminPODashboardModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           /// <summary>
           /// The request info is forwarded to the base unchanged; no checks happen here.
           /// </summary>
           public InitAdminPODashboardModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }

           // Message Body Contract members
           [MessageBodyMember]
           public string ControllerInitActionName
           {
                  // The string is passed through as given, so null or empty values are stored and
                  // sent without any check.
                  get { return _controllerInitActionName; }
                  set { _controllerInitActionName = value; }
           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// This property has no MessageBodyMember attribute and stays out of the message body.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
