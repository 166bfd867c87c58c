using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using System.Data;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    #region Generated Parcial Entity
    ///<summary>
    /// Generated Class for GetDefaultMarketplaceConfigurationByCodeQueryResultSetGenerated
    ///</summary>
    public class GetDefaultMarketplaceConfigurationByCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        ///<summary>
        /// The default marketplace configuration.
        ///</summary>
        public virtual string DefaultMarketplaceConfiguration { get; set; }


        #region IFillable Members

        ///<summary>
        /// Method used to fill class based on the current record of the data reader
        ///</summary>
        ///<param name="dr">Data reader to be used</param>
        ///<remarks>Use this method to read data from database</remarks>
        public void Fill(IDataReader dr)
        {
            // A null column leaves the configuration null. The column has to exist in the result
            // set, or GetOrdinal throws.
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceConfiguration")))
            {
                this.DefaultMarketplaceConfiguration = GetString(dr, "DefaultMarketplaceConfiguration");
            }
        }


        #endregion
    }
    #endregion
}
