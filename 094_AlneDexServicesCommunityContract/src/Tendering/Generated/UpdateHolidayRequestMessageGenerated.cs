/*
 * Defines the request message for updating a holiday: the request base plus a single body element
 * holding a HolidayDataContract. Only Holiday is marked as a body member, so ExtensionData is not
 * written into the message.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContract()]
	public class UpdateHolidayRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private HolidayDataContract _holiday;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so code outside the class hierarchy must pass an IRequestCaller or
		/// RequestMessageInfo to build the request.
		/// </summary>
		protected UpdateHolidayRequestMessageGenerated() : 
				base()
		{
		}
		
		public UpdateHolidayRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public UpdateHolidayRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public HolidayDataContract Holiday
		{
			get
			{
				return this._holiday;
			}
			set
			{
				this._holiday = value;
			}
		}
		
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
