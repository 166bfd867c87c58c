   /*
    * Defines the request that initialises the configuration management model. It declares no body
    * members of its own, so the request carries only what the library base contributes. The class
    * declares just the three ways to construct it and ExtensionData.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitConfigurationManagementModelRequestMessage.
       /// </summary>
       [MessageContract]
       public class InitConfigurationManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           /// <summary>
           /// The parameterless constructor is protected for subclasses; public code must use one
           /// of the two overloads below.
           /// </summary>
           protected InitConfigurationManagementModelRequestMessageGenerated() : base()
           {

           }

           public InitConfigurationManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public InitConfigurationManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// This property is not marked as a body member, so it contributes nothing to the
           /// message.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
