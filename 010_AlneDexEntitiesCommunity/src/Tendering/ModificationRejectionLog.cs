using System;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// A Entity.
    /// </summary>
    [Serializable()]
    public class ModificationRejectionLog : ModificationRejectionLogGenerated
    {		


		#region Constructor
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ModificationRejectionLog()
        {
        }
		#endregion	
        
       
        
        
        #region Versioning


        #endregion	
        #region Static

      
        #endregion
        
        #region Methods
        #endregion
	}    
}
