   /*
    * Defines the request that initialises the home model; its single body part is the controller
    * init action name. It is constructed from a caller or from request info, each passed unchanged
    * to the library base. The subclass without the Generated suffix mirrors these constructors.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitHomeModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitHomeModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           // MessageBodyMember declarations
           private string _controllerInitActionName;

           protected InitHomeModelRequestMessageGenerated() : base()
           {

           }

           /// <summary>
           /// The caller goes straight to the base; nothing is checked here.
           /// </summary>
           public InitHomeModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitHomeModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }

           // Message Body Contract members
           [MessageBodyMember]
           public string ControllerInitActionName
           {
                  // The name is stored and sent as given; an empty or null string is not rejected
                  // here.
                  get { return _controllerInitActionName; }
                  set { _controllerInitActionName = value; }
           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// This property is not attributed as a body member, so it never reaches the message.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
