   /*
    * Defines the request that initialises the location edit model, with two string body parts: the
    * location's unique identifier and the controller init action name. It is built from a caller
    * or from request info, both forwarded to the library base, and a protected empty constructor
    * is kept for subclasses. Neither string is validated.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitLocationEditModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitLocationEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           // MessageBodyMember declarations
           private string _locationUniqueIdentifier;
           /// <summary>
           /// Like the identifier field above, this starts as null until it is assigned.
           /// </summary>
           private string _controllerInitActionName;

           /// <summary>
           /// Because it is protected, this constructor is reachable only from subclasses.
           /// </summary>
           protected InitLocationEditModelRequestMessageGenerated() : base()
           {

           }

           public InitLocationEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitLocationEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }

           // Message Body Contract members
           [MessageBodyMember]
           public string LocationUniqueIdentifier
           {
                  // The identifier is stored as given: no format or null check happens here, so
                  // any value, including an empty one, is sent.
                  get { return _locationUniqueIdentifier; }
                  set { _locationUniqueIdentifier = value; }
           }

           /// <summary>
           /// Body parts without an Order are written alphabetically, so this
           /// ControllerInitActionName part is placed before LocationUniqueIdentifier, even though
           /// it is declared second.
           /// </summary>
           [MessageBodyMember]
           public string ControllerInitActionName
           {
                  get { return _controllerInitActionName; }
                  set { _controllerInitActionName = value; }
           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// This property is not a body member, so it is absent from the message.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
