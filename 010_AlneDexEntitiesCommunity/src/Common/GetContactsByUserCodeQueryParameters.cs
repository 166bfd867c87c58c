/*
 * Holds a single UserCode string on top of the base search entity, with an empty constructor.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common
{
    public class GetContactsByUserCodeQueryParameters : BaseEntity4Search
    {
        public string UserCode { get; set; }
        #region Ctors

        public GetContactsByUserCodeQueryParameters()
        {
        }
        #endregion
    }
}
