   /*
    * Defines the request that initialises the admin dashboard model; its only body part is the
    * name of the controller init action. It has the same three constructors as the other request
    * messages here, and each passes straight to the library base. The subclass without the
    * Generated suffix repeats them because constructors are not inherited.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitAdminDashboardModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitAdminDashboardModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           // MessageBodyMember declarations
           private string _controllerInitActionName;

           protected InitAdminDashboardModelRequestMessageGenerated() : base()
           {

           }

           /// <summary>
           /// The caller is passed on unchanged. This class adds no null check, so any validation
           /// is left to the base.
           /// </summary>
           public InitAdminDashboardModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitAdminDashboardModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }

           // Message Body Contract members
           [MessageBodyMember]
           public string ControllerInitActionName
           {
                  // The action name is stored exactly as given; null or empty strings are kept and
                  // sent.
                  get { return _controllerInitActionName; }
                  set { _controllerInitActionName = value; }
           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// This is not a body member, so it adds nothing to the message itself.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
