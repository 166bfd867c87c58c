using System.ServiceModel;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
namespace AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated
{

	///<summary> [Message Contract] The request to init Indexing Management MVC Model. </summary>
	[MessageContract]
	public class InitIndexingManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		///<summary>
		/// The value of the field ControllerInitActionName
		///</summary>
		private string _controllerInitActionName;

		/// <summary>
		/// ControllerInitActionName names the controller action that starts the screen, so renaming
		/// that action without updating callers breaks the link.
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
		protected InitIndexingManagementModelRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Initialize class.
		/// </summary>
		public InitIndexingManagementModelRequestMessageGenerated(
			IRequestCaller reqCaller
		) : base(reqCaller)
		{
		}

		/// <summary>
		/// Initialize class.
		/// </summary>
		public InitIndexingManagementModelRequestMessageGenerated(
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
