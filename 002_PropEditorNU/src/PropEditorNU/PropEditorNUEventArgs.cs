/*
 * Carries requests from a page view to the hosting form. The form's handlers read EventID and
 * ResultInt and write their verdict back into ResultBool on the same object. The ID enums in this
 * file are all cast to int for EventID, so their values overlap: EventPageDataCheck,
 * ClickRecStgSetBtnSave, SENDED_ADVANCED, EventSubRecAct and CHECK_EXTENSION_PORT_NUMBER are all
 * 0. Each handler must therefore know which enum its page uses.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// ページビューからホストへのイベント
    /// </summary>
    public class PropEditorNUEventArgs : EventArgs
    {
        /// <summary>
        /// ホストに処理を依頼するコード
        /// </summary>
        public enum PropEventCode
        {
            CHECK_EXTENSION_PORT_NUMBER,    // 拡張接続のポート番号チェック
        }

        /// <summary>
        /// イベントID
        /// </summary>
        public int EventID { get; set; }

        /// <summary>
        /// 数値の引数(チャンネル等)
        /// </summary>
        public int ResultInt { get; set; }

        /// <summary>
        /// ホストの判定結果
        /// </summary>
        public bool ResultBool { get; set; }

        /// <summary>
        /// With this constructor, EventID is 0, which equals the first member of every enum here,
        /// and ResultBool starts false.
        /// </summary>
        public PropEditorNUEventArgs()
        {
        }

        public PropEditorNUEventArgs(int eventID)
        {
            EventID = eventID;
        }

        /// <summary>
        /// These constructors only cast the enum to int, so the enum type is lost and a handler
        /// sees just the number.
        /// </summary>
        public PropEditorNUEventArgs(PropEditorNUCameraProcessingMode mode) : this((int)mode)
        {
        }

        public PropEditorNUEventArgs(MenuItemLV3 menuItem) : this((int)menuItem)
        {
        }
    }

    /// <summary>
    /// スケジュールページのイベント
    /// </summary>
    public enum EventNo
    {
        EventPageDataCheck,     // 入力チェック
        EventPageDataSave,      // 保存
        EventPageDataCancel,    // キャンセル
    }

    /// <summary>
    /// 録画設定ページのイベント
    /// </summary>
    public enum PropEditorNUEventID
    {
        ClickRecStgSetBtnSave,
        ClickRecStgSetBtnCancel,
        SelChangeRecSTGAllResolution,
        SelChangeRecSTGAllRate,
        SelChangeRecSTGAllQuality,
        SelChangeRecSTGAllAudio,
        SelChangeRecSTGAllSchedule,
        SelChangePropAllEventRecFrameRate,
        SelChangePropAllEmergencyRecFrameRate,
        SelChangeRecSTGResolution_index,
    }

    /// <summary>
    /// カメラ関連の処理モード
    /// </summary>
    public enum PropEditorNUCameraProcessingMode
    {
        SENDED_ADVANCED,        // アドバンスト設定の変更
    }

    /// <summary>
    /// 第3階層のメニュー項目
    /// </summary>
    public enum MenuItemLV3
    {
        EventSubRecAct,         // サブストリーム録画の変更
    }
}
