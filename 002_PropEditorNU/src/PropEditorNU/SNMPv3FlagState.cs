namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// SNMPv3 の認証・暗号化方式とサブネット制限の値
    /// </summary>
    public enum SNMPv3FlagState
    {
        MD5 = 0,        // 認証 MD5
        SHA1 = 1,       // 認証 SHA-1
        DES = 0,        // 暗号化 DES
        AES = 1,        // 暗号化 AES
        Off_Flag = 0,   // 無効
        On_Flag = 1,    // 有効
    }
}
