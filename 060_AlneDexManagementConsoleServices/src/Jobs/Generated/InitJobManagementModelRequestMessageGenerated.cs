using System.ServiceModel;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
namespace AlneDex.ManagementConsole.Services.Contracts.Jobs.Generated
{

	///<summary> [Message Contract] The request to init Job Management MVC Model. </summary>
	[MessageContract]
	public class InitJobManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		///<summary>
		/// The value of the field InitialSearchParameters
		///</summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANQueryParametersDataContract _initialSearchParameters;

		///<summary>
		/// The value of the field PerpectiveName
		///</summary>
		private string _perpectiveName;

		///<summary>
		/// The value of the field LoggedUserCode
		///</summary>
		private string _loggedUserCode;

		///<summary>
		/// The value of the field ControllerScreenCode
		///</summary>
		private string _controllerScreenCode;

		///<summary>
		/// The value of the field NodeId
		///</summary>
		private Nullable<long> _nodeId;

		///<summary>
		/// The value of the field ControllerInitActionName
		///</summary>
		private string _controllerInitActionName;

		/// <summary>
		/// InitialSearchParameters seeds the first search; null leaves the criteria to the server.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANQueryParametersDataContract InitialSearchParameters
		{
			get
			{
				return _initialSearchParameters;
			}
			set
			{
				_initialSearchParameters = value;
			}
		}

		/// <summary>
		/// PerpectiveName keeps its spelling because the member name is the wire name; correcting
		/// it would break existing clients.
		/// </summary>
		[MessageBodyMember]
		public string PerpectiveName
		{
			get
			{
				return _perpectiveName;
			}
			set
			{
				_perpectiveName = value;
			}
		}

		[MessageBodyMember]
		public string LoggedUserCode
		{
			get
			{
				return _loggedUserCode;
			}
			set
			{
				_loggedUserCode = value;
			}
		}

		[MessageBodyMember]
		public string ControllerScreenCode
		{
			get
			{
				return _controllerScreenCode;
			}
			set
			{
				_controllerScreenCode = value;
			}
		}

		/// <summary>
		/// NodeId is nullable, so null means no node is chosen.
		/// </summary>
		[MessageBodyMember]
		public Nullable<long> NodeId
		{
			get
			{
				return _nodeId;
			}
			set
			{
				_nodeId = value;
			}
		}

		/// <summary>
		/// ControllerInitActionName names the controller action that starts the screen.
		/// </summary>
		[MessageBodyMember]
		public string ControllerInitActionName
		{
			get
			{
				return _controllerInitActionName;
			}
			set
			{
				_controllerInitActionName = value;
			}
		}

		/// <summary>
		/// Initialize class.
		/// </summary>
		protected InitJobManagementModelRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Initialize class.
		/// </summary>
		public InitJobManagementModelRequestMessageGenerated(
			IRequestCaller reqCaller
		) : base(reqCaller)
		{
		}

		/// <summary>
		/// Initialize class.
		/// </summary>
		public InitJobManagementModelRequestMessageGenerated(
			RequestMessageInfo reqInfo
		) : base(reqInfo)
		{
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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

	}

}
