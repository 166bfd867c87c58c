/*
 * Defines the request and response messages for initialising the holiday edit screen. The request
 * carries a nullable 64-bit Id and the controller init action name, and the response returns one
 * HolidayDataContract. Properties are bare field accessors marked as message body members, and
 * extension data is kept for round trips. Empty partial subclasses in the Tendering namespace
 * repeat the request constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region InitHolidayEditModel
 
	[MessageContract()]
	public partial class InitHolidayEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null unless the service assigns a holiday to edit.
		/// </summary>
		private HolidayDataContract _holidayToEdit;
 
		[MessageBodyMemberAttribute]
		public HolidayDataContract HolidayToEdit
		{
			get { return _holidayToEdit; }
			set { _holidayToEdit = value; }
		}  
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
		#endregion

	}
	#endregion

}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract()]
	public partial class InitHolidayEditModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitHolidayEditModelResponseMessageGenerated	{
	} 	
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region InitHolidayEditModel

	[MessageContract()]
	public partial class InitHolidayEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Id is nullable, so a request can tell an id that was not given (null) apart from an id
		/// of 0.
		/// </summary>
		private Nullable<Int64> _id;
		private String _controllerInitActionName;

		/// <summary>
		/// Protected, so a request cannot be created from outside without an IRequestCaller or
		/// RequestMessageInfo.
		/// </summary>
		protected InitHolidayEditModelRequestMessageGenerated() : base()
		{
		}

		public InitHolidayEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}  
		public InitHolidayEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}  
		[MessageBodyMemberAttribute]
		public Nullable<Int64> Id
		{
			get { return _id; }
			set { _id = value; }
		} 
		[MessageBodyMemberAttribute]
		public String ControllerInitActionName
		{
			get { return _controllerInitActionName; }
			set { _controllerInitActionName = value; }
		}  
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
		#endregion

	} 
	#endregion

}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract()]
	public partial class InitHolidayEditModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitHolidayEditModelRequestMessageGenerated
	{

		/// <summary>
		/// Redeclared because C# constructors are not inherited; each only passes its argument to
		/// the base.
		/// </summary>
		protected InitHolidayEditModelRequestMessage() : base()
		{
		}

		public InitHolidayEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}  
		public InitHolidayEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

	} 	
}
