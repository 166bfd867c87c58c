using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// Response class for ValidateTermsOfUse.
	/// </summary>
	[MessageContract()]
	public class ValidateTermsOfUseResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Fields
		/// <summary>
		/// Both flags are non-nullable, so an unset flag reads false and cannot be told apart from
		/// an explicit false.
		/// </summary>
		bool _termsOfUseExists;
		/// <summary>
		/// This flag is set independently of TermsOfUseExists; each must be read on its own.
		/// </summary>
		bool _termsOfUseTargetExists;

		#endregion


		#region Properties
		/// <summary>
		/// TermsOfUseExists
		/// </summary>
		[MessageBodyMemberAttribute()]
		public bool TermsOfUseExists
		{
			get
			{
				return this._termsOfUseExists;
			}
			set
			{
				this._termsOfUseExists = value;
			}
		}
		
		/// <summary>
		/// TermsOfUseTargetExists
		/// </summary>
		[MessageBodyMemberAttribute()]
		public bool TermsOfUseTargetExists
		{
			get
			{
				return this._termsOfUseTargetExists;
			}
			set
			{
				this._termsOfUseTargetExists = value;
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
		public ValidateTermsOfUseResponseMessageGenerated()
		{
		}
		#endregion
	}
}
