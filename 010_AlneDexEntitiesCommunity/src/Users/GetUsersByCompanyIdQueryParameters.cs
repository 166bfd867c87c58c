using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to gets data for polulate of Company Users ComboBox.
    ///</summary>
    public class GetUsersByCompanyIdQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Company id the users are looked up by; null means none was given.
        /// </summary>
        public long? Id { get; set; }





        /// <summary>
        /// Sort order; null leaves the order to the query.
        /// </summary>
        public GetUsersByCompanyIdOrderParamEnum? OrderParam { get; set; }






    }
}
