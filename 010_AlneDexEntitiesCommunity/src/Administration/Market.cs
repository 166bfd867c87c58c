/*
 * Declares the serializable Market entity; all of its behaviour comes from MarketGenerated, and
 * this class adds no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using System.Data.Common;
using System.Transactions;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Administration
{
    [Serializable]
    public class Market : MarketGenerated
    {
        /// <summary>
        /// Only forwards to the base constructor.
        /// </summary>
        public Market()
            : base()
        {
        }
    }
}
