/*
 * Declares the concrete MarketCountry entity; MarketCountryGenerated supplies its fields,
 * persistence, cloning and serialization, and casts itself to this type when saving, deleting or
 * cloning.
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
    public class MarketCountry : MarketCountryGenerated
    {
        /// <summary>
        /// MarketCountryGenerated.Clone builds copies through this parameterless constructor.
        /// </summary>
        public MarketCountry()
            : base()
        {
        }
    }
}
