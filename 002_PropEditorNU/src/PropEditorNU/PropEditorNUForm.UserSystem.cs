/*
 * Registers the User, System and Extension pages and adds custom handling to three of them. The
 * camera partition page bypasses page data and copies one value per camera between the view and
 * m_recProp. System management runs an extra model check before the default write, and the
 * extension connection page answers port-number check events. Camera partition values always
 * belong to user index CAM_PARTITION_USER, under a property ID that the model chooses.
 */
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// ホスト画面:ユーザ・システム・拡張のページ
    /// </summary>
    public partial class PropEditorNUForm
    {
        /// <summary>
        /// カメラパーティションを編集するユーザ(ユーザ登録ページは無いため先頭のユーザ)
        /// </summary>
        private const int CAM_PARTITION_USER = 0;

        partial void RegisterUserSystemPages()
        {
            // ユーザ登録 カメラ制限:値は GetInputData/SetInputData でユーザ登録ページが受け渡す
            PageEntry entry = AddPage("User", "Camera partition", () => new PageUserEntryCamPartitionView(),
                () => m_model.GetPageData_PageUserEntryCamPartitionView(m_recProp));
            // Opened runs after SetPageData, so the values passed here overwrite whatever the page
            // data showed.
            entry.Opened = view => ((PageUserEntryCamPartitionView)view).SetInputData(GetCamPartition());
            entry.Apply = view =>
            {
                // The loop indexes valueList up to Define.RecCamNum - 1, so the view is expected
                // to return at least one value per camera.
                List<int> valueList = ((PageUserEntryCamPartitionView)view).GetInputData();
                for (int ch = 0; ch < Define.RecCamNum; ch++)
                {
                    m_recProp.SetValue(CamPartitionPropId(), CAM_PARTITION_USER, ch, valueList[ch]);
                }
                return true;
            };
            entry.OnEvent = (view, e) =>
            {
                // Saving goes through ApplyPage so it follows the same path as the Apply button,
                // including the rebuild when RemakePageData is true; cancel reloads the stored
                // values into the view.
                if (e.EventID == 40)        // 設定保存
                {
                    ApplyPage();
                }
                else if (e.EventID == 41)   // キャンセル
                {
                    ((PageUserEntryCamPartitionView)view).SetInputData(GetCamPartition());
                }
            };

            // システム管理
            entry = AddPage("System", "System management", () => new PageSystemManageView(),
                () => m_model.GetPageData_PageSystemManageView(m_recProp));
            entry.Apply = view =>
            {
                PageDataDS pageDataDS = null;
                int errItemID = 0;
                // When GetPageData fails, the model check is skipped and SetPageData reads the
                // page again; that second read then shows the view's own error message and returns
                // false.
                if (view.GetPageData(ref pageDataDS) && !m_model.CheckRecProperties_SysManage(m_recProp, pageDataDS, ref errItemID))
                {
                    ShowMessage("The input value is not correct.");
                    view.SetFocus(errItemID);
                    return false;
                }
                return SetPageData(view);
            };

            // 外部機器接続
            entry = AddPage("Extension", "Extension connection", () => new PageExtensionConnectView(),
                () => m_model.GetPageData_PageExtensionConnectView(m_recProp));
            entry.OnEvent = (view, e) =>
            {
                if (e.EventID == (int)PropEditorNUEventArgs.PropEventCode.CHECK_EXTENSION_PORT_NUMBER)
                {
                    int port;
                    // A string that is not an integer makes TryParse fail and the result false
                    // without calling the port check; otherwise only a zero result from
                    // ProtocolPortNum counts as valid.
                    e.ResultBool = int.TryParse(((PageExtensionConnectView)view).CheckString, out port)
                        && CheckParam.ProtocolPortNum(port, new int[0]) == 0;
                }
            };

            // 映像暗号化
            AddPage("Extension", "Encryption", () => new PageExtensionEncryptView(),
                () => m_model.GetPageData_PageExtensionEncryptView(m_recProp));
        }

        /// <summary>
        /// カメラパーティションのプロパティID(ユーザ256人対応機種は拡張プロパティ)
        /// </summary>
        private int CamPartitionPropId()
        {
            // GetCamPartition and the Apply delegate both call this, so reads and writes always
            // use the same property ID.
            return m_model.IsMaxUserEntry256() ? (int)RecProperties.Prop.Ex_UserCamPartitionCam : (int)RecProperties.Prop.UserCamPartitionCam;
        }

        /// <summary>
        /// 設定ドキュメントのカメラパーティション(カメラごと)
        /// </summary>
        private List<int> GetCamPartition()
        {
            List<int> valueList = new List<int>();
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                int value = 0;
                m_recProp.GetValue(CamPartitionPropId(), CAM_PARTITION_USER, ch, ref value);
                valueList.Add(value);
            }
            return valueList;
        }
    }
}
