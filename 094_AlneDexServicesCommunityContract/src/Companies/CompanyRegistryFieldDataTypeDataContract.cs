using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
  #region Data Contract

  /// <summary>
  /// Value type of a custom registry field. Zero is Text, so an unset type is treated as free text.
  /// </summary>
  [Serializable]
  [DataContractAttribute()]
  public enum CompanyRegistryFieldDataTypeDataContract
  {
    [EnumMember()]
    Text = 0,

    [EnumMember()]
    TrueOrFalse = 1,

    [EnumMember()]
    Number = 2,

    [EnumMember()]
    SelectOption = 3,
    [EnumMember()]
    Date,
    [EnumMember()]
    Boolean,
    [EnumMember()]
    LongText,
    // The spellings the directory's company profile screens name (no EnumMember: the wire keeps Number and Text).
    Numeric = Number,
    String = Text,
  }
  #endregion
}
