   /*
    * Defines the request that initialises the credit management model. It has no body parts of its
    * own, so whatever it sends comes from the library base. Construction goes through a caller or
    * request info, either of which is passed straight to that base.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitCreditManagementModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitCreditManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           /// <summary>
           /// Only subclasses can use this empty constructor, because it is protected.
           /// </summary>
           protected InitCreditManagementModelRequestMessageGenerated() : base()
           {

           }

           public InitCreditManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitCreditManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// Without a body member attribute, this property never appears in the message.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
