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
   public class CertificateRequestUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// <summary> Private field for VersionNumber </summary>
		private System.Int32 _versionNumber;

      /// <summary>
      /// Kept out of binary serialization. It is exposed through ExtensionData.
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary> Property for UserId</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<long> UserId
      {
         // Optional on read. A null value is sent as nil.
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
         // Required as an element, though it may be nil.
         get { return _destinationDirectory; }
         set { _destinationDirectory = value; }
      }


      /// <summary> Property for BinaryData</summary>
		[DataMember(IsRequired=false)]
      public System.Byte[] BinaryData
      {
         // Optional. The array is sent as given, with null written as nil.
         get { return _binaryData; }
         set { _binaryData = value; }
      }


      /// <summary> Property for CertificateRequestState</summary>
		[DataMember(IsRequired=true)]
      public CertificateRequestStateDataContract CertificateRequestState
      {
         get { return _certificateRequestState; }
         set { _certificateRequestState = value; }
      }


      /// <summary> Property for Id</summary>
		[DataMember(IsRequired=true)]
      public System.Int64 Id
      {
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


      /// <summary> Property for VersionNumber</summary>
		[DataMember(IsRequired=true)]
      public System.Int32 VersionNumber
      {
         // Required. An unset VersionNumber is sent as 0, so callers must copy the value they
         // read.
         get { return _versionNumber; }
         set { _versionNumber = value; }
      }
      public ExtensionDataObject ExtensionData
      {
         get { return _extensionDataField; }
         set { _extensionDataField = value; }
      }
   }
}
