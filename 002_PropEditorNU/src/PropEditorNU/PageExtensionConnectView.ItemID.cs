/*
 * Lists the item IDs of the external device connection page's controls, private to that page. Each
 * is a fixed number equal to its ordinal in Define.ITEM_ID, so a row's ItemID can be compared
 * against them directly.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    public partial class PageExtensionConnectView
    {
        /// <summary>
        /// 外部機器接続ページの項目ID（値は Define.ITEM_ID の序数）
        /// </summary>
        private enum ItemID
        {
            CH = 591,                               // ExtConCamera
            MODEL_CODE = 592,                       // ExtConModel
            IP_ADDRESS = 593,                       // ExtConAddress
            CONNECT_WAY_UTC = 594,                  // ExtConConnect
            EXTENSION_PORT_UTC = 595,               // ExtConPortNo
            CONNECT_WAY_UTC_ENABLE = 596,           // ExtConEnable
            CONNECT_WAY_UTC_EXMASTER = 597,         // ExtConAIPairFlg
        }
    }
}
