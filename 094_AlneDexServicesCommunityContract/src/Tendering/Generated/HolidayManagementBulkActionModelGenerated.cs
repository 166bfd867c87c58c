/*
 * Defines only the request message for initialising the holiday management bulk action screen; no
 * response type is declared here. The request carries the initial holiday search parameters,
 * PerpectiveName, the logged user code, the controller screen code and the controller init action
 * name. Outside code builds it through the IRequestCaller or RequestMessageInfo constructors,
 * which the empty partial subclass in the Tendering namespace repeats.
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
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.CommonBusiness.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region InitHolidayManagementBulkActionModel

	[MessageContract()]
	public partial class InitHolidayManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Null when the caller sets no initial search parameters; this class substitutes no
		/// defaults.
		/// </summary>
		private HolidayIndexedSearchQueryParametersDataContract _initialSearchParameters;
		/// <summary>
		/// The property name PerpectiveName is what the message body element is called, so
		/// correcting its spelling would change the wire format and break clients that use the
		/// current name.
		/// </summary>
		private String _perpectiveName;
		private String _loggedUserCode;
		private String _controllerScreenCode;
		private String _controllerInitActionName;

		/// <summary>
		/// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo to create
		/// a request.
		/// </summary>
		protected InitHolidayManagementBulkActionModelRequestMessageGenerated() : base()
		{
		}

		public InitHolidayManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}  
		public InitHolidayManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}  
		[MessageBodyMemberAttribute]
		public HolidayIndexedSearchQueryParametersDataContract InitialSearchParameters
		{
			get { return _initialSearchParameters; }
			set { _initialSearchParameters = value; }
		} 
		[MessageBodyMemberAttribute]
		public String PerpectiveName
		{
			get { return _perpectiveName; }
			set { _perpectiveName = value; }
		} 
		[MessageBodyMemberAttribute]
		public String LoggedUserCode
		{
			get { return _loggedUserCode; }
			set { _loggedUserCode = value; }
		} 
		[MessageBodyMemberAttribute]
		public String ControllerScreenCode
		{
			get { return _controllerScreenCode; }
			set { _controllerScreenCode = value; }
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
	public partial class InitHolidayManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitHolidayManagementBulkActionModelRequestMessageGenerated
	{

		/// <summary>
		/// Constructors are not inherited, so each one is repeated here and forwards its argument
		/// unchanged.
		/// </summary>
		protected InitHolidayManagementBulkActionModelRequestMessage() : base()
		{
		}

		public InitHolidayManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}  
		public InitHolidayManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

	} 	
}
