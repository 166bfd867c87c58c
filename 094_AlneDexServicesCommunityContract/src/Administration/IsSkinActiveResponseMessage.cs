/*
 * Gives the IsSkinActive reply a partial class that adds only a public parameterless constructor
 * to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System.ServiceModel;

    #endregion


    [MessageContract()]
    public partial class IsSkinActiveResponseMessage : Generated.IsSkinActiveResponseMessageGenerated
    {
        public IsSkinActiveResponseMessage()
        {
        }
    }
}
