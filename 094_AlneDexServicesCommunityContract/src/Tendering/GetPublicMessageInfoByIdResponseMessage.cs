namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

	/// <summary> . Added members should preserve backwards wire compatibility. </summary>
	[MessageContract()]
	public partial class GetPublicMessageInfoByIdResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetPublicMessageInfoByIdResponseMessageGenerated
	{
	}
}
