//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------
// This file is generated and cannot be modified without loosing this alteration.
// The b2b-survival class inherits functionality from this class in the other partial container
// Generated on 12/18/2018 2:57:47 PM by Fenlalio Code Generator.
//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.Translator.Services.Contracts.Core;

using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    ///     Stub: 
    ///     Message: Contract used to output the result of the UpdatePasswordSecuritySettingsUserAccess.
    /// </summary>
    
    public partial class UpdatePasswordSecuritySettingsUserAccessBusinessTransactionOuputGenerated  : BusinessTransactionOutput
    {
        // Translation of field: QueryResult		Attribute: Success		Comment:
        public UserAccess QueryResult{ get; set; }

    }
    /// <summary>
    ///     Stub: 
    /// </summary>
    public partial  class UpdatePasswordSecuritySettingsUserAccessBusinessTransactionOuput : UpdatePasswordSecuritySettingsUserAccessBusinessTransactionOuputGenerated
    {}
}
