using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.App.Generated;

namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// Request message for CreateImportExportAppJobSupplier Operation
    /// </summary>
    [MessageContract()]
    public partial class CreateImportExportAppJobSupplierRequestMessage : CreateImportExportAppJobSupplierRequestMessageGenerated
    {

		/// <summary>
		/// Protected, mirroring the base, so that outside code builds the message only through the
		/// caller or request info constructors.
		/// </summary>
		protected CreateImportExportAppJobSupplierRequestMessage()
			: base()
		{
		}
		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information.
		/// </summary>
		public CreateImportExportAppJobSupplierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information and the <see cref="RequestMessageInfo"/>
		/// information that was contained in the request.
		/// </summary>
		public CreateImportExportAppJobSupplierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
	}
}
