using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    ///<summary>
    /// Class used as parameter for the query dispatcher to gets data for polulate of Company Users ComboBox.
    ///</summary>
    public class GetUsersAccessByCompanyIdQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Company whose user access data fills the combo box; null means no company was given.
        /// </summary>
        public long? CompanyId { get; set; }





        /// <summary>
        /// Sort order; null leaves the order to the query.
        /// </summary>
        public GetUsersAccessByCompanyIdOrderParamEnum? OrderParam { get; set; }






    }
}
