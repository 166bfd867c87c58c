/*
 * Concrete output class for the scope edit-model transaction; it adds nothing and takes every
 * property from its generated base.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitScopeEditModelBusinessTransactionOuput : InitScopeEditModelBusinessTransactionOuputGenerated
    {
        #region Methods
        #endregion
    }
}
