namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// スマートコーディング画面の項目ID(値は Define.ITEM_ID の序数、PageControlID と同じ)
    /// </summary>
    public enum ItemId
    {
        SmartCoding = 274,                          // SmartCoding
        CamNumber = 275,                            // SmartCodingCamCh
        CamSetting = 276,                           // SmartCodingCameraSetup
        Model = 277,                                // SmartCodingModel
        CompType = 278,                             // SmartCodingCompression
        IshasRecordableCameraTemporarily = 279,     // SmartCodingEnable
    }
}
