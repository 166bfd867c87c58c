/*
 * Response message contract for the get-by-id call: its single body member QueryResult holds one
 * PageRedirectionDataContract. Both classes have public parameterless constructors.
 */
#region Includes

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Response message
	/// </summary>
	[
		MessageContract()
	]
	public class PageRedirectionGetByIdResponseMessageGenerated 
		: ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Properties
		
		/// <summary>
		/// A receiver sees null here if the sender left QueryResult unset; this class adds no other
		/// marker for an empty result.
		/// </summary>
		private PageRedirectionDataContract _queryResult;
		[
			MessageBodyMember()
		]
		public PageRedirectionDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		#endregion Properties
		
		#region ExtensionData implementation for IExtensibleDataObject
		
		/// <summary>
		/// Not a message body member or header, so it is not written into the message.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		public  ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion ExtensionData implementation for IExtensibleDataObject
		
		#region Constructors
		
		public PageRedirectionGetByIdResponseMessageGenerated()
		{
		}
		#endregion Constructors
	}
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Response message
	/// </summary>
	[
		MessageContract()
	]
	public class PageRedirectionGetByIdResponseMessage 
		: Generated.PageRedirectionGetByIdResponseMessageGenerated
	{
		#region Constructors
		
		public PageRedirectionGetByIdResponseMessage()
			: base()
		{
		}
		#endregion Constructors
	}
}
