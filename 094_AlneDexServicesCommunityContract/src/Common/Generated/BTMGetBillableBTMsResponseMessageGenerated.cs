using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ComponentModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// <b>Service Description: </b>Get billable BTMs
	/// </summary>
	/// <DMName>Alnedex_Community</DMName>
	/// <Change date = "10-01-2020" sprintNumber = "Community"> New</Change>
	[MessageContract]
	public class BTMGetBillableBTMsResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Properties
		/// <summary>
		/// Left null until assigned; a response built here without setting the result sends no list
		/// body.
		/// </summary>
		private CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.BTMGetBillableBTMsQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// Query Result 
		/// </summary>
		/// <DMName>Alnedex_Community</DMName>
		/// <Change date = "10-01-2020" sprintNumber = "Community"> New</Change>
		[MessageBodyMember()]
		public CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.BTMGetBillableBTMsQueryResultSetDataContract> QueryResult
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
		/// <summary>
		/// Marked non-serialized so binary serialization skips it; the data contract serializer
		/// uses ExtensionData instead.
		/// </summary>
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
