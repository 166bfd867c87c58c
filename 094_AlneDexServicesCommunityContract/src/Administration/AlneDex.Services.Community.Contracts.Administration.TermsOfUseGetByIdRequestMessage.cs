using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// MessageContract of type TermsOfUseGetByIdRequestMessage.
	/// </summary>
	[MessageContract]
	public partial class TermsOfUseGetByIdRequestMessage:
		TermsOfUseGetByIdRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetByIdRequestMessage class.
		/// </summary>
		protected TermsOfUseGetByIdRequestMessage()
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetByIdRequestMessage class.
		/// </summary>
		/// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
		/// <para>
		/// A IRequestCaller.
		/// </para>
		/// </param>
		public TermsOfUseGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetByIdRequestMessage class.
		/// </summary>
		/// <param name="reqInfo" type="Fenlalio.CommonLibrary.SOA.RequestMessageInfo">
		/// <para>
		/// The request info.
		/// </para>
		/// </param>
		public TermsOfUseGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
				base(reqInfo)
		{
		}
		#endregion
	}
}
