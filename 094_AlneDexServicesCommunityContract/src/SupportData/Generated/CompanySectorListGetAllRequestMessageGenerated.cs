/*
 * Generated base of the get-all sector list request message. It adds one optional body member, the
 * audit-fields flag, on top of RequestMessageDataContract. The custom subclass forwards each of
 * its three constructors to the matching one here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using ConDataContracts = Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract()]
	public class CompanySectorListGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// With no explicit base call, the base's parameterless constructor runs.
		/// </summary>
		protected CompanySectorListGetAllRequestMessageGenerated()
		{
		}

		public CompanySectorListGetAllRequestMessageGenerated(IRequestCaller reqCaller)
			:
			base(reqCaller)
		{	
		}

		public CompanySectorListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
			:
			base(reqInfo)
		{	
		}

		/// <summary>
		/// When set to true, the createdDate, createdBy, editedDate and editedBy fields populated.
		/// </summary>
		private System.Nullable<Boolean> _getAuditFields;
		/// <summary>
		/// Nullable, so a flag left unset stays distinct from one sent as false.
		/// </summary>
		[MessageBodyMember()]
		public System.Nullable<Boolean> GetAuditFields {
			get{
				return _getAuditFields;
			}
			
			set{
				_getAuditFields = value;
			}
		}
		
		/// <summary>
		/// NonSerialized keeps this field out of runtime binary serialization; the ExtensionData
		/// property below is the IExtensibleDataObject hook.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Represents the object with additional data
		/// </summary>
		public ExtensionDataObject ExtensionData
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
	}
}
