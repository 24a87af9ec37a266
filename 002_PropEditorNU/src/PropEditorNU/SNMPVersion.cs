namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// SNMPのバージョン(値はプロパティ 1018 の選択肢)
    /// </summary>
    public enum SNMPVersion
    {
        IDX_Version1 = 0,       // v1/v2c(コミュニティ)
        IDX_Version2 = 1,       // v3(ユーザー、認証、暗号化)
        IDX_Version1_OR_2 = 2,  // v1/v2c と v3
        IDX_Version3 = 3,       // 使用しない
    }
}
