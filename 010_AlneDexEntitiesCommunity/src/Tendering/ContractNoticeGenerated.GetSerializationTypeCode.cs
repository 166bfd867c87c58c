/*
 * Overrides two BaseEntity members so this abstract entity class reports a fixed serialization
 * type code and an XML element name taken from CLASS_NAME.
 */
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Tendering
{
	#region ContractNoticeGenerated
	public abstract partial class ContractNoticeGenerated : BaseEntity
	{

		// Public members
        #region Public members

        public override int GetSerializationTypeCode()
        {
            // Fixed literal, identical on every call, so changing it changes the code this type
            // reports.
            return -863183803; 
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #endregion
    }
    #endregion
}
