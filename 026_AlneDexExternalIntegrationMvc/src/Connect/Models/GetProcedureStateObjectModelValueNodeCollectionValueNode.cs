namespace AlneDex.ExternalIntegration.Mvc.Connect.Models	
{
	using System;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
	
	/// <summary>
	/// GetProcedureStateObjectModelValueNode collection class is a type safe node value node collection class, that can contain only value nodes of type GetProcedureStateObjectModel.Validation 	
	/// and validating of inner nodes is present and is done with in the partial class for instance component GetProcedureStateObjectModel.
	/// This class can be used when binding a list to a control or when implementing logic where you don't need concrete implementation of a value node.
	/// This class should not contain any custom logic. This class inherits from the GetProcedureStateObjectModelValueNodeCollectionValueNodeGenerated
	/// </summary>
	[Serializable]
	public class GetProcedureStateObjectModelValueNodeCollectionValueNode : GetProcedureStateObjectModelValueNodeCollectionValueNodeGenerated
	{
	}
}
