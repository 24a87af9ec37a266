namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// ユーザ登録 カメラ制限ページの項目ID（値は Define.ITEM_ID の序数）
    /// </summary>
    public enum PropEditorItemList
    {
        I0538_TXT_CAMPARTITION = 538,               // UserEntryCamPartCamPartition
        I0539_CMB_CPSEPARATE = 539,                 // UserEntryCamPartSetting
        I0540_BTN_SAVE = 540,                       // UserEntryCamPartOK
        I0541_BTN_CANCEL = 541,                     // UserEntryCamPartCancel
    }
}
