/*
 * Carries the update-side evaluation-configuration values on top of
 * EntityExternalIntegrationDataContract. It has the same four optional nullable members as the
 * create contract plus one required VersionNumber. A message may omit any of the optional members,
 * leaving them null, but it must include VersionNumber. Unknown elements are kept in ExtensionData
 * through IExtensibleDataObject for round trips.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using Fenlalio.CommonLibrary.SOA;
	
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigExternalIntegrationUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Not part of field-based [Serializable] output. It is filled through the ExtensionData
		/// property instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Nullable with IsRequired=false: an omitted element leaves null, which the receiver can
		/// tell apart from false.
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
		/// <summary>
		/// IsRequired=true: deserializing a message without this element throws a
		/// SerializationException rather than defaulting to 0. Because it is a non-nullable int, it
		/// is always written when serialized.
		/// </summary>
		private int _versionNumber;
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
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
