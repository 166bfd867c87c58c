/*
 * Generated base of the get-by-Id sector list request: a message contract whose body carries the
 * Id to look up and the optional audit-fields flag. The custom subclass forwards its constructors
 * here.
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
	public class CompanySectorListGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No explicit base call, so the base's parameterless constructor runs.
		/// </summary>
		protected CompanySectorListGetByIdRequestMessageGenerated()
		{
		}

		public CompanySectorListGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
			:
			base(reqCaller)
		{	
		}

		public CompanySectorListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
			:
			base(reqInfo)
		{	
		}

		/// <summary>
		/// A long value type, so an Id never set reads as 0, not null; nothing in this class checks
		/// its range.
		/// </summary>
		private long _id;
		/// <summary>
		/// Id of CompanySectorListDataContract
		/// </summary>
		[MessageBodyMember()]
		public long Id {
			get{
				return _id;
			}
			
			set{
				_id = value;
			}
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
		/// NonSerialized keeps this field out of runtime binary serialization; ExtensionData below
		/// exposes it.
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
