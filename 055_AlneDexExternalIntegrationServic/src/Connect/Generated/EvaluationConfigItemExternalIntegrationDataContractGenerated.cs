/*
 * Carries an evaluation-configuration item as a data contract built on
 * EntityExternalIntegrationDataContract. It has one optional string EvaluationSystemIdentifier and
 * keeps unknown elements in ExtensionData for round trips.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using Fenlalio.CommonLibrary.SOA;
	
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigItemExternalIntegrationDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Optional: an omitted element leaves null. The element name follows the property name.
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
