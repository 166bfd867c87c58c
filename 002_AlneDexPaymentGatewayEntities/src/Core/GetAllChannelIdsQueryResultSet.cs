/*
 * Defines the row type of GetAllChannelIds, one per returned channel id; the Id property and its
 * reader mapping live in the generated base class.
 */
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.PaymentGateway.Entities.Core
{
	/// <summary>
	/// Adds nothing of its own; it is the type argument GetAllChannelIds passes to GetCustomList.
	/// </summary>
	public class GetAllChannelIdsQueryResultSet : GetAllChannelIdsQueryResultSetGenerated
    {
        #region Constructor ************************************************************************
	
        /// <summary>
        /// Default Constructor
        /// </summary>
        public GetAllChannelIdsQueryResultSet()
        {
        }
        #endregion

		#region Methods ****************************************************************************
        #endregion
    }
}
