/*
 * Request message for procedure detail, with three body members: a long Id and the ReplyType and
 * SubmissionType strings. Its constructors only forward the caller or RequestMessageInfo to
 * RequestMessageDataContract, and the protected parameterless one serves serialization. No
 * property validates or depends on another, so any combination is sent exactly as set.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class GetFenlalioProcedureDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// Unset, Id is sent as 0 and both strings as null; the setters store values as given.
		/// </summary>
		private long _id;
		private string _replyType;
		private string _submissionType;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors & Destructors

		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected GetFenlalioProcedureDetailRequestMessageGenerated()
			: base()
		{
		}
		

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public GetFenlalioProcedureDetailRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public GetFenlalioProcedureDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
		
		#region Properties
		[MessageBodyMember]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		[MessageBodyMember]
		public string ReplyType
		{
			get
			{
				return this._replyType;
			}
			set
			{
				this._replyType = value;
			}
		}
		
		[MessageBodyMember]
		public string SubmissionType
		{
			get
			{
				return this._submissionType;
			}
			set
			{
				this._submissionType = value;
			}
		}
		
		/// <summary>
		/// Kept for IExtensibleDataObject but not tagged MessageBodyMember, so it is not written
		/// into the body.
		/// </summary>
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
		#endregion Properties
		#endregion Constructors & Destructors

	}
}
