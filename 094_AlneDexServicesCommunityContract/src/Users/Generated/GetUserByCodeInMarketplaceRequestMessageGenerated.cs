/*
 * Request message for the marketplace lookup by code. Its single body part wraps a
 * GetUserByCodeInMarketplaceQueryParametersDataContract rather than loose fields. Instances are
 * built through the base RequestMessageDataContract with an IRequestCaller or a
 * RequestMessageInfo, and the protected parameterless constructor is reached only by subclasses.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary;
	using System;
	using System.Diagnostics.CodeAnalysis;
	#region ServiceContract message files
	[ System.ServiceModel.MessageContract ]
	public class GetUserByCodeInMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members 
		/// <summary>
		/// Null until assigned. The codes travel inside this object, so a request sent without it
		/// carries no codes at all.
		/// </summary>
		private GetUserByCodeInMarketplaceQueryParametersDataContract	 _queryParameters;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		protected GetUserByCodeInMarketplaceRequestMessageGenerated()
		{
		}
		public GetUserByCodeInMarketplaceRequestMessageGenerated ( IRequestCaller reqCaller ): base ( reqCaller )
		{
		}
		public GetUserByCodeInMarketplaceRequestMessageGenerated ( RequestMessageInfo reqInfo ): base ( reqInfo )
		{
		}
		#region Properties
		[ System.ServiceModel.MessageBodyMember ]
		public GetUserByCodeInMarketplaceQueryParametersDataContract QueryParameters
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
		#endregion
		public ExtensionDataObject ExtensionData
		{
			get {  return _extensionDataField; }
			set {  _extensionDataField = value; }
		}
	}
	#endregion
}
