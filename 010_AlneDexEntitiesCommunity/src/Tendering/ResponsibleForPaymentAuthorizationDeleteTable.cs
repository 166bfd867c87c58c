namespace AlneDex.Entities.Community.Tendering {
    using System.Collections.Generic;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Entities;
    
    
    /// <summary>
    /// This class represents the delete table for responsible for payment authorization.
    /// </summary>
    public class ResponsibleForPaymentAuthorizationDeleteTable : DeleteTable {
        
        /// <summary>
        /// Initializes a new instance of the ResponsibleForPaymentAuthorizationDeleteTable class.
        /// </summary>
        /// <param name="items">A list of ResponsibleForPaymentAuthorization ids with which to init the table.</param>
        public ResponsibleForPaymentAuthorizationDeleteTable(System.Collections.Generic.IEnumerable<long> items) : 
                base(items) {
        }
    }
}
