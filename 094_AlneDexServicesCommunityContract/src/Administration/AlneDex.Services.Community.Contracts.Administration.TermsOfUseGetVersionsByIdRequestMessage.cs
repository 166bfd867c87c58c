using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// MessageContract of type
	/// TermsOfUseGetVersionsByIdRequestMessage.
	/// </summary>
	[MessageContract]
	public partial class TermsOfUseGetVersionsByIdRequestMessage:
		TermsOfUseGetVersionsByIdRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetVersionsByIdRequestMessage class.
		/// </summary>
		protected TermsOfUseGetVersionsByIdRequestMessage()
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetVersionsByIdRequestMessage class.
		/// </summary>
		/// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
		/// <para>
		/// A IRequestCaller.
		/// </para>
		/// </param>
		public TermsOfUseGetVersionsByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetVersionsByIdRequestMessage class.
		/// </summary>
		/// <param name="reqInfo" type="Fenlalio.CommonLibrary.SOA.RequestMessageInfo">
		/// <para>
		/// The request info.
		/// </para>
		/// </param>
		public TermsOfUseGetVersionsByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
				base(reqInfo)
		{
		}
		#endregion
	}
}
