/*
 * Defines the WCF response message for the existence check, returning the result set contract as
 * its single body part over ResponseMessageDataContract.
 * CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage adds only a public
 * parameterless constructor, so the service can create it empty and assign QueryResult.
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
	public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{
		#region attributes
		/// <summary>
		/// Null until the service sets it. Code that reads it must check for null before reading
		/// InstancesExist, because a null here is not the same as a result of false.
		/// </summary>
		private CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSetDataContract _queryResult;
		#endregion
		
		#region data member wrappers
		[MessageBodyMember]
		public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSetDataContract QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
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
		/// Public and empty, so the response is created first and QueryResult is set afterwards.
		/// </summary>
		public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessageGenerated()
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
	public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessageGenerated
	{
		
		public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDResponseMessage()
		{
		}
	}
}
