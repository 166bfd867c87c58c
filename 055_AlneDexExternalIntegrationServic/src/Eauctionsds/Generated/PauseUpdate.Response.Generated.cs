/*
 * Defines the pause update response as a WCF message contract whose body holds one int result. An
 * empty subclass of the same shape is exposed as the public type.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the response message class.</summary>
    [global::System.ServiceModel.MessageContract]
	public class PauseAuctionUpdateResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Variables
        /// <summary>
        /// The code gives no meaning to the value. When it is left unset, it goes out as 0, the int
        /// default.
        /// </summary>
        private int _pauseUpdateResult;

		/// <summary>
		/// Keeps unrecognised content so it can be sent again. NonSerialized keeps it out of binary
		/// formatting.
		/// </summary>
		[global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties
        [global::System.ServiceModel.MessageBodyMember]
        public int PauseUpdateResult {
			get {
				return _pauseUpdateResult;
			}
			set {
				_pauseUpdateResult = value;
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
	public class PauseAuctionUpdateResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.PauseAuctionUpdateResponseMessageGenerated
	{ }
}
