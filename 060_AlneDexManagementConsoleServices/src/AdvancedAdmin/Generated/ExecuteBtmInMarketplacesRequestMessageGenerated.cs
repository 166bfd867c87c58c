/*
 * Holds the ExecuteBtmInMarketplaces inputs, BtmName, BtmArguments and Marketplace, as three
 * string body members on top of RequestMessageDataContract. The arguments travel as one string,
 * and this class neither parses nor checks it or the other two values.
 */
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using System.ServiceModel;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    [MessageContract()]
    public class ExecuteBtmInMarketplacesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{
		
		private string _btmName;
		private string _btmArguments;
		private string _marketplace;
		/// <summary>
		/// NonSerialized backing store for ExtensionData, which is not a body member and only
		/// carries unrecognised data for IExtensibleDataObject.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code builds the message from an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected ExecuteBtmInMarketplacesRequestMessageGenerated()
		{
		}
		
		public ExecuteBtmInMarketplacesRequestMessageGenerated(IRequestCaller reqCaller):
			base(reqCaller)
		{
		}
		
		public ExecuteBtmInMarketplacesRequestMessageGenerated(RequestMessageInfo reqInfo):
			base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public string BtmName
		{
			get
			{
				return _btmName;
			}
			set
			{
				_btmName = value;
			}
		}
		
		/// <summary>
		/// A single free-form string; any structure inside it is up to the code that builds and
		/// reads the request.
		/// </summary>
		[MessageBodyMember()]
		public string BtmArguments
		{
			get
			{
				return _btmArguments;
			}
			set
			{
				_btmArguments = value;
			}
		}
		
		[MessageBodyMember()]
		public string Marketplace
		{
			get
			{
				return _marketplace;
			}
			set
			{
				_marketplace = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
