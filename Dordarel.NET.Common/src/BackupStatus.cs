namespace Dordarel.NET.Common 
{
  #region - Enums -

  /// <summary> Phases of backup for status feedback. </summary>
  public enum BackupStatus { None, SqlBackup, Packing, Failed }

  #endregion
}
