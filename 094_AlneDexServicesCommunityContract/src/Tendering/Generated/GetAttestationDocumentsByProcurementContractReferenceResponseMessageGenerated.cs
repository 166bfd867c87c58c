/*
 * Returns the attestation-document rows as one CustomListDataContract in the body of a service
 * response message. With no constructor declared, C# supplies a public parameterless constructor
 * that calls the response base class's, so the message is created empty and QueryResult is filled
 * afterwards. A null list is stored as given.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAttestationDocumentsByProcurementContractReferenceResponseMessageGenerated.</i></para>
   /// </summary>
   [MessageContract()]
   public class GetAttestationDocumentsByProcurementContractReferenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
   { 
      #region Variables
      private CustomListDataContract<GetAttestationDocumentsByProcurementContractReferenceQueryResultSetDataContract> _queryResult;
      /// <summary>
      /// Not a body member, so it never travels inside the message itself.
      /// </summary>
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Properties
      [MessageBodyMember]
      public CustomListDataContract<GetAttestationDocumentsByProcurementContractReferenceQueryResultSetDataContract> QueryResult
      {
         get
         {
            return _queryResult;
         }
         set
         {
            _queryResult = value;
         }
      }



      public ExtensionDataObject ExtensionData
      {
         get
         {
            return _extensionDataField;
         }
         set
         {
            _extensionDataField = value;
         }
      }
      #endregion
      
      #region Methods
      #endregion
   }// Class end
}//Namespace end
