/*
 * Maps a procedure state object into its create contract, copying the identifier, PPI, both unique
 * identifiers, base state, object type and children; null input gives null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    public static partial class ConnectServiceContractsAdapter {

        public static GetProcedureStateObjectCreateDataContract TransformToCreateAttributeGroup(GetProcedureStateObjectDataContract ent) {

            GetProcedureStateObjectCreateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new GetProcedureStateObjectCreateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            retEnt.PPI = ent.PPI;
            retEnt.UniqueIdentifier = ent.UniqueIdentifier;
            // ParentUniqueIdentifier is copied as it is, and no link to the parent is checked or
            // resolved here.
            retEnt.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
            retEnt.BaseState = ent.BaseState;
            retEnt.ObjectType = ent.ObjectType;
            // Childs is assigned as it is, so nested children are not passed through any mapper.
            retEnt.Childs = ent.Childs;

            return retEnt;
        }
		
	}
}
