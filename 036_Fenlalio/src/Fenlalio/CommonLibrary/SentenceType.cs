using Fenlalio.Translator.Services.Contracts.Core;

namespace Fenlalio.CommonLibrary
{
    /// <summary>
    /// The kinds of translator sentences as the framework names them; each has the value of the
    /// translator contract's kind of the same name, to which callers cast it.
    /// </summary>
    public enum SentenceType
    {
        Text = SentenceTypeDataContract.Text,
        Other = SentenceTypeDataContract.Other,
    }
}
