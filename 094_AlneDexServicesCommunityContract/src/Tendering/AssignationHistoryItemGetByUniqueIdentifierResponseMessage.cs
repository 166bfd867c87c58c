/*
 * A response message for the unique-identifier lookup. Its inherited QueryResult holds one
 * AssignationHistoryItemDataContract, and this type adds only a public parameterless constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [MessageContract]
    public class AssignationHistoryItemGetByUniqueIdentifierResponseMessage : AssignationHistoryItemGetByUniqueIdentifierResponseMessageGenerated {
        #region Constructors

        public AssignationHistoryItemGetByUniqueIdentifierResponseMessage() : base() {
        }
        
        #endregion
    }
}
