/*
 * Defines the row type that ChannelSearch returns in its PagedList, whichever of its two search
 * procedures runs; all columns and the reader mapping come from the generated base class.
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
	/// Adds no members of its own; it is the type argument ChannelSearch passes to GetCustomList.
	/// </summary>
	public class ChannelSearchQueryResultSet : ChannelSearchQueryResultSetGenerated
    {
        #region Constructor ************************************************************************
	
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ChannelSearchQueryResultSet()
        {
        }
        #endregion

		#region Methods ****************************************************************************
        #endregion
    }
}
