namespace AlneDex.ExternalIntegration.Entities.Connect
{   
	#region Using Directives

	using System;

	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Exceptions;

	#endregion
	
	///<summary>
	///The base object containing all default implementations of a RecipientObject.
	///</summary>
    [Serializable()]
    public class RecipientObject: RecipientObjectGenerated
    {
        /// <summary>
        /// Clone creates copies through this parameterless constructor, so it must stay public and
        /// argument-free; property setters in the generated base handle change tracking.
        /// </summary>
        public RecipientObject(): base()
        {
            
        }
    }
}
