   /*
    * Defines the request that initialises the help model. It has no body members of its own; it is
    * built from a caller or from request info handed to the library base. A protected empty
    * constructor is left for subclasses.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitHelpModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitHelpModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           /// <summary>
           /// This constructor is protected and can be reached only by chaining from a subclass.
           /// </summary>
           protected InitHelpModelRequestMessageGenerated() : base()
           {

           }

           public InitHelpModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitHelpModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// This property is kept out of the message body because it has no body member
           /// attribute.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
