/*
 * A WCF request message that looks up a location by its string UniqueIdentifier rather than by
 * numeric Id, with the same optional audit-fields flag as the by-Id request. Its constructors only
 * forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts;

using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	[MessageContract]
	public class LocationGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Unlike the by-Id request's key, this one is a string and can be null. Nothing here
		/// rejects null or blank values.
		/// </summary>
		private String _uniqueIdentifier;
		private Nullable<Boolean> _getAuditFields;

		#region constructors
		// This constructor is needed for WCF's inner workings
		protected LocationGetByUniqueIdentifierRequestMessageGenerated()  : base() 
		{

		}
		
		public LocationGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

		public LocationGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}

		#endregion

		/// <summary>
		/// No Order is set, so the alphabetical body order puts GetAuditFields before
		/// UniqueIdentifier.
		/// </summary>
		[MessageBodyMember()]
		public String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[MessageBodyMember()]
		public Nullable<Boolean> GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}

		#region extension data
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion 
	}
}
