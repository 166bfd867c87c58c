   /*
    * Defines the request body for looking up a procurement contract's external identifier: one
    * string body part that names the contract. An instance is built from a request caller or from
    * request info, and each is handed unchanged to the library base. The subclass without the
    * Generated suffix repeats these constructors, and callers use that subclass.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: GetProcurementContractVortalConnectExternalIdSimpleRequestMessage.
       /// </summary>
       [MessageContract]
       public class GetProcurementContractVortalConnectExternalIdSimpleRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           // MessageBodyMember declarations
           private string _procurementContractUniqueIdentifier;

           /// <summary>
           /// Protected, so outside code cannot create an empty request; only subclasses, such as
           /// the request type without the Generated suffix, can chain to it.
           /// </summary>
           protected GetProcurementContractVortalConnectExternalIdSimpleRequestMessageGenerated() : base()
           {

           }

           public GetProcurementContractVortalConnectExternalIdSimpleRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
           {

           }

           public GetProcurementContractVortalConnectExternalIdSimpleRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
           {

           }

           // Message Body Contract members
           [MessageBodyMember]
           public string ProcurementContractUniqueIdentifier
           {
                  // Sent as a body element named after this property, so renaming the property
                  // changes the wire contract; the value is stored as given, with no null or
                  // format check.
                  get { return _procurementContractUniqueIdentifier; }
                  set { _procurementContractUniqueIdentifier = value; }
           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
