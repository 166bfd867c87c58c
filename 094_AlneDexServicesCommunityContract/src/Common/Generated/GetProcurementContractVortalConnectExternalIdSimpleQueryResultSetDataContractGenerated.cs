   /*
    * Holds one row of the external-id query result for a procurement contract: three strings
    * exchanged through the DataContractSerializer under a fixed XML namespace. The subclass
    * without the Generated suffix extends it, sets the wire name and is the element type of the
    * response's QueryResult list. Through IExtensibleDataObject, unknown elements from a peer are
    * kept in ExtensionData.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;

       /// <summary>
       /// This class is responsible for creating instances of the container: GetProcurementContractVortalConnectExternalIdSimpleQueryResultSetDataContract.
       /// </summary>
       [DataContract(Namespace = "http://contracts.example/community/Common")]
       [Serializable]
       public class GetProcurementContractVortalConnectExternalIdSimpleQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           // DataMember declarations
           private string _documentUniqueIdentifier;
           /// <summary>
           /// Like the other backing fields, this one starts as null and is only set through its
           /// property or by deserialization.
           /// </summary>
           private string _externalUniqueIdentifier;
           private string _integrationType;

           // Data Members
           [DataMember(IsRequired = true)]
           public string DocumentUniqueIdentifier
           {
                  get { return _documentUniqueIdentifier; }
                  set { _documentUniqueIdentifier = value; }
           }
           /// <summary>
           /// IsRequired makes deserialization fail when this element is missing from the payload;
           /// an element that is present may still carry null. With no Order set, members are
           /// written alphabetically, which here matches declaration order.
           /// </summary>
           [DataMember(IsRequired = true)]
           public string ExternalUniqueIdentifier
           {
                  get { return _externalUniqueIdentifier; }
                  set { _externalUniqueIdentifier = value; }
           }
           [DataMember(IsRequired = true)]
           public string IntegrationType
           {
                  get { return _integrationType; }
                  set { _integrationType = value; }
           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// This property is not a DataMember, so it never becomes an element of its own; the
           /// serializer fills it with unrecognised content and reads it back when writing.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
