using System;
using System.Xml.Serialization;
using Fenlalio.Translator.Services.Contracts;



namespace AlneDex.CommonBusiness.Entities.Common
{
    ///  
	/// <summary> 
	/// Entity [TranslatorKeyValue] generated in project [Fenlalio.BI.CommonBusiness.Entities] 
	/// Use this class to add other (non persistent) members or business logic.
    /// For adding new members which can be persisted in xml or database use class {@link TranslatorKeyValueGenerated}
	/// </summary>  
    [Serializable]
	public class TranslatorKeyValue: TranslatorKeyValueGenerated
	{

        /// <summary>
        /// Parameterless constructor: Clone always creates copies through it, so removing it breaks
        /// every Clone overload.
        /// </summary>
        public TranslatorKeyValue()
		{
		}
	}
}
