/*
 * Carries the create-side evaluation-configuration item as a data contract built on
 * EntityExternalIntegrationDataContract. It holds a single optional string
 * EvaluationSystemIdentifier. Unknown incoming elements are kept in ExtensionData through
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
	public class EvaluationConfigItemExternalIntegrationCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// A reference type needs no Nullable wrapper: if the element is absent, the value stays
		/// null.
		/// </summary>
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
