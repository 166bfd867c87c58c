/*
 * Carries the result of the access recovery model call back to the caller as a WCF message
 * contract: the looked-up user, the username, a list of active recovery types and a set of
 * nullable flags. Each value is a plain field behind a get/set pair marked MessageBodyMember, so
 * each becomes its own part of the message body. Nothing checks one value against another. The
 * concrete InitAccessRecoveryModelResponseMessage only forwards its public parameterless
 * constructor to the Generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{		
	[MessageContract]
	public partial class InitAccessRecoveryModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// User and Username are stored independently; setting one does not fill in or check the
		/// other.
		/// </summary>
		private GetUserByUserNameQueryResultSetDataContract _user;
		private string _username;
		/// <summary>
		/// Every flag is bool? rather than bool, so null (never set) stays distinct from false, and
		/// readers must handle all three states.
		/// </summary>
		private bool? _showCodeFieldsAndRecoverButton;
		private bool? _showCertificatePasswordRecoveryOption;
		private bool? _showCertificateDIV;
		private bool? _showSecurityQuestionDIV;
		private bool? _showMainContent;
		private bool? _showBackToLogin;
		private bool? _showSecurityQuestionRecoveryOption;
		private bool? _showSimpleRecoveryOption;
		private bool? _isUserBlocked;
		/// <summary>
		/// Stays null until assigned, since the constructor creates no list; readers must allow for
		/// null as well as an empty list.
		/// </summary>
		private CustomListDataContract<PasswordRecoveryActiveTypesQueryResultSetDataContract> _recoveryActiveTypes;
		private bool? _showSimpleDIV;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		
		[MessageBodyMember]
		public GetUserByUserNameQueryResultSetDataContract User
		{
			get { return _user;}
			set { _user = value; }
		}
 		
		[MessageBodyMember]
		public string Username
		{
			get { return _username;}
			set { _username = value; }
		}
 		
		[MessageBodyMember]
		public bool? ShowCodeFieldsAndRecoverButton
		{
			get { return _showCodeFieldsAndRecoverButton;}
			set { _showCodeFieldsAndRecoverButton = value; }
		}
 		
		[MessageBodyMember]
		public bool? ShowCertificatePasswordRecoveryOption
		{
			get { return _showCertificatePasswordRecoveryOption;}
			set { _showCertificatePasswordRecoveryOption = value; }
		}
 		
		[MessageBodyMember]
		public bool? ShowCertificateDIV
		{
			get { return _showCertificateDIV;}
			set { _showCertificateDIV = value; }
		}
 		
		[MessageBodyMember]
		public bool? ShowSecurityQuestionDIV
		{
			get { return _showSecurityQuestionDIV;}
			set { _showSecurityQuestionDIV = value; }
		}
 		
		[MessageBodyMember]
		public bool? ShowMainContent
		{
			get { return _showMainContent;}
			set { _showMainContent = value; }
		}
 		
		[MessageBodyMember]
		public bool? ShowBackToLogin
		{
			get { return _showBackToLogin;}
			set { _showBackToLogin = value; }
		}
 		
		[MessageBodyMember]
		public bool? ShowSecurityQuestionRecoveryOption
		{
			get { return _showSecurityQuestionRecoveryOption;}
			set { _showSecurityQuestionRecoveryOption = value; }
		}
 		
		[MessageBodyMember]
		public bool? ShowSimpleRecoveryOption
		{
			get { return _showSimpleRecoveryOption;}
			set { _showSimpleRecoveryOption = value; }
		}
 		
		[MessageBodyMember]
		public bool? IsUserBlocked
		{
			get { return _isUserBlocked;}
			set { _isUserBlocked = value; }
		}
 		
		[MessageBodyMember]
		public CustomListDataContract<PasswordRecoveryActiveTypesQueryResultSetDataContract> RecoveryActiveTypes
		{
			get { return _recoveryActiveTypes;}
			set { _recoveryActiveTypes = value; }
		}
 		
		[MessageBodyMember]
		public bool? ShowSimpleDIV
		{
			get { return _showSimpleDIV;}
			set { _showSimpleDIV = value; }
		}
			
		/// <summary>
		/// Not a MessageBodyMember, so it is not a body part of the message; it is the slot
		/// IExtensibleDataObject defines for data the serializer does not recognise.
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{
			get { return _extensionDataField;}
			set { _extensionDataField = value;}
		}
 		
 		
		public InitAccessRecoveryModelResponseMessageGenerated():base()
		{ }
	}
}


namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public partial class InitAccessRecoveryModelResponseMessage : Generated.InitAccessRecoveryModelResponseMessageGenerated
	{
		public InitAccessRecoveryModelResponseMessage():base()
		{ }
	}
}
