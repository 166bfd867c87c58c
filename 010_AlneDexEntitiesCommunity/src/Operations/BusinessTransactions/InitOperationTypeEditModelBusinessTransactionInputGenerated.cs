namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using System.Transactions;

    using AlneDex.Entities.Community.Administration; //Adding namespace for DropDown List


    #region Base class InitOperationTypeEditModelBusinessTransactionInputGenerated
    public partial class InitOperationTypeEditModelBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// Gets or sets the OperationType to Edit.
        /// </summary>
        /// <value>The OperationType ID.</value>
        public long? OperationTypeId
        {
            // Null means no operation type was chosen. The screen then opens with no record loaded
            // rather than failing a lookup.
            get;
            set;
        }

        //Aditional Properties
        public String ControllerInitActionName
        {
            // Name of the controller action that started the screen. It is kept on the input so
            // that the later step can route back to it.
            get;
            set;
        }

        #endregion

    }
    #endregion

    public partial class InitOperationTypeEditModelBusinessTransactionInput : InitOperationTypeEditModelBusinessTransactionInputGenerated
    {
    }

    #region Base class InitOperationTypeEditModelBusinessTransactionOuputGenerated
    public partial class InitOperationTypeEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// Gets or sets the OperationType to edit.
        /// </summary>
        /// <value>The OperationType.</value>
        public OperationType OperationTypeToEdit
        {
            // Set by the transaction from OperationTypeId. It stays null when no id was given.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Market dropdown list.
        /// </summary>
        /// <value>Markets List.</value>
        public CustomList<Market> Markets
        {
            // Rows for the market drop-down list. It is filled alongside the entity so that the
            // edit form can be bound in one pass.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Portal dropdown list.
        /// </summary>
        /// <value>Portal List.</value>
        public CustomList<Portal> Portals
        {
            // Rows for the portal drop-down list. It follows the same rule as Markets.
            get;
            set;
        }

        #endregion
    }
    #endregion

    public partial class InitOperationTypeEditModelBusinessTransactionOuput : InitOperationTypeEditModelBusinessTransactionOuputGenerated
    {
    }
}
