/*
 * Defines the WCF response message for a bulk delete of company evaluation instances, with one
 * ErrorMessage string as its body part over ResponseMessageDataContract.
 * CompanyEvaluationInstanceBulkDeleteResponseMessage adds only a public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[MessageContract]
	public class CompanyEvaluationInstanceBulkDeleteResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{
		#region attributes
		/// <summary>
		/// Starts null. Nothing in this class sets it, so its value is whatever the service
		/// assigns.
		/// </summary>
		private string _errorMessage;
		#endregion
		
		#region data member wrappers
		[MessageBodyMember]
		public string ErrorMessage
		{
			get
			{
				return _errorMessage;
			}
			set
			{
				_errorMessage = value;
			}
		}
		#endregion
		
		#region extensible data object members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion
		
		
		/// <summary>
		/// Public, so the service can create the response empty and set ErrorMessage later.
		/// </summary>
		public CompanyEvaluationInstanceBulkDeleteResponseMessageGenerated()
		{
		}
	}
}

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[MessageContract]
	public class CompanyEvaluationInstanceBulkDeleteResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationInstanceBulkDeleteResponseMessageGenerated
	{
		
		public CompanyEvaluationInstanceBulkDeleteResponseMessage()
		{
		}
	}
}
