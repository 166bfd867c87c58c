using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.CommonBusiness.Entities.Categories
{
    /// <summary>
    /// Entity class for the CategorizationCatalog entity space
    /// </summary>
    [Serializable]
    public class CategorizationCatalog : CategorizationCatalogGenerated 
    {

        #region " Constructors "
        /// <summary>
        /// Constructor for the CategorizationCatalog class
        /// </summary>
        public CategorizationCatalog() 
        {
        }
        #endregion
        
    }
}
