/*
 * Defines the request and response messages for initialising the contract notice phases screen.
 * The request carries the PPI value and the controller init action name. Outside code can build it
 * only through constructors that pass an IRequestCaller or a RequestMessageInfo to the base
 * request class. The response returns a list of contract notices. Each ...Generated class has an
 * empty partial subclass in the Tendering namespace, and the request subclass repeats the
 * constructors.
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
	#region InitContractNoticePhasesModel
 
	[MessageContract()]
	public partial class InitContractNoticePhasesModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null when the service sets no list; the property never substitutes an empty list.
		/// </summary>
		private CustomListDataContract<ContractNoticeDataContract> _contractNotices;
 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<ContractNoticeDataContract> ContractNotices
		{
			get { return _contractNotices; }
			set { _contractNotices = value; }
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
	public partial class InitContractNoticePhasesModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitContractNoticePhasesModelResponseMessageGenerated	{
	} 	
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region InitContractNoticePhasesModel

	[MessageContract()]
	public partial class InitContractNoticePhasesModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// PPI is stored as given, with no check for null or empty text.
		/// </summary>
		private String _pPI;
		private String _controllerInitActionName;

		/// <summary>
		/// Protected, so code outside the class hierarchy cannot create a request without supplying
		/// an IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected InitContractNoticePhasesModelRequestMessageGenerated() : base()
		{
		}

		public InitContractNoticePhasesModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}  
		public InitContractNoticePhasesModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}  
		[MessageBodyMemberAttribute]
		public String PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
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
	public partial class InitContractNoticePhasesModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitContractNoticePhasesModelRequestMessageGenerated
	{

		/// <summary>
		/// Constructors are not inherited in C#, so the subclass must redeclare each one; each only
		/// forwards its argument to the matching base constructor.
		/// </summary>
		protected InitContractNoticePhasesModelRequestMessage() : base()
		{
		}

		public InitContractNoticePhasesModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}  
		public InitContractNoticePhasesModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

	} 	
}
