   /*
    * Defines the request that initialises the file base configurations edit model. No body members
    * are declared here, so the message carries only what the library base supplies. The class
    * provides the usual three construction paths and the ExtensionData property.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitFileBaseConfigurationsEditModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitFileBaseConfigurationsEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           /// <summary>
           /// Protected, so only subclasses can build an instance without a caller or request info.
           /// </summary>
           protected InitFileBaseConfigurationsEditModelRequestMessageGenerated() : base()
           {

           }

           public InitFileBaseConfigurationsEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitFileBaseConfigurationsEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// Without a MessageBodyMember attribute, this property is left out of the message.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
