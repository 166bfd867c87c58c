/*
 * Carries one result row made of a confidentiality flag, a numeric document id and a description,
 * as plain fields behind get/set properties with no checks. Every data property is a required data
 * member, so a message lacking any of them fails deserialization instead of falling back to a
 * default. ExtensionData holds unrecognised incoming elements so they are kept on
 * re-serialization.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAttestationDocumentsByProcurementContractReferenceQueryResultSetDataContractGenerated.</i></para>
   /// </summary>
   [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
   [Serializable]
   public class GetAttestationDocumentsByProcurementContractReferenceQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
   {
      
      
      #region Variables
      /// <summary>
      /// Value-type members always hold a value: an unset flag reads as false and an unset id as 0.
      /// Both are sent like deliberate values, so a receiver cannot tell them apart.
      /// </summary>
      private bool _isConfidential;
      private long _documentId;
      private string _description;
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Properties
      [DataMember(IsRequired=true)]
      public bool IsConfidential
      {
         get
         {
            return _isConfidential;
         }
         set
         {
            _isConfidential = value;
         }
      }
      
      [DataMember(IsRequired=true)]
      public long DocumentId
      {
         get
         {
            return _documentId;
         }
         set
         {
            _documentId = value;
         }
      }
      
      [DataMember(IsRequired=true)]
      public string Description
      {
         get
         {
            return _description;
         }
         set
         {
            _description = value;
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
