namespace AlneDex.Services.Community.Contracts.Users.Generated
{
   using System;
   using System.Runtime.Serialization;
   using Fenlalio.CommonLibrary.SOA;
   using AlneDex.Services.Community.Contracts.Users;

   /// <summary> Manager for entity CompanyUserMembers</summary>
   [System.Serializable]
   [DataContract(Namespace="http://www.platform.example/community/Users")]
   public class CompanyUserMembersSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
   {

		/// <summary> Private field for AllWords2Search </summary>
		private System.String _allWords2Search;
		/// <summary> Private field for CompanyCode </summary>
		private System.String _companyCode;
		/// <summary> Private field for StartIdx </summary>
		private System.Nullable<System.Int64> _startIdx;
		/// <summary> Private field for EndIdx </summary>
		private System.Nullable<System.Int64> _endIdx;
		/// <summary> Private field for OrderParam </summary>
		private System.Nullable<CompanyUserMembersSearchOrderParamDataContract> _orderParam;

      /// <summary>
      /// Kept out of binary serialization. It is exposed through ExtensionData.
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary> Property for AllWords2Search</summary>
		[DataMember(IsRequired=false)]
      public System.String AllWords2Search
      {
         // Optional. Null or empty text is passed on as it is.
         get { return _allWords2Search; }
         set { _allWords2Search = value; }
      }


      /// <summary> Property for CompanyCode</summary>
		[DataMember(IsRequired=true)]
      public System.String CompanyCode
      {
         // The only required member. The element must appear on read, though it may be nil.
         get { return _companyCode; }
         set { _companyCode = value; }
      }


      /// <summary> Property for StartIdx</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<System.Int64> StartIdx
      {
         // Both paging bounds are nullable and set independently. Nothing here checks their order.
         get { return _startIdx; }
         set { _startIdx = value; }
      }


      /// <summary> Property for EndIdx</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<System.Int64> EndIdx
      {
         get { return _endIdx; }
         set { _endIdx = value; }
      }


      /// <summary> Property for OrderParam</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<CompanyUserMembersSearchOrderParamDataContract> OrderParam
      {
         // Nullable, so "no order" differs from the enum's first value.
         get { return _orderParam; }
         set { _orderParam = value; }
      }
      public ExtensionDataObject ExtensionData
      {
         get { return _extensionDataField; }
         set { _extensionDataField = value; }
      }
   }
}
