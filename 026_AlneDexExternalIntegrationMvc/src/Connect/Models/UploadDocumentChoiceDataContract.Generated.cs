/*
 * Wraps the UploadDocumentChoiceDataContract enum in a value node that can be compared directly
 * with a member name as a string, plus a collection of such nodes. A null node or null value
 * counts as equal to a blank string. A blank string never equals a set value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
  #region class UploadDocumentChoiceValueNode
  [Serializable]
  public class UploadDocumentChoiceValueNode : EnumValueNodeBase<UploadDocumentChoiceDataContract>
  {
    public UploadDocumentChoiceValueNode()
    {
    }

    public UploadDocumentChoiceValueNode(UploadDocumentChoiceDataContract value) : base(value)
    {
    }

    /// <summary>
    /// If the node has a value and v2 is not blank, v2 is parsed with Enum.Parse, which is
    /// case-sensitive and throws for an unknown name. A set value compared with "  " gives false. A
    /// null node compared with null or "" gives true.
    /// </summary>
    public static bool operator ==(UploadDocumentChoiceValueNode v1, string v2)
    {
      if ((object)v1 != null && v1.Value != null)
      {
        if (!String.IsNullOrWhiteSpace(v2))
        {
          return v1.Value.Value.Equals((UploadDocumentChoiceDataContract)Enum.Parse(typeof(UploadDocumentChoiceDataContract), v2));
        }
        else
        {
          return false;
        }
      }

      if (String.IsNullOrWhiteSpace(v2))
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Negates == case by case. For example, a null node against a non-blank name gives true.
    /// </summary>
    public static bool operator !=(UploadDocumentChoiceValueNode v1, string v2)
    {
      if ((object)v1 != null && v1.Value != null)
      {
        if (!String.IsNullOrWhiteSpace(v2))
        {
          return !v1.Value.Value.Equals((UploadDocumentChoiceDataContract)Enum.Parse(typeof(UploadDocumentChoiceDataContract), v2));
        }
        else
        {
          return true;
        }
      }
      if (!String.IsNullOrWhiteSpace(v2))
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Both overrides defer to the base, so object equality between nodes is unaffected by the
    /// string operators.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      return base.Equals(obj);
    }
  }
  #endregion

  #region class UploadDocumentChoiceValueNodeCollection
  [Serializable]
  public class UploadDocumentChoiceValueNodeCollection : PrimitiveValueNodeCollectionBase<UploadDocumentChoiceValueNode, UploadDocumentChoiceDataContract?>
  {
    public UploadDocumentChoiceValueNodeCollection()
    {
    }
  }
  #endregion
}
