using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// Response class for TermsOfUseVersionGetById.
	/// </summary>
	[MessageContract()]
	public class TermsOfUseVersionGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Fields
		/// <summary>
		/// QueryResult is null when the body carries no result, so readers must not assume a match
		/// was found.
		/// </summary>
		AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionDataContract _queryResult;

		#endregion


		#region Properties
		/// <summary>
		/// QueryResult
		/// </summary>
		[MessageBodyMemberAttribute()]
		public AlneDex.Services.Community.Contracts.Administration.TermsOfUseVersionDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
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
		public TermsOfUseVersionGetByIdResponseMessageGenerated()
		{
		}
		#endregion
	}
}
