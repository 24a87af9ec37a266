/*
 * Covers the alarm and event pages the same way: open a page, set controls, apply, then check the
 * document and the reopened page. Get hides which GetValue overload is used, and HostWithCamera
 * registers one capable camera so the camera-dependent combos are enabled. Further tests cover the
 * per-recorder camera lists, whole-date checks on special days, "All" combos, refused inputs that
 * must leave the document unchanged, and applies that rebuild the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNU;
using Xunit;

namespace PropEditorNUTests
{
    public class EventPagesTests
    {
        private static int Get(TestHost host, int id, int i1, int i2 = -1)
        {
            int value = 0;
            // A negative i2 means no second index and picks the two-index overload; i1 is passed
            // as given, -1 included.
            if (i2 < 0)
            {
                host.RecProp.GetValue(id, i1, ref value);
            }
            else
            {
                host.RecProp.GetValue(id, i1, i2, ref value);
            }
            return value;
        }

        /// <summary>
        /// A host with a camera (S4156: SD backup and smart coding capable) registered on channel 1.
        /// </summary>
        private static TestHost HostWithCamera()
        {
            TestHost host = TestHost.Create();
            // The Registration tests pair 3003 with S4156, so channel 0 holds that camera.
            host.RecProp.SetValue((int)RecPropNum.MODEL_ID, 0, 3003);
            return host;
        }

        [Fact]
        public void Host_AppliesTheSiteAlarmPageToTheDocument_AndRefusesAnExtensionAlarmIdAbove255()
        {
            TestHost host = TestHost.Create();
            host.Open("Site alarm");
            Assert.Equal("Recording camera", host.Find<Label>("lbl_NoCamRec_Title").Text);
            Assert.True(host.Find<ComboBoxExt>("cmb_NoCamRec").SetInternalVal(3));
            host.Find<TextBoxExt>("txt_NoCamPreset").Text = "5";
            Assert.True(host.ApplyPage());

            // Choosing Cam3 is expected to put 1 at second index 2, one less than the camera
            // number, with the preset 5 stored at the same index.
            Assert.Equal(1, Get(host, 546, 0, 2));
            Assert.Equal(5, Get(host, 547, 0, 2));
            host.Open("Site alarm");
            Assert.Equal("Cam3", host.Find<ComboBoxExt>("cmb_NoCamRec").Text);
            Assert.Equal("5", host.Find<TextBoxExt>("txt_NoCamPreset").Text);

            host.Open("Extension alarm");
            host.Find<TextBoxExt>("txt_MesID1").Text = "300";
            Assert.False(host.ApplyPage());
            Assert.Equal(new[] { "Enter an ID from 0 to 255." }, host.Messages);
            // The refused ID 300 is not written: the first extension ID keeps 65535.
            Assert.Equal(65535, Get(host, 1027, 0));
        }

        [Fact]
        public void Host_OnNU101_OffersOnlyItsFourCameras()
        {
            // A host built for NU101 offers only four cameras in both lists, besides Off and, on
            // the site alarm page, All.
            TestHost host = TestHost.Create(Define.NvRecType.NU101, Define.NvRecVersion.Nu101VLatest);
            host.Open("Site alarm");
            Assert.Equal(new[] { "Off", "Cam1", "Cam2", "Cam3", "Cam4", "All" }, host.Find<ComboBoxExt>("cmb_NoCamRec").Items.Cast<object>().Select(i => i.ToString()));
            host.Open("Advanced");
            Assert.Equal(new[] { "Off", "Camera 1", "Camera 2", "Camera 3", "Camera 4" }, host.Find<ComboBoxExt>("cmb_AudioOutput").Items.Cast<object>().Select(i => i.ToString()));
        }

        [Theory]
        [InlineData("Terminal alarm", "cmb_NoAlmIn", 1, 538, 0)]
        [InlineData("Command alarm", "cmb_NoAlmOut", 1, 551, 0)]
        [InlineData("Alarm advanced", "cmb_AlmMaskTime", 30, 564, -1)]
        [InlineData("Sub-stream recording", "cmb_SubStmRec", 1, 937, -1)]
        [InlineData("Outside schedule recording", "cmb_OutsideRecSck", 1, 934, 0)]
        [InlineData("SD backup", "cmb_SdBackup", 1, 935, 0)]
        [InlineData("Smart coding", "cmb_SmartCoding", 1, 979, 0)]
        public void Page_AppliesAChosenValue_AndShowsItAgain(string title, string combo, int value, int propId, int index)
        {
            TestHost host = HostWithCamera();
            host.Open(title);
            // Checking Enabled first separates a combo the page disabled from a value that failed
            // to save.
            Assert.True(host.Find<ComboBoxExt>(combo).Enabled);
            Assert.True(host.Find<ComboBoxExt>(combo).SetInternalVal(value));
            Assert.True(host.ApplyPage());

            Assert.Equal(value, Get(host, propId, index));
            host.Open(title);
            Assert.Equal(value, host.Find<ComboBoxExt>(combo).GetInternalVal());
        }

        [Fact]
        public void ExtensionAlarm_AppliesNameAndId_AndShowsThemAgain()
        {
            TestHost host = TestHost.Create();
            host.Open("Extension alarm");
            Assert.Equal("Extension alarm name", host.Find<Label>("lbl_ExtAlarm_Title").Text);
            host.Find<TextBoxExt>("txt_Name2").Text = "Door";
            host.Find<TextBoxExt>("txt_MesID2").Text = "200";
            Assert.True(host.ApplyPage());

            string name = null;
            host.RecProp.GetValue(1026, 1, ref name);
            Assert.Equal("Door", name);
            Assert.Equal(200, Get(host, 1027, 1));
            host.Open("Extension alarm");
            Assert.Equal("200", host.Find<TextBoxExt>("txt_MesID2").Text);
            // The label shows the ID in hexadecimal after a slash: 200 is C8.
            Assert.Equal(" / C8", host.Find<Label>("lbl_MesID2").Text);
        }

        [Theory]
        [InlineData(12, 24, 3, true)]
        [InlineData(2, 30, 1, false)]
        [InlineData(4, 31, 1, false)]
        [InlineData(12, 99, 99, false)]
        public void SpecialDays_WritesOnlyWholeValidDates(int month, int day, int dayOfWeek, bool accepted)
        {
            TestHost host = TestHost.Create();
            host.Open("Special days");
            host.Find<ComboBoxExt>("cmb_Month_L").SetInternalVal(month);
            host.Find<ComboBoxExt>("cmb_Day_L").SetInternalVal(day);
            host.Find<ComboBoxExt>("cmb_DayOfWeek_L").SetInternalVal(dayOfWeek);

            Assert.Equal(accepted, host.ApplyPage());
            Assert.Equal(accepted ? month : 99, Get(host, 940, 0));
            Assert.Equal(accepted ? day : 99, Get(host, 941, 0));
            Assert.Equal(accepted ? dayOfWeek : 99, Get(host, 942, 0));
            Assert.Equal(accepted ? 0 : 1, host.Messages.Count);
        }

        [Theory]
        [InlineData("Site alarm", "cmb_NoAlmOut_All", 544, 16)]
        [InlineData("Terminal alarm", "cmb_NoAlmOut_All", 537, 6)]
        [InlineData("Command alarm", "cmb_NoAlmOut_All", 551, 128)]
        public void AllCombo_SetsEveryRow(string title, string allCombo, int propId, int rows)
        {
            TestHost host = TestHost.Create();
            host.Open(title);
            ComboBoxExt all = host.Find<ComboBoxExt>(allCombo);
            all.SetInternalVal(1);
            // Once the All combo has copied its value into the rows it goes back to -1, so it acts
            // once instead of holding a setting of its own.
            Assert.Equal(-1, all.GetInternalVal());
            Assert.True(host.ApplyPage());

            for (int i = 0; i < rows; i++)
            {
                Assert.Equal(1, Get(host, propId, i));
            }
        }

        /// <summary>
        /// Each row gives a page, the input to make on it, the message expected, where to read in
        /// the document (i2 -1 uses one index) and the value that must still be there: a duplicate
        /// ID 7, a preset of 300 with a camera chosen, and port 99.
        /// </summary>
        public static IEnumerable<object[]> RefusedInputs()
        {
            yield return new object[] { "Extension alarm", (Action<TestHost>)(h => { h.Find<TextBoxExt>("txt_MesID1").Text = "7"; h.Find<TextBoxExt>("txt_MesID3").Text = "7"; }), "This ID is already used.", 1027, 0, -1, 65535 };
            yield return new object[] { "Site alarm", (Action<TestHost>)(h => { h.Find<ComboBoxExt>("cmb_NoCamRec").SetInternalVal(2); h.Find<TextBoxExt>("txt_NoCamPreset").Text = "300"; }), "The input value is not correct.", 546, 0, 1, 0 };
            yield return new object[] { "Alarm advanced", (Action<TestHost>)(h => h.Find<TextBoxExt>("txt_PortNo").Text = "99"), "The input value is not correct.", 565, -1, -1, 1 };
        }

        [Theory]
        [MemberData(nameof(RefusedInputs))]
        public void RefusedInput_ShowsItsMessage_AndLeavesTheDocument(string title, Action<TestHost> input, string message, int propId, int i1, int i2, int unchanged)
        {
            TestHost host = TestHost.Create();
            host.Open(title);
            input(host);

            Assert.False(host.ApplyPage());
            Assert.Equal(new[] { message }, host.Messages);
            Assert.Equal(unchanged, Get(host, propId, i1, i2));
        }

        [Theory]
        [InlineData("Sub-stream recording", "cmb_SubStmRec", 1)]
        [InlineData("Alarm advanced", "cmb_AlmMaskTime", 5)]
        public void SubStreamChange_IsAnsweredByShowingThePageAgain_WithTheModelsCameraCount(string title, string combo, int value)
        {
            TestHost host = TestHost.Create();
            PageBaseView before = host.Open(title);
            host.Find<ComboBoxExt>(combo).SetInternalVal(value);

            Assert.True(host.ApplyPage());
            // A successful apply on these pages replaces the view with a new one, which must still
            // show the applied value.
            Assert.NotSame(before, host.CurrentView);
            Assert.Equal(value, host.Find<ComboBoxExt>(combo).GetInternalVal());
            // After the reload the host is expected to keep 16 cameras.
            Assert.Equal(16, Define.RecCamNum);
        }
    }
}
