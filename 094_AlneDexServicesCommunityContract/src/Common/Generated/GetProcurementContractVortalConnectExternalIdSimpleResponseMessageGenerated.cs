   /*
    * Defines the response for the external-id lookup: a single body part holding a list of result
    * rows typed as the derived result-set contract. No constructor is declared, so the
    * compiler-supplied public parameterless one applies. The list stays null until something
    * assigns it, and readers must allow for a missing QueryResult.
    */
   namespace AlneDex.Services.Community.Contracts.Common.Generated
   {
       using System;
       using System.Runtime.Serialization;
       using System.ServiceModel;
       using Fenlalio.CommonLibrary.SOA;

       /// <summary>
       /// This class is responsible for creating instances of the container: GetProcurementContractVortalConnectExternalIdSimpleResponseMessage.
       /// </summary>
       [MessageContract]
       public class GetProcurementContractVortalConnectExternalIdSimpleResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
       {

           // MessageBodyMember declarations
           private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcurementContractVortalConnectExternalIdSimpleQueryResultSetDataContract> _queryResult;

           // Message Body Contract members
           [MessageBodyMember]
           public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcurementContractVortalConnectExternalIdSimpleQueryResultSetDataContract> QueryResult
           {
                  get { return _queryResult; }
                  set { _queryResult = value; }
           }

           // Private fields resource been used by the serialization protocol
           [NonSerialized]
           private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
           /// <summary>
           /// This property has no MessageBodyMember attribute, so it is not written into the
           /// message body.
           /// </summary>
           public System.Runtime.Serialization.ExtensionDataObject ExtensionData
           {
               get { return _extensionDataField; }
               set { _extensionDataField = value; }
           }
       }
   }
