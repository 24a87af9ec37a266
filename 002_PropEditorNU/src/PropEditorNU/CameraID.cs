namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// カメラ登録画面の品番コンボボックスの値
    /// </summary>
    public enum CameraID
    {
        NOT_SELECTED = 0,       // 品番未選択(対応カメラ一覧の先頭、Index 0)
    }
}
