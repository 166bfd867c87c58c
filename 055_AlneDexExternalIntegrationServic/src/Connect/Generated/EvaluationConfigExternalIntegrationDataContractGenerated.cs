/*
 * Carries the evaluation-configuration values as a data contract built on
 * EntityExternalIntegrationDataContract, with the same four optional members as the create
 * contract. Every member is a nullable property over a private field. A message may leave any of
 * them out and the value simply stays null. Unknown elements are preserved in ExtensionData
 * through IExtensibleDataObject.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using Fenlalio.CommonLibrary.SOA;
	
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigExternalIntegrationDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Excluded from field-based [Serializable] output. The DataContractSerializer reaches it
		/// only through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Optional member: if the element is absent, the value stays null instead of causing a
		/// deserialization error.
		/// </summary>
		private System.Nullable<bool> _defineEvaluation;
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> DefineEvaluation
		{
			get
			{
				return _defineEvaluation;
			}
			set
			{
				_defineEvaluation = value;
			}
		}
		private System.Nullable<EvaluationConfigDefinitionTypeDataContract> _definitionType;
		[DataMember(IsRequired=false)]
		public System.Nullable<EvaluationConfigDefinitionTypeDataContract> DefinitionType
		{
			get
			{
				return _definitionType;
			}
			set
			{
				_definitionType = value;
			}
		}
		private System.Nullable<EvaluationConfigMethodDataContract> _evaluationMethod;
		[DataMember(IsRequired=false)]
		public System.Nullable<EvaluationConfigMethodDataContract> EvaluationMethod
		{
			get
			{
				return _evaluationMethod;
			}
			set
			{
				_evaluationMethod = value;
			}
		}
		private System.Nullable<bool> _publishEvaluationSystemToBidders;
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> PublishEvaluationSystemToBidders
		{
			get
			{
				return _publishEvaluationSystemToBidders;
			}
			set
			{
				_publishEvaluationSystemToBidders = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
