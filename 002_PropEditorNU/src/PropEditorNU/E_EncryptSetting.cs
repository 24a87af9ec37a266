/*
 * Names ten consecutive item numbers, 598 to 607, for the video-encryption page. Because there are
 * no gaps, stepping an integer from EncryptTitle to AlertMes reaches every member. The line-end
 * labels differ from the member names; for example, AuthKey = 600 is labelled ExtEncRetypePass.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// 映像暗号化ページの項目ID（値は Define.ITEM_ID の序数）
    /// </summary>
    public enum E_EncryptSetting
    {
        EncryptTitle = 598,                         // ExtEncEncryptPass
        EncryptPassword = 599,                      // ExtEncPassword
        AuthKey = 600,                              // ExtEncRetypePass
        ChNo = 601,                                 // ExtEncCamera
        Model = 602,                                // ExtEncModel
        Address = 603,                              // ExtEncAddress
        Comp = 604,                                 // ExtEncCompression
        Encrypt = 605,                              // ExtEncEncrypt
        isEncryptEnable = 606,                      // ExtEncEnable
        AlertMes = 607,                             // ExtEncSetAacLc
    }
}
