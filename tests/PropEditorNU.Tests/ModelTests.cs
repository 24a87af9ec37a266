/*
 * Tests PropEditorNUMainModel directly, without pages: each test builds a model with
 * Program.CreateModel for a recorder type and version and calls one method on a RecProperties
 * document or a PageDataDS it fills by hand. They cover input checks that name the failing item,
 * the camera model lists per version, a schedule written and read back through its view, which
 * views and settings show per recorder and mode, and the camera count set from the sub-stream
 * setting.
 */
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.PropEditorNU;
using Xunit;

// The per-model counts (Define.RecCamNum, ...) are static: tests that make models must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PropEditorNUTests
{
    public class ModelTests
    {
        [Theory]
        [InlineData(Define.EID_RECID, "16", 0, true)]
        [InlineData(Define.EID_RECID, "17", 0, false)]
        [InlineData(Define.EID_MAIL_1, "", 0, true)]
        [InlineData(Define.EID_MAIL_1, "@example.com", 128, true)]
        [InlineData(Define.EID_MAIL_4, "@example.com", 129, false)]
        [InlineData(Define.EID_MAIL_2, "user name@example.com", 0, false)]
        public void CheckRecProperties_RefusesBadInputWithItsItemID(int itemID, string value, int pad, bool ok)
        {
            PropEditorNUMainModel model = Program.CreateModel(Define.NvRecType.NU301, Define.NvRecVersion.Nu301VLatest);
            PageDataDS ds = new PageDataDS();
            PageDataDS.PageDataDTRow row = ds.PageDataDT.NewPageDataDTRow();
            // Every data set carries a recorder ID row of 1; when the tested item is the recorder
            // ID itself, a second such row holds the tested value.
            row.ItemID = Define.EID_RECID;
            row.Value = 1;
            ds.PageDataDT.Rows.Add(row);
            row = ds.PageDataDT.NewPageDataDTRow();
            row.ItemID = itemID;
            // The recorder ID goes in as an int, a mail address as a string.
            row.Value = itemID == Define.EID_RECID ? (object)int.Parse(value) : new string('a', pad) + value;
            ds.PageDataDT.Rows.Add(row);
            int errItemID = 0;

            Assert.Equal(ok, model.CheckRecProperties(new RecProperties(), ds, ref errItemID));
            // errItemID names the refused row's item and stays 0 when everything passes.
            Assert.Equal(ok ? 0 : itemID, errItemID);
        }

        [Theory]
        [InlineData(Define.NvRecVersion.Nu301VLatest, new int[] { 3001, 3002, 3003, 3004, 3005 }, new string[] { "", "S1131", "S4156", "S2256" })]
        [InlineData(Define.NvRecVersion.Nu301V210, new int[] { 3001, 3002, 3004 }, new string[] { "", "S1131" })]
        public void LoadCamData_ListsTheModelsOfOneTypeAndVersion_AndKeepsBrandAsiaOutOfTheEntryRange(Define.NvRecVersion version, int[] modelIDs, string[] entryNames)
        {
            PropEditorNUMainModel model = Program.CreateModel(Define.NvRecType.NU301, version);

            Assert.Equal(modelIDs, model.CamData.CamDataList.Select(c => c.ModelID));
            Assert.Equal(entryNames, model.CamData.SupportCamDataList.Where(s => s.Index <= 10000).Select(s => s.ModelName));
            Assert.Equal(10001, model.CamData.SearchSupportCamIndex("S2136"));
        }

        [Fact]
        public void SetScheduleData_ReadsBackThroughTheScheduleView()
        {
            PropEditorNUMainModel model = Program.CreateModel(Define.NvRecType.NU301, Define.NvRecVersion.Nu301VLatest);
            RecProperties recProp = new RecProperties();
            ScheduleDataClass sche = new ScheduleDataClass();
            sche.RecordingDay = new int[] { 0, 1, 1, 1, 1, 1, 2, 0 };
            sche.EventRecordingTime = 30;
            sche.PreRecordingTime = 5;
            // Range 7 ends at 24:00, the top of the 0 to 24 hours HourIndex allows.
            sche.ScheduleRecordRange[7] = new TimeRangeData { StTime = new TimeData { Hour = 8, Minute = 30 }, EdTime = new TimeData { Hour = 24, Minute = 0 } };
            sche.ScheduleEnable[7] = 1;
            sche.EventEnable[11] = 1;
            sche.EventRecordMail[0] = 1;
            sche.EventRecordAlarm[6] = 1;

            // The schedule is written as table 2 and read back through the schedule view of the
            // same table.
            model.SetScheduleData(2, ref recProp, sche);
            PageDataDS ds = model.GetPageData_PageScheScheduleView(recProp, 2);

            // The view's row with item 96 carries the whole ScheduleDataClass.
            ScheduleDataClass read = (ScheduleDataClass)ds.PageDataDT.Single(r => r.ItemID == 96).Value;
            Assert.Equal(sche.RecordingDay, read.RecordingDay);
            Assert.Equal(new[] { 30, 5 }, new[] { read.EventRecordingTime, read.PreRecordingTime });
            // Ranges are compared with IsEqual for all 12 slots, since Assert.Equal on the objects
            // would need an equality the test does not rely on.
            Assert.All(Enumerable.Range(0, 12), i => Assert.True(sche.ScheduleRecordRange[i].IsEqual(read.ScheduleRecordRange[i])));
            Assert.Equal(new[] { sche.ScheduleEnable, sche.EventEnable, sche.EventRecordMail, sche.EventRecordAlarm },
                new[] { read.ScheduleEnable, read.EventEnable, read.EventRecordMail, read.EventRecordAlarm });
        }

        [Theory]
        [InlineData(Define.NvRecType.NU101, Define.NvRecVersion.Nu101VLatest, Define.ActionMode.PSICT, false, false, false, true)]
        [InlineData(Define.NvRecType.NU201, Define.NvRecVersion.Nu201VLatest, Define.ActionMode.PSICT, false, true, false, true)]
        [InlineData(Define.NvRecType.NU301, Define.NvRecVersion.Nu301V210, Define.ActionMode.ASM, true, true, true, false)]
        public void IsDispAndIsSupported_FollowTheRecorderTypeAndMode(Define.NvRecType recType, Define.NvRecVersion version, Define.ActionMode mode, bool dhcp, bool panel6, bool panel16, bool smartCoding)
        {
            PropEditorNUMainModel model = Program.CreateModel(recType, version);
            model.ActMode = mode;

            // The last two views are expected on every row, whatever the recorder type or mode.
            Assert.Equal(new[] { dhcp, panel6, panel16, smartCoding, true, true },
                new[] { model.IsSupportedDHCPSetting(), model.IsMntOthSelPanel6_Visible(), model.IsMntOthSelPanel16_Visible(),
                    model.IsDisp_SmartCodingView(), model.IsDisp_CamAdvancedSettingView(), model.IsDisp_AIPrivacyGuard() });
        }

        [Theory]
        [InlineData(1, 64)]
        [InlineData(0, 128)]
        public void SubStreamSettingValueCheck_SetsTheCameraLimitFromTheSubStreamSetting(int subStream, int camNum)
        {
            PropEditorNUMainModel model = Program.CreateModel(Define.NvRecType.NU301, Define.NvRecVersion.Nu301VLatest);
            RecProperties recProp = new RecProperties();
            // Define.RecCamNum is static; saving it here and restoring it in finally keeps this
            // test's change away from tests run later.
            int saved = Define.RecCamNum;
            int written = 0;
            try
            {
                recProp.SetValue(Define.EidCamSubStreamEnable, subStream);
                model.SubStreamSettingValueCheck(recProp);
                recProp.GetValue((int)Define.PropDef.Eid00853_RecCamNum, ref written);
                // The limit is expected both in Define.RecCamNum and written into the document.
                Assert.Equal(new[] { camNum, camNum }, new[] { Define.RecCamNum, written });
            }
            finally
            {
                Define.RecCamNum = saved;
            }
        }
    }
}
