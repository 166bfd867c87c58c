/*
 * Plain property bag carrying the dossier management transaction's inputs, with no logic of its
 * own.
 */
using System;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierManagementModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitBuyerDossierManagementModelBusinessTransactionInputGenerated()
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// May be null. The transaction then creates one with StartIdx 1 and EndIdx taken from
        /// configuration, and in either case may overwrite its OrderParam.
        /// </summary>
        public BuyerDossierSearchQueryParametersDataContract InitialSearchParameters
        {
            get;
            set;
        }

        /// <summary>
        /// Compared exactly and case-sensitively with the perspective names in ExecuteInternal.
        /// Null selects last-modified order with no folder.
        /// </summary>
        public String PerpectiveName
        {
            get;
            set;
        }

        /// <summary>
        /// Together with ControllerScreenCode and the login company code, this selects the extra
        /// folders returned in the output.
        /// </summary>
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

        #endregion Properties
    }
}
