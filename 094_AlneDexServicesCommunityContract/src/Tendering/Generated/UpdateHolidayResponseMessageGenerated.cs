/*
 * Defines the reply to a holiday update, with four body elements: a success flag, an error text,
 * an error code and the updated holiday. Nothing here ties them together, so a reader cannot
 * assume the error fields are empty when Success is true, or that HolidayUpdated is set.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContract()]
	public class UpdateHolidayResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// A bool starts as false, so a reply that never sets it reports failure.
		/// </summary>
		private bool _success;
		
		private string _errorMessage;
		
		private string _errorMessageCode;
		
		private HolidayDataContract _holidayUpdated;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember()]
		public bool Success
		{
			get
			{
				return this._success;
			}
			set
			{
				this._success = value;
			}
		}
		
		[MessageBodyMember()]
		public string ErrorMessage
		{
			get
			{
				return this._errorMessage;
			}
			set
			{
				this._errorMessage = value;
			}
		}
		
		[MessageBodyMember()]
		public string ErrorMessageCode
		{
			get
			{
				return this._errorMessageCode;
			}
			set
			{
				this._errorMessageCode = value;
			}
		}
		
		/// <summary>
		/// Reference type: stays null unless the responder assigns the updated holiday.
		/// </summary>
		[MessageBodyMember()]
		public HolidayDataContract HolidayUpdated
		{
			get
			{
				return this._holidayUpdated;
			}
			set
			{
				this._holidayUpdated = value;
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
