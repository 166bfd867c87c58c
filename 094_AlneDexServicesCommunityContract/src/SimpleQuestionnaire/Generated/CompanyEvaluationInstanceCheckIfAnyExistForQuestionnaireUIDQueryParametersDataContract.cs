/*
 * Declares the query parameters for checking whether any company evaluation instances exist for a
 * questionnaire: a single required questionnaire unique identifier string. The Generated base
 * holds the field and its wire rules, and the class in the parent namespace only names the
 * contract and inherits everything.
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
	public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParametersDataContractGenerated : EntityDataContract , IExtensibleDataObject
	{
		#region attributes
		private string _questionnaireUniqueIdentifier;
		#endregion
		
		#region data member wrappers
		
		/// <summary>
		/// Required on read, so deserialization rejects a message that lacks this element. The
		/// setter itself accepts any string.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string QuestionnaireUniqueIdentifier
		{
			get
			{
				return _questionnaireUniqueIdentifier;
			}
			set
			{
				_questionnaireUniqueIdentifier = value;
			}
		}
		#endregion
		
		#region extensible data object members
		/// <summary>
		/// Kept out of runtime formatting; the DataContract serializer uses it to carry unknown
		/// elements through a round trip.
		/// </summary>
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
	/// The two literals join into the name ending in Parameters, so the contract name is the class
	/// name without the DataContract suffix.
	/// </summary>
	[Serializable]
	[DataContract(Name="CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParameter" +
		"s", Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
	public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParametersDataContract : AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParametersDataContractGenerated
	{
	}
}
