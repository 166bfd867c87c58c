using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// This is a data contract that represents the query request parameters for CipherKeyPair.
	/// </summary>
	/// <DMName>Alnedex_Community</DMName>
	/// <Change date = "10-01-2020" sprintNumber = "Community"> New</Change>
	[MessageContract]
	public class CipherKeyPairQueryRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Properties
		/// <summary>
		/// Null unless set; the query message carries all of its criteria in this one body member.
		/// </summary>
		private global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairQueryQueryParametersDataContract _queryParameters;

		/// <summary>
		/// Data contract that defines the fields to query
		/// </summary>
		/// <DMName>Alnedex_Community</DMName>
		/// <Change date = "10-01-2020" sprintNumber = "Community"> New</Change>
		[MessageBodyMember()]
		public global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairQueryQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}

			set
			{
				this._queryParameters = value;
			}
		}
		#endregion Properties

		#region Ctor
		/// <summary>
		/// Protected so only serialization and subclasses can create a request without caller info.
		/// </summary>
		protected CipherKeyPairQueryRequestMessageGenerated()
		{
			// Do nothing
		}
	
		public CipherKeyPairQueryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
			// Do nothing
		}

		public CipherKeyPairQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
			// Do nothing
		}
		#endregion Ctor

		#region IExtensibleDataObject properties
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField = null;
		
		/// <summary>
		/// Gets or sets the full ExtensionDataObject for this instance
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
		#endregion IExtensibleDataObject properties
	}
}
