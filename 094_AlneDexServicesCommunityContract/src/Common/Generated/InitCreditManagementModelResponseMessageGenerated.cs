   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitCreditManagementModelResponseMessage.
       /// </summary>
       [MessageContract]
       public class InitCreditManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           // MessageBodyMember declarations
           private System.Nullable<long> _dummy;

           // Message Body Contract members
           [MessageBodyMember]
           public System.Nullable<long> Dummy
           {
                  // Sole body member; nothing in this type reads or sets it.
                  get { return _dummy; }
                  set { _dummy = value; }
           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// Preserves undeclared elements; marked NonSerialized.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
