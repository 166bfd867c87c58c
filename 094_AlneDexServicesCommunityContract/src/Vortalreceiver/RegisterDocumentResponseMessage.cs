/*
 * Concrete document registration response; Success and all other members come from the generated
 * base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	
	[MessageContract]
	public class RegisterDocumentResponseMessage : RegisterDocumentResponseMessageGenerated
	{
	}
}
