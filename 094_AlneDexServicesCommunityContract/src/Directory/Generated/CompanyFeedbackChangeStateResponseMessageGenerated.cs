/*
 * Response body for CompanyFeedbackChangeState: an error text plus a feedback, its documents,
 * target companies, warranties and feedback log entries, each a message body member. Every
 * property is a plain accessor over a private field with no checks. As a result, any member the
 * service left unset reaches the caller as null. The four collections are
 * CustomListDataContract<T> instances of the matching data contract types.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
	#region CompanyFeedbackChangeStateResponseMessageGenerated

	/// <summary>
	/// Message Data Contract representing Response contract for message 'CompanyFeedbackChangeState'.
	/// </summary>
    [MessageContract]
	public class CompanyFeedbackChangeStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
        #region Global Variables
		
		/// <summary>
		/// Body members have no Order, so they are written alphabetically: ErrorMessage, Logs,
		/// SavedDocuments, SavedFeedback, SavedTargetCompanies, SavedWarranties.
		/// </summary>
		private string _errorMessage;
		private CompanyFeedbackDataContract _savedFeedback;
		private CustomListDataContract<DocumentDataContract> _savedDocuments;
		private CustomListDataContract<CompanyDataContract> _savedTargetCompanies;
		private CustomListDataContract<WarrantyPurposeDataContract> _savedWarranties;
		/// <summary>
		/// Log entries use CompanyFeedbackLogDataContract, a type the request message has no member
		/// for.
		/// </summary>
		private CustomListDataContract<CompanyFeedbackLogDataContract> _logs;
		
        /// <summary>
        /// Kept out of binary serialization; exposed through ExtensionData for the
        /// IExtensibleDataObject interface.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region MessageBodyMember
	    
	    
		/// <summary>
		/// Response Data Contract "ErrorMessage" Message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public string ErrorMessage
		{
			get { return _errorMessage; }
			set { _errorMessage = value; }
		}
		
		/// <summary>
		/// Response Data Contract "SavedFeedback" Message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public CompanyFeedbackDataContract SavedFeedback
		{
			get { return _savedFeedback; }
			set { _savedFeedback = value; }
		}
		
		/// <summary>
		/// Response Data Contract "SavedDocuments" Message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<DocumentDataContract> SavedDocuments
		{
			get { return _savedDocuments; }
			set { _savedDocuments = value; }
		}
		
		/// <summary>
		/// Response Data Contract "SavedTargetCompanies" Message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<CompanyDataContract> SavedTargetCompanies
		{
			get { return _savedTargetCompanies; }
			set { _savedTargetCompanies = value; }
		}
		
		/// <summary>
		/// Response Data Contract "SavedWarranties" Message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<WarrantyPurposeDataContract> SavedWarranties
		{
			get { return _savedWarranties; }
			set { _savedWarranties = value; }
		}
		
		/// <summary>
		/// Response Data Contract "Logs" Message "CompanyFeedbackChangeState"
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<CompanyFeedbackLogDataContract> Logs
		{
			get { return _logs; }
			set { _logs = value; }
		}
		#endregion
        
        #region Constructors
		/// <summary>
		/// Only calls the base constructor, so the error text and all five saved members start null
		/// until set.
		/// </summary>
		public CompanyFeedbackChangeStateResponseMessageGenerated(): base()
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
