using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
	#region CompanyFeedbackChangeStateRequestMessageGenerated

	/// <summary>
	/// Message Data Contract representing message 'CompanyFeedbackChangeState'
	/// </summary>
	[MessageContract]
	public class CompanyFeedbackChangeStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
        #region Global Variables
		
		private CompanyFeedbackDataContract _feedback;
		private CustomListDataContract<DocumentDataContract> _documents;
		private CustomListDataContract<CompanyDataContract> _targetCompanies;
		private CustomListDataContract<WarrantyPurposeDataContract> _warranties;
		/// <summary>
		/// LogReason is free text carried with the state change.
		/// </summary>
		private string _logReason;
		/// <summary>
		/// Targets are sent twice: full CompanyDataContract objects in TargetCompanies and bare
		/// long values here.
		/// </summary>
		private CustomListDataContract<long> _selectedTargetCompanies;
		/// <summary>
		/// Nullable, so a request can leave the admin flag unset instead of saying false.
		/// </summary>
		private bool? _isFromAdmin;
		private CompanyFeedbackStateDataContract _nextState;
		
        /// <summary>
        /// As a message contract with no [DataContract], only the MessageBodyMember properties go
        /// on the wire; this field and ExtensionData are not filled from the message.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region MessageBodyMember
	    
	    
		/// <summary>
		/// Request Data Contract "Feedback" in message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public CompanyFeedbackDataContract Feedback
		{
			get { return _feedback; }
			set { _feedback = value; }
		}
		
		/// <summary>
		/// Request Data Contract "Documents" in message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<DocumentDataContract> Documents
		{
			get { return _documents; }
			set { _documents = value; }
		}
		
		/// <summary>
		/// Request Data Contract "TargetCompanies" in message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<CompanyDataContract> TargetCompanies
		{
			get { return _targetCompanies; }
			set { _targetCompanies = value; }
		}
		
		/// <summary>
		/// Request Data Contract "Warranties" in message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<WarrantyPurposeDataContract> Warranties
		{
			get { return _warranties; }
			set { _warranties = value; }
		}
		
		/// <summary>
		/// Request Data Contract "LogReason" in message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public string LogReason
		{
			get { return _logReason; }
			set { _logReason = value; }
		}
		
		/// <summary>
		/// Request Data Contract "SelectedTargetCompanies" in message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<long> SelectedTargetCompanies
		{
			get { return _selectedTargetCompanies; }
			set { _selectedTargetCompanies = value; }
		}
		
		/// <summary>
		/// Request Data Contract "IsFromAdmin" in message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public bool? IsFromAdmin
		{
			get { return _isFromAdmin; }
			set { _isFromAdmin = value; }
		}
		
		/// <summary>
		/// Request Data Contract "NextState" in message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public CompanyFeedbackStateDataContract NextState
		{
			get { return _nextState; }
			set { _nextState = value; }
		}
		#endregion
        
        #region Constructors
        
		/// <summary>
		/// Protected so only derived messages and the serializer can create an instance without a
		/// caller or request info.
		/// </summary>
		protected CompanyFeedbackChangeStateRequestMessageGenerated(): base()
		{
		}
		
		/// <summary>
		/// Builds the request from a caller through the RequestMessageDataContract base.
		/// </summary>
		public CompanyFeedbackChangeStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		/// <summary>
		/// Builds the request from existing request info through the base.
		/// </summary>
		public CompanyFeedbackChangeStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
		
		#endregion
		
		#region IExtensibleDataObject
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
	}
	
	#endregion
}
