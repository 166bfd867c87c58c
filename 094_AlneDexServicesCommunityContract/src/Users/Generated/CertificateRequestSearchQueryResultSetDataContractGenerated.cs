namespace AlneDex.Services.Community.Contracts.Users.Generated
{
   using System;
   using System.Runtime.Serialization;
   using Fenlalio.CommonLibrary.SOA;
   using AlneDex.Services.Community.Contracts.Users;

   /// <summary> Manager for entity CertificateRequest</summary>
   [System.Serializable]
   [DataContract(Namespace="http://www.platform.example/community/Users")]
   public class CertificateRequestSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
   {

		/// <summary> Private field for Id </summary>
		private System.Int64 _id;
		/// <summary> Private field for Usercode </summary>
		private System.String _usercode;
		/// <summary> Private field for Name </summary>
		private System.String _name;
		/// <summary> Private field for RequestState </summary>
		private CertificateRequestStateDataContract _requestState;
		/// <summary> Private field for Date </summary>
		private DateTime _date;

      /// <summary>
      /// Excluded from binary serialization. It is reached through ExtensionData.
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary> Property for Id</summary>
		[DataMember(IsRequired=true)]
      public System.Int64 Id
      {
         // Required. Each row must carry its Id element when read.
         get { return _id; }
         set { _id = value; }
      }


      /// <summary> Property for Usercode</summary>
		[DataMember(IsRequired=true)]
      public System.String Usercode
      {
         // Required as an element, but it may be nil because the string can be null.
         get { return _usercode; }
         set { _usercode = value; }
      }


      /// <summary> Property for Name</summary>
		[DataMember(IsRequired=true)]
      public System.String Name
      {
         get { return _name; }
         set { _name = value; }
      }


      /// <summary> Property for RequestState</summary>
		[DataMember(IsRequired=true)]
      public CertificateRequestStateDataContract RequestState
      {
         get { return _requestState; }
         set { _requestState = value; }
      }


      /// <summary> Property for Date</summary>
		[DataMember(IsRequired=true)]
      public DateTime Date
      {
         // Required and not nullable. An unset Date is sent as DateTime.MinValue.
         get { return _date; }
         set { _date = value; }
      }
      public ExtensionDataObject ExtensionData
      {
         get { return _extensionDataField; }
         set { _extensionDataField = value; }
      }
   }
}
