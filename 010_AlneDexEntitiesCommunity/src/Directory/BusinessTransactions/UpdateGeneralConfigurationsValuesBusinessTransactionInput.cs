using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;


using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MetaModels;






namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{ 
    //<summary>
    //Class for input data of the "update GeneralConfigurationsValues" business transaction.
    //</summary>
    [CLSerializable]
    public class UpdateGeneralConfigurationsValuesBusinessTransactionInputGenerated
    { 
        /// Property to define the structure that contains the GeneralConfigurations to save.
        public Dictionary<string,string> GeneralConfigurationsValuesDictionary
        {
            get;
            set;
        }

        /// Property to define the flag of whether to log the CUFE event or not.
        public Nullable<bool> LogCUFEEventInPOT
        {
            get;
            set;
        }
    }
    [CLSerializable]
    public class UpdateGeneralConfigurationsValuesBusinessTransactionInput : UpdateGeneralConfigurationsValuesBusinessTransactionInputGenerated
    { 
    }
    //<summary>
    //Class for output data of the "update GeneralConfigurationsValues" business transaction.
    //</summary>
    [CLSerializable]
    [Serializable]
    public class UpdateGeneralConfigurationsValuesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 
        /// Property to define if the GeneralConfigurations were successfully saved.
        public bool OperationSuccess
        {
            get;
            set;
        }

        /// Property to define the list of General Configurations that could not be saved.
        public CustomList<string> NotSavedGeneralConfigurations
        {
            get;
            set;
        }
    }
    [CLSerializable]
    [Serializable]
    public class UpdateGeneralConfigurationsValuesBusinessTransactionOuput : UpdateGeneralConfigurationsValuesBusinessTransactionOuputGenerated
    { 
    }
}
