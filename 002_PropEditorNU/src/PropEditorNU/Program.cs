/*
 * Starts the editor. Main reads the recorder type and version from the command line, builds the
 * main model through CreateModel, and runs PropEditorNUForm with that model and a new
 * RecProperties. CreateModel first sets the data path and the static count limits on Define:
 * cameras, faces, schedules, terminal alarms and static routes. Only then does it create the
 * model, set its type, version and mode, and call LoadCamData and the version-dependent ID setup.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// PropEditorNU の起動
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 起動:引数は記録機器の機種と版(Define.NvRecType・Define.NvRecVersion の名前)、省略時は NU301 の最新版
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            // Enum.Parse throws ArgumentException when the argument names no member, so an unknown
            // type stops startup before any window opens.
            Define.NvRecType recType = (Define.NvRecType)Enum.Parse(typeof(Define.NvRecType), args.Length > 0 ? args[0] : "NU301");
            Define.NvRecVersion recVersion = (Define.NvRecVersion)Enum.Parse(typeof(Define.NvRecVersion),
                args.Length > 1 ? args[1] : "Nu" + recType.ToString().Substring(2) + "VLatest");

            PropEditorNUMainModel model = CreateModel(recType, recVersion);
            Application.EnableVisualStyles();
            Application.Run(new PropEditorNUForm(model, new RecProperties()));
        }

        /// <summary>
        /// 機種と版のモデルを作成する(データは実行ファイルの隣の data フォルダ)
        /// </summary>
        public static PropEditorNUMainModel CreateModel(Define.NvRecType recType, Define.NvRecVersion recVersion)
        {
            SharedInstance.DataPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

            // 機種ごとの数
            switch (recType)
            {
                case Define.NvRecType.NU101:
                    Define.RecCamNum = (int)Define.MaxValues.RegCameraNu101;
                    Define.RecFaceNum = (int)Define.MaxValues.RecFaceNum_Nx1;
                    break;
                case Define.NvRecType.NU201:
                    Define.RecCamNum = (int)Define.MaxValues.RegCameraNu201;
                    Define.RecFaceNum = (int)Define.MaxValues.RecFaceNum_Nx2;
                    break;
                case Define.NvRecType.NU300:
                    Define.RecCamNum = (int)Define.MaxValues.RegCameraNu300;
                    Define.RecFaceNum = (int)Define.MaxValues.RecFaceNum_Nx3;
                    break;
                // Any type other than NU101, NU201 and NU300 falls here and gets the NU301 camera
                // count.
                default:
                    Define.RecCamNum = (int)Define.MaxValues.RegCameraNu301;
                    Define.RecFaceNum = (int)Define.MaxValues.RecFaceNum_Nx3;
                    break;
            }
            // These three counts are the same for every recorder type.
            Define.ScheduleNum = (int)Define.MaxValues.ScheduleNx300;
            Define.TermAlarmNum = (int)Define.MaxValues.TermAlarm;
            Define.StaticrootNum = (int)Define.MaxValues.StaticrootNum_Nx3;

            PropEditorNUMainModel model = new PropEditorNUMainModel();
            model.RecType = recType;
            model.RecVersion = recVersion;
            model.ActMode = Define.ActionMode.PSICT;
            model.LoadCamData();
            model.SetUserExtendRecPropIdDependOnVersion();
            return model;
        }
    }
}
