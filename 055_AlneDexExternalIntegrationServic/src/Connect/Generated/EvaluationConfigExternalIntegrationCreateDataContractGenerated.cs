/*
 * Carries the create-side evaluation-configuration values as a data contract built on
 * EntityExternalIntegrationDataContract. Each value sits in a private backing field behind a
 * property marked as an optional DataMember, so the DataContractSerializer reads and writes
 * through the properties. IExtensibleDataObject lets unknown incoming elements be kept in
 * ExtensionData and written back out on a round trip.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using Fenlalio.CommonLibrary.SOA;
	
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigExternalIntegrationCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// NonSerialized only affects field-based [Serializable] formatting. The
		/// DataContractSerializer fills this through the ExtensionData property because the class
		/// implements IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Nullable with IsRequired=false means a message that omits the element still deserializes
		/// and leaves null. A null value is therefore distinct from an explicit false.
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
		/// <summary>
		/// The property name is the element name on the wire, so renaming it changes the contract.
		/// </summary>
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
