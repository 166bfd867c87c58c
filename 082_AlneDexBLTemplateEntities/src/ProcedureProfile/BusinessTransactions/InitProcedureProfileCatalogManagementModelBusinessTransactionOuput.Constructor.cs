/*
 * Gives the catalog management output type a public parameterless constructor, so callers can
 * create it with new and then fill its properties; the constructor itself sets nothing.
 */
using System;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.CommonBusiness.Entities;

using System.Xml.XPath;
using System.Xml.Xsl;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.CommonBusiness.Entities.Helpers;


namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public partial class InitProcedureProfileCatalogManagementModelBusinessTransactionOuput : InitProcedureProfileCatalogManagementModelBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// The body is empty, so each instance starts with whatever the base construction sets and
        /// nothing more.
        /// </summary>
        public InitProcedureProfileCatalogManagementModelBusinessTransactionOuput()
        {
        }
    }
}
