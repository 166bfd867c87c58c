/*
 * Carries one result row, five strings and a date, as plain fields behind get/set properties, with
 * no logic or checks in any accessor. Every data property is a required data member, so the data
 * contract serializer fails deserialization when one of these elements is missing. A null string
 * still meets that rule, because it is written out as a nil element rather than left out.
 * ExtensionData holds incoming elements this type does not recognise, so they survive a
 * read-and-resend round trip.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
   /// <summary>
   /// <para><i>Summary description for GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContractGenerated.</i></para>
   /// </summary>
   [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
   [Serializable]
   public class GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
   {
      
      
      #region Variables
      private string _reference;
      private string _description;
      private string _buyer;
      private string _type;
      /// <summary>
      /// Being a non-nullable DateTime, an unset value reads as DateTime.MinValue and is written
      /// out like a real date. Its Kind decides whether the serialized text carries a UTC marker, a
      /// local offset or neither.
      /// </summary>
      private System.DateTime _submissionDate;
      private string _contractNoticeUniqueIdentifier;
      /// <summary>
      /// NonSerialized keeps this field out of runtime serialization of this Serializable type. The
      /// data contract serializer fills and reads it through IExtensibleDataObject instead.
      /// </summary>
      [NonSerialized] private ExtensionDataObject _extensionDataField;
      #endregion
      
      #region Properties
      [DataMember(IsRequired=true)]
      public string Reference
      {
         get
         {
            return _reference;
         }
         set
         {
            _reference = value;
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
      
      [DataMember(IsRequired=true)]
      public string Buyer
      {
         get
         {
            return _buyer;
         }
         set
         {
            _buyer = value;
         }
      }
      
      [DataMember(IsRequired=true)]
      public string Type
      {
         get
         {
            return _type;
         }
         set
         {
            _type = value;
         }
      }
      
      [DataMember(IsRequired=true)]
      public System.DateTime SubmissionDate
      {
         get
         {
            return _submissionDate;
         }
         set
         {
            _submissionDate = value;
         }
      }
      
      [DataMember(IsRequired=true)]
      public string ContractNoticeUniqueIdentifier
      {
         get
         {
            return _contractNoticeUniqueIdentifier;
         }
         set
         {
            _contractNoticeUniqueIdentifier = value;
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
