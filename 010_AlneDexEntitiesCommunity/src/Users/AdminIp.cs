/*
 * Supplies the concrete AdminIp entity, which adds nothing to the abstract AdminIpGenerated base
 * but is what its Clone creates.
 */
namespace AlneDex.Entities.Community.Users {
	using System;
	using System.Xml.Serialization;
    using System.CodeDom.Compiler;
	
	using AlneDex.Entities.Community;


    [Serializable]
    public class AdminIp : AdminIpGenerated {
		
        /// <summary>
        /// Clone in AdminIpGenerated relies on this public parameterless constructor to build the
        /// copy.
        /// </summary>
        public AdminIp() : base()
		{
        }
			
	}
		
	
}
