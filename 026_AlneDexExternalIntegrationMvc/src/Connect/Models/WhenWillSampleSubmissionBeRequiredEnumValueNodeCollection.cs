/*
 * Serializable collection of WhenWillSampleSubmissionBeRequiredEnumValueNode items, each holding a
 * nullable enum value; all behaviour comes from PrimitiveValueNodeCollectionBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class WhenWillSampleSubmissionBeRequiredEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<WhenWillSampleSubmissionBeRequiredEnumValueNode, WhenWillSampleSubmissionBeRequiredEnumDataContract?> {}
}
