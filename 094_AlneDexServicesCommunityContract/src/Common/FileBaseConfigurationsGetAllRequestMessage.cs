using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// Auto generated class, do not modify as it will be overridden next model generation.
	/// Modify the class collaborative class: FileBaseConfigurationsGetAllRequestMessage.cs
	/// in the current folder
	/// </summary>

	[MessageContract]
	public class FileBaseConfigurationsGetAllRequestMessage : Generated.FileBaseConfigurationsGetAllRequestMessageGenerated
	{

	  // Constructors 

		protected FileBaseConfigurationsGetAllRequestMessage() {}
		/// <summary>
		/// Forwards to the generated base constructor.
		/// </summary>
		public FileBaseConfigurationsGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		public FileBaseConfigurationsGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
