/*
 * Carries the update-side evaluation-configuration item on top of
 * EntityExternalIntegrationDataContract. It has an optional string EvaluationSystemIdentifier and
 * a required int VersionNumber. Unknown elements are kept in ExtensionData through
 * IExtensibleDataObject.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using Fenlalio.CommonLibrary.SOA;
	
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigItemExternalIntegrationUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		private string _evaluationSystemIdentifier;
		[DataMember(IsRequired=false)]
		public string EvaluationSystemIdentifier
		{
			get
			{
				return _evaluationSystemIdentifier;
			}
			set
			{
				_evaluationSystemIdentifier = value;
			}
		}
		/// <summary>
		/// IsRequired=true: a message lacking this element fails deserialization with a
		/// SerializationException instead of silently yielding 0.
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
