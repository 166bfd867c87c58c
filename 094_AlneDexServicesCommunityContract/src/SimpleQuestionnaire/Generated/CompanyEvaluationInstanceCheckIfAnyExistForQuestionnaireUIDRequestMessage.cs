/*
 * Defines the WCF request message for the existence check, wrapping the query parameters contract
 * as its single body part over RequestMessageDataContract. A caller builds the message from an
 * IRequestCaller or a RequestMessageInfo, then sets QueryParameters with the questionnaire unique
 * identifier. CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage repeats
 * the three constructors and forwards each to the base.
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
	public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
	{
		#region attributes
		/// <summary>
		/// Holds the whole parameters contract as one body part. It is null until set, and the
		/// setter does not check it.
		/// </summary>
		private CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParametersDataContract _queryParameters;
		#endregion
		
		#region data member wrappers
		[MessageBodyMember]
		public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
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
		/// Protected, so only the subclass below can use it; outside code must supply a caller or
		/// request info.
		/// </summary>
		protected CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// The caller goes to RequestMessageDataContract unchanged.
		/// </summary>
		public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// The request info goes to the base instead of a caller; QueryParameters still has to be
		/// set afterwards.
		/// </summary>
		public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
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
	public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessageGenerated
	{
		
		protected CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage()
		{
		}
		
		public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
