namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// SDメモリバックアップ画面の項目ID(値は Define.ITEM_ID の序数、PageControlID と同じ)
    /// </summary>
    public enum ID_LIST
    {
        CAMERA_TITLE = 268,         // SDMemBackupCamera
        CAM_SETTING = 269,          // SDMemBackupCameraSetup
        MODEL_TITLE = 270,          // SDMemBackupModel
        COMP_TITLE = 271,           // SDMemBackupCompression
        SD_BACKUP_TITLE = 272,      // SDMemBackupSDMemBackup
        SD_BACKUP_ENABLE = 273,     // SDMemBackupEnable
    }
}
