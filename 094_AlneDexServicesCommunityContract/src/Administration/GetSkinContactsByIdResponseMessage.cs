/*
 * An empty subclass of the generated skin contacts response, inheriting its single SkinContacts
 * part.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetSkinContactsByIdResponseMessage : GetSkinContactsByIdResponseMessageGenerated
    {
    }
}
