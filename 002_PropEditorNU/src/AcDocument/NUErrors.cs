namespace AcDocument
{
    /// <summary>
    /// 設定ドキュメントの処理結果
    /// </summary>
    public enum NUErrors
    {
        AP_OK = 0,
        AP_ERR_RANGE = 1,       // 範囲外・長さ不正
        AP_ERR_CHAR = 2,        // 使用できない文字
        AP_ERR_NO_PROPERTY = 3, // 属性表にないプロパティ
    }
}
