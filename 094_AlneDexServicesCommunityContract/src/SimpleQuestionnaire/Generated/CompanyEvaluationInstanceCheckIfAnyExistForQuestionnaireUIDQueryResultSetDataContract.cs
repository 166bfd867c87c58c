/*
 * Declares the result of the existence check for company evaluation instances of a questionnaire:
 * one required boolean, InstancesExist. The Generated base carries the member and the extension
 * data, and the class in the parent namespace adds only its contract name.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Fenlalio.CommonLibrary.SOA;
	
	
	using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
	
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
	public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSetDataContractGenerated : EntityDataContract , IExtensibleDataObject
	{
		#region attributes
		/// <summary>
		/// False by default, so a result built without setting it reports that no instances exist.
		/// </summary>
		private bool _instancesExist;
		#endregion
		
		#region data member wrappers
		
		[DataMember(IsRequired = true)]
		public bool InstancesExist
		{
			get
			{
				return _instancesExist;
			}
			set
			{
				_instancesExist = value;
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
	
	
	/// <summary>
	/// Joining the literal to an empty string leaves the name ending in ResultSet unchanged. As
	/// with the parameters contract, the name is the class name without DataContract.
	/// </summary>
	[Serializable]
	[DataContract(Name="CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSet" +
		"", Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
	public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSetDataContract : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSetDataContractGenerated
	{
	}
}
