using System;

using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// DO NOT MODIFY THIS FILE.
    /// It will be overriden during next generation. Any modification will be lost. 
    /// Instead for class generated once a day, inherit CompanyRegistrationConfirmationGetByIdBusinessTransactionInput class and change the parent type in CompanyRegistrationConfirmationGetByIdBusinessTransactionInputGenerated. 
    /// If you need to modify the class that will be preserved during raise regeneration - use CompanyRegistrationConfirmationGetByIdBusinessTransactionInput.cs
    /// </summary>
    public partial class CompanyRegistrationConfirmationGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Identifier of CompanyRegistrationConfirmation to retrieve;
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Determines whether to fetch audit fields (CreatedAt/CreatedBy and UpdatedAt/UpdatedBy);
        /// </summary>
        public Boolean? GetAuditFields { get; set; }
    }
}
