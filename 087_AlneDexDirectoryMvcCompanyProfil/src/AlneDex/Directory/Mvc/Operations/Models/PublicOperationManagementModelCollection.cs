/*
 * Concrete serializable collection of PublicOperationManagementModel nodes with no extra members.
 */
namespace AlneDex.Directory.Mvc.Operations.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
	
	[Serializable]
    public class PublicOperationManagementModelCollection : Generated.PublicOperationManagementModelCollectionGenerated
    {
    }
}
