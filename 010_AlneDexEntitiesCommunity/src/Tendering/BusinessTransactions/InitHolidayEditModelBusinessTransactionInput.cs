/*
 * Serializable input for the holiday edit-model transaction. It adds nothing to its generated
 * base, which carries the optional holiday Id and the controller action name.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;

	using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    [Serializable]
    public class InitHolidayEditModelBusinessTransactionInput : InitHolidayEditModelBusinessTransactionInputGenerated
    {
    }
}
