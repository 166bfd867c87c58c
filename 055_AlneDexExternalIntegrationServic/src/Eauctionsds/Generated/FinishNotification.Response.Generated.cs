/*
 * Defines the finish notification response as a WCF message contract whose body carries one int
 * result. An empty subclass of the same shape serves as the public type.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the response message class.</summary>
    [global::System.ServiceModel.MessageContract]
	public class FinishNotificationResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Variables
        /// <summary>
        /// The int is not interpreted here. If it is never set, it is sent as 0, the default for
        /// int.
        /// </summary>
        private int _finishNotificationResult;

		/// <summary>
		/// Keeps any unrecognised content so it can be sent again. NonSerialized keeps it out of
		/// binary formatting.
		/// </summary>
		[global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties
        [global::System.ServiceModel.MessageBodyMember]
        public int FinishNotificationResult {
			get {
				return _finishNotificationResult;
			}
			set {
				_finishNotificationResult = value;
			}
		}

		/// <summary>
		/// No constructor is declared, so C# supplies a public parameterless one.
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
	public class FinishNotificationResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.FinishNotificationResponseMessageGenerated
	{ }
}
