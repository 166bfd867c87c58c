namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Administration;
    using Fenlalio.CommonLibrary.Entities.Authentication;
    using Fenlalio.CommonLibrary.Entities.Batchinput;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.ExtendedProperty;
    using Fenlalio.CommonLibrary.Entities.Management;

    /// <summary>
    /// InitObjectContextDetailModelBusinessTransactionInput Class.
    /// </summary>
    public class InitObjectContextDetailModelBusinessTransactionInput : InitObjectContextDetailModelBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Keeps a public parameterless constructor so the input can be filled by property setters.
        /// </summary>
        public InitObjectContextDetailModelBusinessTransactionInput() : base()
        {
        }

        #endregion
    }
}
