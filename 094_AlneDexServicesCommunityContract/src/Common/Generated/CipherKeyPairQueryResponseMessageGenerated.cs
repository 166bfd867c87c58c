using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// This is a data contract that represents the query response information for CipherKeyPair
	/// </summary>
	/// <DMName>Alnedex_Community</DMName>
	/// <Change date = "10-01-2020" sprintNumber = "Community"> New</Change>
	[MessageContract]
	public class CipherKeyPairQueryResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Properties
		/// <summary>
		/// Each result row is the full key pair contract, private key included.
		/// </summary>
		private CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairDataContract> _queryResult;

		/// <summary>
		/// Query Result 
		/// </summary>
		/// <DMName>Alnedex_Community</DMName>
		/// <Change date = "10-01-2020" sprintNumber = "Community"> New</Change>
		[MessageBodyMember()]
		public CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairDataContract> QueryResult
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
		#endregion Properties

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
