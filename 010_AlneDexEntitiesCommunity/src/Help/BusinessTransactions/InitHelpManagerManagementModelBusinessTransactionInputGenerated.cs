/*
 * Inputs for the management screen: search criteria, the perspective name, and the user and screen
 * codes used for the folder lookup.
 */
using System;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerManagementModelBusinessTransactionInputGenerated
    {
    
        public HelpManagerSearchQueryParameters InitialSearchParameters
        {
            get;
            set;
        }
    
        /// <summary>
        /// The recognised values are "LastModified" and "All". Any other value leaves the sort
        /// order untouched.
        /// </summary>
        public String PerpectiveName
        {
            get;
            set;
        }
    
        public String LoggedUserCode
        {
            get;
            set;
        }
    
        public String ControllerScreenCode
        {
            get;
            set;
        }
    
        public String ControllerInitActionName
        {
            get;
            set;
        }
    }
}
