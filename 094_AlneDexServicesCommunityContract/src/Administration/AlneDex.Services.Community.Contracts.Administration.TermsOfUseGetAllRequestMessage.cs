using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// MessageContract of type
	/// TermsOfUseGetAllRequestMessage.
	/// </summary>
	[MessageContract]
	public partial class TermsOfUseGetAllRequestMessage:
		TermsOfUseGetAllRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetAllRequestMessage class.
		/// </summary>
		protected TermsOfUseGetAllRequestMessage()
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetAllRequestMessage class.
		/// </summary>
		/// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
		/// <para>
		/// A IRequestCaller.
		/// </para>
		/// </param>
		public TermsOfUseGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetAllRequestMessage class.
		/// </summary>
		/// <param name="reqInfo" type="Fenlalio.CommonLibrary.SOA.RequestMessageInfo">
		/// <para>
		/// The request info.
		/// </para>
		/// </param>
		public TermsOfUseGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
				base(reqInfo)
		{
		}
		#endregion
	}
}
