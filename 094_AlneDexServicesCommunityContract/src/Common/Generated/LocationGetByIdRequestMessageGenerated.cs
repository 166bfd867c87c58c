/*
 * A WCF request message that asks for a location by its Int64 Id, with an optional audit-fields
 * flag. Its constructors forward an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract.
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
	public class LocationGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Id is not nullable, so a request built without setting it carries 0 rather than an
		/// absent value.
		/// </summary>
		private Int64 _id;
		/// <summary>
		/// This flag has three states: null is sent as a value distinct from both true and false.
		/// </summary>
		private Nullable<Boolean> _getAuditFields;

		#region constructors
		// This constructor is needed for WCF's inner workings
		protected LocationGetByIdRequestMessageGenerated()  : base() 
		{

		}
		
		public LocationGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

		public LocationGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}

		#endregion

		/// <summary>
		/// No Order is set, so body parts go out alphabetically and GetAuditFields comes before Id.
		/// </summary>
		[MessageBodyMember()]
		public Int64 Id
		{
			get { return _id; }
			set { _id = value; }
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
