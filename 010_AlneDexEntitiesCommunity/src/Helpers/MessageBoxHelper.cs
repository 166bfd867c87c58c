/*
 * Derives a company code from a message box address string by splitting it on
 * MessageHelper.separators and branching on the address kind that MessageHelper reports. Process
 * addresses are resolved through a contract notice, found by request identifier, and the managing
 * authority company it names. Company and user addresses take the code from the address itself, or
 * a later segment when one is present and the code is not the system company. Any other address,
 * or a process address that does not resolve, gives an empty string.
 */
using System;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Helpers
{
    public class MessageBoxHelper
    {


        #region methods

        #region static methods
        public static string GetMessageBoxCompanyCodeFromMessageBoxAddress( string messageBoxAddress )
        {
            string[] splittedAddress = messageBoxAddress.Split( MessageHelper.separators , StringSplitOptions.None );

            if( MessageHelper.IsAddressProcessType( messageBoxAddress ) )
            {
                // Segment 2 serves both as the value checked below and as the request identifier
                // for the lookup, and segment 1 is the value the notice's PPI must equal.
                string ppi = messageBoxAddress.Split( MessageHelper.separators , StringSplitOptions.None )[2];
                string requestUniqueIdentifier = messageBoxAddress.Split( MessageHelper.separators , StringSplitOptions.None )[2];
                string previousMailBoxFilter = messageBoxAddress.Split( MessageHelper.separators , StringSplitOptions.None )[1];

                // The segment is split on "."; when its second part is exactly "BDOS" no lookup
                // happens and the result is empty.
                if ( !ppi.Split( new string[]{ "." } , StringSplitOptions.None )[1].Equals("BDOS") )
                {
                    bool found = false;
                    var queryParameters = new GetContractNoticeRefByRequestUniqueIdentifierQueryParameters();
                    queryParameters.RequestUniqueIdentifier = requestUniqueIdentifier;

                    var returnValue = ContractNotice.Repository.GetContractNoticeRefByRequestUniqueIdentifier( queryParameters );
                    
                    if ( returnValue != null ) 
                    {
                        // Only a notice whose PPI equals segment 1 yields a code, taken from the
                        // Company loaded by the notice's managing authority code.
                        if ( returnValue.PPI == previousMailBoxFilter )
                        {
                            found = true;
                            AlneDex.Entities.Community.Companies.Company managingEntity = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode( returnValue.ManagingAuthorityCompanyCode );
                            return managingEntity.Code;
                        }

                    }
                    if(!found)
                        return string.Empty;        
                }

                return string.Empty;
            }
            else if( MessageHelper.IsAddressCompanyType( messageBoxAddress ) )
            {
                // Skips the two-letter prefix and the one character after it, then takes the first
                // separated field of the rest as the company code.
                string codeAndName = messageBoxAddress.Substring( "MC".Length + 1 );
                string currentCompanyCode = codeAndName.Split( MessageHelper.separators , StringSplitOptions.None )[0];

                if ( splittedAddress.Length == 1 || splittedAddress[1] == string.Empty || currentCompanyCode.Equals( Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode ) )
                    return currentCompanyCode;
                else
                {
                    string previousMailBoxFilter = splittedAddress[1];
                    return previousMailBoxFilter;
                }
            }
            else if( MessageHelper.IsAddressUserType( messageBoxAddress ) )
            {
                string codeAndName = messageBoxAddress.Substring( "MU".Length + 1 );
                // For user addresses the company code is the second field after the prefix, and
                // the override comes from index 2 of the full split instead of index 1.
                string currentCompanyCode = codeAndName.Split( MessageHelper.separators , StringSplitOptions.None )[1];

                if ( splittedAddress.Length <= 2 || splittedAddress[2] == string.Empty || currentCompanyCode.Equals( Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode ) )
                    return currentCompanyCode;
                else
                {
                    string previousMailBoxFilter = splittedAddress[2];
                    return previousMailBoxFilter;
                }
            }
            else
                return string.Empty;
        }


        #endregion
        #endregion
    }
}
