using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// Response class for TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier.
	/// </summary>
	[MessageContract()]
	public class TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Fields
		/// <summary>
		/// This is the only body member; it is null when the message carries no version, and
		/// callers must check for that before reading fields.
		/// </summary>
		AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionDataContract _termsOfUseVersion;

		#endregion


		#region Properties
		/// <summary>
		/// TermsOfUseVersion
		/// </summary>
		[MessageBodyMemberAttribute()]
		public AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionDataContract TermsOfUseVersion
		{
			get
			{
				return this._termsOfUseVersion;
			}
			set
			{
				this._termsOfUseVersion = value;
			}
		}
		
		#endregion


		#region Data
		
		// Serialization fields
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets an object that contains data that is not recognized as belonging to the data contract.
        /// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion


		#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>
		public TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessageGenerated()
		{
		}
		#endregion
	}
}
