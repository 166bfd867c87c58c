   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: InitAdminDashboardModelResponseMessage.
       /// </summary>
       [MessageContract]
       public class InitAdminDashboardModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           // MessageBodyMember declarations
           private System.Nullable<long> _dummy;

           // Message Body Contract members
           [MessageBodyMember]
           public System.Nullable<long> Dummy
           {
                  // Dummy is the only body member, and nothing in this type reads or sets it; it
                  // is null unless assigned.
                  get { return _dummy; }
                  set { _dummy = value; }
           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// Keeps elements from newer contract versions that this type does not declare.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
