namespace AlneDex.Services.Community.Contracts.Users.Generated
{
   using System;
   using System.Runtime.Serialization;
   using Fenlalio.CommonLibrary.SOA;
   using Fenlalio.CommonLibrary.Common;
   using AlneDex.Services.Community.Contracts.Users;
   using Fenlalio.CommonLibrary.Services.Contracts.Common;

   /// <summary> Manager for entity CertificateRequest</summary>
   [System.Serializable]
   [DataContract(Namespace="http://www.platform.example/community/Users")]
   public class CertificateRequestDataContractGenerated : EntityDataContract, IExtensibleDataObject
   {

		/// <summary> Private field for UserId </summary>
		private System.Nullable<long> _userId;
		/// <summary> Private field for CertificateId </summary>
		private System.Nullable<long> _certificateId;
		/// <summary> Private field for DestinationDirectory </summary>
		private System.String _destinationDirectory;
		/// <summary> Private field for BinaryData </summary>
		private System.Byte[] _binaryData;
		/// <summary> Private field for CertificateRequestState </summary>
		private CertificateRequestStateDataContract _certificateRequestState;
		/// <summary> Private field for Id </summary>
		private System.Int64 _id;
		/// <summary> Private field for UniqueIdentifier </summary>
		private System.String _uniqueIdentifier;

      /// <summary>
      /// Kept out of binary serialization by [NonSerialized]. The DataContractSerializer fills it
      /// through ExtensionData instead, so members it does not recognise survive a read followed by
      /// a write.
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary> Property for UserId</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<long> UserId
      {
         // Optional on read, so an older sender may leave this out. A null value is written as a
         // nil element.
         get { return _userId; }
         set { _userId = value; }
      }


      /// <summary> Property for CertificateId</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<long> CertificateId
      {
         get { return _certificateId; }
         set { _certificateId = value; }
      }


      /// <summary> Property for DestinationDirectory</summary>
		[DataMember(IsRequired=true)]
      public System.String DestinationDirectory
      {
         // IsRequired means the element must be present on read or deserialization fails. It may
         // still carry a nil value, because the string can be null.
         get { return _destinationDirectory; }
         set { _destinationDirectory = value; }
      }


      /// <summary> Property for BinaryData</summary>
		[DataMember(IsRequired=false)]
      public System.Byte[] BinaryData
      {
         // Optional. A null array is written as nil, and an empty array is written as an empty
         // element.
         get { return _binaryData; }
         set { _binaryData = value; }
      }


      /// <summary> Property for CertificateRequestState</summary>
		[DataMember(IsRequired=true)]
      public CertificateRequestStateDataContract CertificateRequestState
      {
         // Required. The state is a value the serializer always writes, so an unset field goes out
         // as the type's default.
         get { return _certificateRequestState; }
         set { _certificateRequestState = value; }
      }


      /// <summary> Property for Id</summary>
		[DataMember(IsRequired=true)]
      public System.Int64 Id
      {
         // Required. An Id that was never set is sent as 0, not left out.
         get { return _id; }
         set { _id = value; }
      }


      /// <summary> Property for UniqueIdentifier</summary>
		[DataMember(IsRequired=true)]
      public System.String UniqueIdentifier
      {
         get { return _uniqueIdentifier; }
         set { _uniqueIdentifier = value; }
      }
      /// <summary>
      /// Backs IExtensibleDataObject. It holds what the serializer found but could not map, so it
      /// should not be cleared between a read and a write.
      /// </summary>
      public ExtensionDataObject ExtensionData
      {
         get { return _extensionDataField; }
         set { _extensionDataField = value; }
      }
   }
}
