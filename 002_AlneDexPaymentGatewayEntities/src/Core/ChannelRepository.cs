using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core 
{
	/// <summary>
	/// Data access implementation class for the between the <see cref="Channel"/> and the database.
	/// </summary>
    public class ChannelRepository : ChannelRepositoryGenerated 
	{
        #region Constructor ********************************************************************
            
        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="databaseName"></param>
        public ChannelRepository(string databaseName) : base(databaseName) { }
        #endregion
	}
}
