//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------
// This file is generated and cannot be modified without loosing this alteration.
// The b2b-survival class inherits functionality from this class in the other partial container
// Generated on 4/1/2024 9:35:25 AM by Fenlalio Code Generator.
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
    ///     Message: Contract used to output the result of the UpdateCertificateRequestState.
    /// </summary>
    
    public partial class UpdateCertificateRequestStateBusinessTransactionOuputGenerated  : BusinessTransactionOutput
    {
        // Translation of field: QueryResult		Attribute: Success		Comment:
        public CustomList<CertificateRequest> QueryResult{ get; set; }

    }
    /// <summary>
    ///     Stub: 
    /// </summary>
    public partial  class UpdateCertificateRequestStateBusinessTransactionOuput : UpdateCertificateRequestStateBusinessTransactionOuputGenerated
    {}
}
