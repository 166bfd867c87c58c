namespace AlneDex.Services.Community.Contracts.Users.Generated
{
   using System;
   using System.Runtime.Serialization;
   using Fenlalio.CommonLibrary.SOA;
   using AlneDex.Services.Community.Contracts.Users;

   /// <summary> Manager for entity CertificateRequest</summary>
   [System.Serializable]
   [DataContract(Namespace="http://www.platform.example/community/Users")]
   public class CertificateRequestSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
   {

		/// <summary> Private field for Usercode </summary>
		private System.String _usercode;
		/// <summary> Private field for Name </summary>
		private System.String _name;
		/// <summary> Private field for RequestState </summary>
		private System.Nullable<CertificateRequestStateDataContract> _requestState;
		/// <summary> Private field for DateFrom </summary>
		private System.Nullable<DateTime> _dateFrom;
		/// <summary> Private field for DateTo </summary>
		private System.Nullable<DateTime> _dateTo;
		/// <summary> Private field for IsRejectBulkAction </summary>
		private System.Nullable<System.Boolean> _isRejectBulkAction;
		/// <summary> Private field for StartIdx </summary>
		private System.Nullable<System.Int64> _startIdx;
		/// <summary> Private field for EndIdx </summary>
		private System.Nullable<System.Int64> _endIdx;
		/// <summary> Private field for OrderParam </summary>
		private System.Nullable<CertificateRequestSearchOrderParamDataContract> _orderParam;

      /// <summary>
      /// Kept out of binary serialization. It is exposed only through ExtensionData.
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary> Property for Usercode</summary>
		[DataMember(IsRequired=false)]
      public System.String Usercode
      {
         get { return _usercode; }
         set { _usercode = value; }
      }


      /// <summary> Property for Name</summary>
		[DataMember(IsRequired=false)]
      public System.String Name
      {
         get { return _name; }
         set { _name = value; }
      }


      /// <summary> Property for RequestState</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<CertificateRequestStateDataContract> RequestState
      {
         // Nullable enum, so leaving it null is different from sending the first state value.
         get { return _requestState; }
         set { _requestState = value; }
      }


      /// <summary> Property for DateFrom</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<DateTime> DateFrom
      {
         // Both date bounds are optional and independent. Either one can be null without the
         // other.
         get { return _dateFrom; }
         set { _dateFrom = value; }
      }


      /// <summary> Property for DateTo</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<DateTime> DateTo
      {
         // Nullable, so an unset bound is not sent as DateTime.MinValue.
         get { return _dateTo; }
         set { _dateTo = value; }
      }


      /// <summary> Property for IsRejectBulkAction</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<System.Boolean> IsRejectBulkAction
      {
         get { return _isRejectBulkAction; }
         set { _isRejectBulkAction = value; }
      }


      /// <summary> Property for StartIdx</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<System.Int64> StartIdx
      {
         // Nullable, so it can be left out, and StartIdx and EndIdx are set separately. Nothing in
         // this class checks them against each other.
         get { return _startIdx; }
         set { _startIdx = value; }
      }


      /// <summary> Property for EndIdx</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<System.Int64> EndIdx
      {
         // No check here keeps EndIdx at or above StartIdx.
         get { return _endIdx; }
         set { _endIdx = value; }
      }


      /// <summary> Property for OrderParam</summary>
		[DataMember(IsRequired=false)]
      public System.Nullable<CertificateRequestSearchOrderParamDataContract> OrderParam
      {
         // Nullable, so "no order chosen" differs from the enum's first value.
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
