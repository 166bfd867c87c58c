/*
 * Defines the finish participation response as a WCF message contract whose body is a single
 * string result. An empty subclass of the same shape is exposed beside it.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the response message class.</summary>
    [global::System.ServiceModel.MessageContract]
	public class FinishParticipationResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Variables
        /// <summary>
        /// Nothing here parses or checks the text. If it is never assigned, Result stays null.
        /// </summary>
        private string _result;

		/// <summary>
		/// Holds unrecognised content for re-sending. NonSerialized keeps it out of binary
		/// formatting.
		/// </summary>
		[global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties
        [global::System.ServiceModel.MessageBodyMember]
        public string Result {
			get {
				return _result;
			}
			set {
				_result = value;
			}
		}

		/// <summary>
		/// No constructor is declared, so C# provides a public parameterless one.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	/// <summary>Represents the response message class.</summary>
	[global::System.ServiceModel.MessageContract]
	public class FinishParticipationResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.FinishParticipationResponseMessageGenerated
	{ }
}
