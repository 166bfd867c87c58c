using System;
using System.Configuration.Provider;
using System.Web;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Community.Advertising;


namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// AdCampaign Domain Class. 
    /// </summary>
    [Serializable]
	public class AdCampaign : AdCampaignGenerated
	{

        #region Business Methods

        /// <summary>
        /// Gets the raw data for the Index content
        /// </summary>
        /// <returns>String containing the index content</returns>
        public override string GetIndexRawData()
        {
            // Starts from the base index text, so the owner's name is only ever appended after the
            // campaign's own indexed content.
            String rawIndexContent = base.GetIndexRawData();

            // With no owner loaded the base text is returned unchanged, so unowned campaigns are
            // still indexed.
            if (Owner != null)
            {
                return rawIndexContent + " " + Owner.Name;
            }

            return rawIndexContent;
        }


        #endregion

    }
}
