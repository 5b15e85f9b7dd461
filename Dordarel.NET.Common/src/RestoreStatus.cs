namespace Dordarel.NET.Common 
{
  #region - Enums -

  /// <summary> Phases of restore for status feedback. </summary>
  public enum RestoreStatus { None, SqlRestore, Unpacking, Failed}

  #endregion
};
