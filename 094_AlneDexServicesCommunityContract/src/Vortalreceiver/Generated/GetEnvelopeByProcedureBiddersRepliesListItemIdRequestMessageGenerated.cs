/*
 * Request message that asks for envelopes by a single long identifier. Callers build it through
 * the caller or RequestMessageInfo constructor, both passed straight to
 * RequestMessageDataContract, then set ProcedureBiddersRepliesListItemId. The protected
 * parameterless constructor is for serialization only. ExtensionData has no MessageBodyMember tag,
 * so it stays out of the body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// A long defaults to 0, so a message sent without setting the property carries 0, and any
		/// value, negative ones included, is stored unchecked.
		/// </summary>
		private long _procedureBiddersRepliesListItemId;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors & Destructors

		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessageGenerated()
			: base()
		{
		}
		

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
		
		#region Properties
		[MessageBodyMember]
		public long ProcedureBiddersRepliesListItemId
		{
			get
			{
				return this._procedureBiddersRepliesListItemId;
			}
			set
			{
				this._procedureBiddersRepliesListItemId = value;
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
		#endregion Properties
		#endregion Constructors & Destructors

	}
}
