/*
 * Holds seven int constants numbered 0 to 6 with no gaps, so an array indexed by all of them needs
 * length 7. Because they are const, callers in other assemblies keep the old values until they are
 * rebuilt.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// 参照プロパティ種別（m_ReferPropKind の添字）
    /// </summary>
    public static class AcReferPropCkKind
    {
        public const int REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_CAM_LIST = 0;                // 名称（文字列）
        public const int REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_DEV_KIND = 1;                // 文字列
        public const int REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_CAM_LIST_ENABLES = 2;        // 登録有無
        public const int REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_SETTING = 3;
        public const int REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_AUX_NO = 4;
        public const int REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_SUPPLEMENTAL_SET_NUM = 5;
        public const int REF_PROP_CK_EXTERNAL_DEV_INIT_PROC_ON_SUPPLEMENTAL_SET = 6;        // カメラ単位
    }
}
