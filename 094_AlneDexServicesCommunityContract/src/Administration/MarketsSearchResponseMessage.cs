using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// A Response Message for a MarketsSearch custom model code.
	/// </summary>
	[MessageContract()]
	public class MarketsSearchResponseMessage : MarketsSearchResponseMessageGenerated
	{
	}
}
