/*
 * Declares the input and output shapes for the errors-import view initialisation transaction. The
 * input carries a parent model key and an init action name, and the output carries a list of
 * import errors and the parent model key. The derived ExecuteInternal creates a new output and
 * copies Input.parentmodelkey into Output.ParentModelKey, leaving Errors null. Input must
 * therefore be assigned before the transaction executes, and renaming the lowercase parentmodelkey
 * means updating that derived code too.
 */
using System.Transactions;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;

//Core
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Caching;


//EntitiesBase
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

//Architecture


//Contracts (Services)
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

//Dispatcher
using AlneDex.Communication.Dispatcher.Client;

//Framework
using AlneDex.Entities.Community.Common.BusinessTransactions;
using AlneDex.Entities.Community.Common;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    // InitErrorsImportViewModelBusinessTransaction 
    public partial class InitErrorsImportViewModelBusinessTransactionInputGenerated
    {

        //Preparation

        /// <summary>
        /// Gets or Sets parent model key
        /// </summary>
        public string parentmodelkey { get; set; }

        /// <summary>
        /// A plain string passed in with the request. The derived ExecuteInternal copies only
        /// parentmodelkey to the output, so this value is not carried into Output.
        /// </summary>
        public string ControllerInitActionName { get; set; }

    }

    public partial class InitErrorsImportViewModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        //Outputs

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.ErrorsImport> Errors { get; set; }

        /// <summary>
        /// Gets or Sets ParentModelKey
        /// </summary>
        public string ParentModelKey { get; set; }

    }


}
