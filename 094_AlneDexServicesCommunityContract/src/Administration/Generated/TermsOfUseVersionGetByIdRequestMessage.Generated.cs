using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// Request class for TermsOfUseVersionGetById.
	/// </summary>
	[MessageContract()]
	public class TermsOfUseVersionGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Members
		
		// Holds values for DataMembers
		private long _id;
		/// <summary>
		/// Nullable so a request can leave the choice unset; null is distinct from false and is
		/// passed on as it stands.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
			
		// Serialization fields
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


		#region Properties

		/// <summary>
		/// Id
		/// </summary>
		[MessageBodyMemberAttribute()]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
        
		/// <summary>
		/// GetAuditFields
		/// </summary>
		[MessageBodyMemberAttribute()]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}
        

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
		/// Protected Constructor
		/// </summary>
		protected TermsOfUseVersionGetByIdRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Constructor receiving a <seealso cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"></seealso> instance, containing request caller info
		/// like UserCode or API Key for API calls.
		/// </summary>
		/// <remarks>Wraps a <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"></seealso> instance.</remarks>
		/// <param name="reqCaller"></param>
		public TermsOfUseVersionGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor receiving a <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"></seealso>, containing request caller info
		/// like UserCode or API Key for API calls.
		/// </summary>
		/// <param name="reqInfo"></param>
		public TermsOfUseVersionGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion
	}
}
