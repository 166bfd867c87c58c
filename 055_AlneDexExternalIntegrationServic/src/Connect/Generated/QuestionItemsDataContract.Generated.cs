/*
 * Holds the same two members as the create variant in a type of its own, from which
 * QuestionItemsDataContract derives to take the wire name QuestionItems. Incoming elements it does
 * not recognise are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

	/// <summary>
	/// Data contract for QuestionItems object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class QuestionItemsDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, IExtensibleDataObject
	{
		#region Public properties

			/// <summary>
			/// Optional; a missing Description stays null, which is distinct from an empty string.
			/// </summary>
			[DataMember(IsRequired = false)]
			public string Description
			{
				get { return _description; }
				set { _description = value; }
			}

			/// <summary>
			/// Business data for property QuestionItemConnect.
			/// </summary>
			[DataMember(IsRequired = false)]
			public ProcedureQuestionItemConnectCUDListDataContract QuestionItemConnect
			{
				get { return _questionItemConnect; }
				set { _questionItemConnect = value; }
			}

			/// <summary>
			/// Extension data for unknown members.
			/// </summary>
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
		#endregion

		#region Data Members

			private string _description;

			private ProcedureQuestionItemConnectCUDListDataContract _questionItemConnect;

			/// <summary>
			/// Not part of [Serializable] field serialization; the data contract serializer fills
			/// it on read.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

		#endregion
	}
	
}
