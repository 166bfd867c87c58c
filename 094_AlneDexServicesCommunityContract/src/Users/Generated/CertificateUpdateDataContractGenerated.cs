namespace AlneDex.Services.Community.Contracts.Users.Generated
{
   using System;
   using System.Runtime.Serialization;
   using Fenlalio.CommonLibrary.SOA;
   using Fenlalio.CommonLibrary.Common;
   using AlneDex.Services.Community.Contracts.Users;
   using Fenlalio.CommonLibrary.Services.Contracts.Common;

   /// <summary> Manager for entity Certificate</summary>
   [System.Serializable]
   [DataContract(Namespace="http://www.platform.example/community/Users")]
   public class CertificateUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
   {

		/// <summary> Private field for DestinationDirectory </summary>
		private System.String _destinationDirectory;
		/// <summary> Private field for Password </summary>
		private System.String _password;
		/// <summary> Private field for BinaryData </summary>
		private System.Byte[] _binaryData;
		/// <summary> Private field for ThumbPrint </summary>
		private System.String _thumbPrint;
		/// <summary> Private field for Id </summary>
		private System.Int64 _id;
		/// <summary> Private field for VersionNumber </summary>
		private System.Int32 _versionNumber;

      /// <summary>
      /// Excluded from binary serialization. It is reached through ExtensionData.
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary> Property for DestinationDirectory</summary>
		[DataMember(IsRequired=false)]
      public System.String DestinationDirectory
      {
         get { return _destinationDirectory; }
         set { _destinationDirectory = value; }
      }


      /// <summary> Property for Password</summary>
		[DataMember(IsRequired=false)]
      public System.String Password
      {
         // Optional. Like any string member, it goes into the message text as it is set.
         get { return _password; }
         set { _password = value; }
      }


      /// <summary> Property for BinaryData</summary>
		[DataMember(IsRequired=false)]
      public System.Byte[] BinaryData
      {
         // Optional. A null array is written as nil.
         get { return _binaryData; }
         set { _binaryData = value; }
      }


      /// <summary> Property for ThumbPrint</summary>
		[DataMember(IsRequired=true)]
      public System.String ThumbPrint
      {
         // The only required string here. The element must be present on read, though it may be
         // nil.
         get { return _thumbPrint; }
         set { _thumbPrint = value; }
      }


      /// <summary> Property for Id</summary>
		[DataMember(IsRequired=true)]
      public System.Int64 Id
      {
         get { return _id; }
         set { _id = value; }
      }


      /// <summary> Property for VersionNumber</summary>
		[DataMember(IsRequired=true)]
      public System.Int32 VersionNumber
      {
         // Required. An unset value goes out as 0.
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
