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
    /// Stub: 
    /// Message: Contract used to input data to the UpdateCertificateRequestState.
    /// </summary>
    
    public partial class UpdateCertificateRequestStateBusinessTransactionInputGenerated
    {

        /// <summary>
        /// A non-nullable long, so when it is not set the repository receives 0.
        /// </summary>
        public long CertificateRequestId{ get; set; }

        /// <summary>
        /// When it is not set, this holds the enum's default (zero) value.
        /// </summary>
        public CertificateRequestStateEnum CertificateRequestState{ get; set; }

        /// <summary>
        /// Nullable, so it can be null and is passed to the repository exactly as given.
        /// </summary>
        public Nullable<bool> GetAuditFields{ get; set; }

        #region Constructor

        /// <summary>
        /// Creates a new instance of UpdateCertificateRequestStateBusinessTransactionInput.
        /// </summary>
        public UpdateCertificateRequestStateBusinessTransactionInputGenerated() {}

        #endregion
    }
    /// <summary>
    /// Stub:
    /// </summary>
    public partial class UpdateCertificateRequestStateBusinessTransactionInput : UpdateCertificateRequestStateBusinessTransactionInputGenerated
    {
        #region Constructor

        /// <summary>
        /// Creates a new instance of UpdateCertificateRequestStateBusinessTransactionInput.
        /// </summary>
        public UpdateCertificateRequestStateBusinessTransactionInput() : base() {}

        #endregion
    }
}
