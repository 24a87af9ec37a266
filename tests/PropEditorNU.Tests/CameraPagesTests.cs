/*
 * Drives the camera pages through TestHost as a user would: open a page by its title, set
 * controls, apply it, then read RecProp to see what was written and usually reopen the page to see
 * the value shown again. Further tests check that "All" controls copy one choice into every camera
 * row, that bad input yields a single message and leaves the document untouched, and that picking
 * a resolution rebuilds the rate list. Every test makes its own host with TestHost.Create, and the
 * helpers below only read or set controls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNU;
using Xunit;

namespace PropEditorNUTests
{
    public class CameraPagesTests
    {
        /// <summary>
        /// The controls of one kind on the open page, in the order the page made them.
        /// </summary>
        private static List<T> All<T>(Control root) where T : Control
        {
            // Walks the tree depth first, each parent before its children, and still descends into
            // a control that matched, so nested matches are collected too.
            List<T> found = new List<T>();
            foreach (Control c in root.Controls)
            {
                if (c is T)
                {
                    found.Add((T)c);
                }
                found.AddRange(All<T>(c));
            }
            return found;
        }

        private static bool SelectText(ComboBoxExt combo, string text)
        {
            // FindStringExact gives -1 when the text is absent; assigning -1 just clears the
            // selection, so a missing item leaves the combo empty instead of throwing, and the
            // false result lets the caller assert.
            int i = combo.FindStringExact(text);
            combo.SelectedIndex = i;
            return i >= 0;
        }

        private static TimeRangeData Range(int stHour, int edHour)
        {
            // Only the hours are set; the minutes keep whatever a new TimeRangeData holds.
            TimeRangeData range = new TimeRangeData();
            range.StTime.Hour = stHour;
            range.EdTime.Hour = edHour;
            return range;
        }

        [Theory]
        [InlineData("S1131", "H.264(1)", 3001)]
        [InlineData("S4156", "H.265(1)", 3003)]
        public void Registration_RoundTripsACamera(string modelName, string compression, int modelId)
        {
            TestHost host = TestHost.Create();
            host.Open("Registration");
            Assert.True(SelectText(host.Find<ComboBoxExt>("cmb_Model"), modelName));
            // Choosing a model fills the compression by itself: S1131 is expected to bring
            // H.264(1) and S4156 H.265(1).
            Assert.Equal(compression, host.Find<ComboBoxExt>("cmb_Comp").Text);
            host.Find<TextBoxExt>("txt_Address").Text = "cam1.example";
            host.Find<TextBoxExt>("txt_UserName").Text = "admin";
            host.Find<TextBoxExt>("txt_PortNo").Text = "8080";
            // ApplyPage reports whether the page's input was accepted and written to the document.
            Assert.True(host.ApplyPage());

            int model = 0, port = 0;
            string address = null;
            host.RecProp.GetValue((int)RecPropNum.MODEL_ID, 0, ref model);
            host.RecProp.GetValue((int)RecPropNum.MODEL_ADRESS, 0, ref address);
            host.RecProp.GetValue((int)RecPropNum.MODEL_PORT_NUM, 0, ref port);
            // Comparing one array of three values shows all of them in a single failure message.
            Assert.Equal(new object[] { modelId, "cam1.example", 8080 }, new object[] { model, address, port });
            // Reopening builds the page again from the document, so matching texts prove the load
            // path reads what the apply path wrote.
            host.Open("Registration");
            Assert.Equal(modelName, host.Find<ComboBoxExt>("cmb_Model").Text);
            Assert.Equal("cam1.example", host.Find<TextBoxExt>("txt_Address").Text);
            Assert.Equal("8080", host.Find<TextBoxExt>("txt_PortNo").Text);
        }

        [Fact]
        public void AdvancedSettings_RoundTripsTheStream2Flag()
        {
            TestHost host = TestHost.Create();
            host.Open("Advanced settings");
            // The title label confirms the intended page opened before anything is set on it.
            Assert.Equal("Other settings", host.Find<Label>("lbl_OtherSetup_Title").Text);
            host.Find<CheckBox>("chk_St2Disable").Checked = true;
            Assert.True(host.ApplyPage());

            int value = 0;
            host.RecProp.GetValue((int)PropID.RecCam.EstorageCamInterval, ref value);
            // A checked stream-2 box is expected to be stored as 1 in EstorageCamInterval.
            Assert.Equal(1, value);
            host.Open("Advanced settings");
            Assert.True(host.Find<CheckBox>("chk_St2Disable").Checked);
        }

        [Fact]
        public void AIPrivacyGuard_RoundTripsTheRecordingCamera()
        {
            TestHost host = TestHost.Create();
            // The model has to be in the document before the page opens; as the two-camera refusal
            // test shows, only rows holding 3005 get an enabled recording-camera combo.
            host.RecProp.SetValue((int)RecPropNum.MODEL_ID, 0, 3005);
            host.Open("AI privacy guard");
            ComboBoxExt recCam = host.Find<ComboBoxExt>("cmb_RecCam");
            Assert.True(recCam.Enabled);
            // SetInternalVal selects by stored value, not by list position; value 2 is then shown
            // as Cam2.
            Assert.True(recCam.SetInternalVal(2));
            Assert.True(host.ApplyPage());

            int value = 0;
            host.RecProp.GetValue((int)PropID.RecCam.AiPgSetMode, 0, ref value);
            Assert.Equal(2, value);
            host.Open("AI privacy guard");
            Assert.Equal(2, host.Find<ComboBoxExt>("cmb_RecCam").GetInternalVal());
            Assert.Equal("Cam2", host.Find<ComboBoxExt>("cmb_RecCam").Text);
        }

        [Fact]
        public void Schedule_RoundTripsADayAndATimeRange()
        {
            TestHost host = TestHost.Create();
            // Schedule pages are read with zero-based indices: for Schedule 3 with T2 and S1, the
            // end hour is read at (2, 1, 0), one less than each number in the names, just as
            // Schedule 1's T1_S1 is read at (0, 0, 0) in the refusal test.
            host.Open("Schedule 3");
            Assert.Equal("Mon", host.Find<Label>("lbl_Mon").Text);
            host.Find<RadioButton>("rb_T2_Mon").Checked = true;
            host.Find<TimeRangeCtrl>("timeRange_T2_S1").SetTimeRange(Range(8, 17));
            Assert.True(SelectText(host.Find<ComboBoxExt>("cmb_T2_Schedule1"), "On"));
            Assert.True(host.ApplyPage());

            int day = 0, hour = 0;
            host.RecProp.GetValue((int)RecProperties.Prop.RecordSchRecordingDay, 2, 0, ref day);
            host.RecProp.GetValue((int)RecProperties.Prop.RecordSchRecordingEndHour, 2, 1, 0, ref hour);
            // The test expects 2 in the first day slot of table 2 and the range's end hour 17.
            Assert.Equal(new[] { 2, 17 }, new[] { day, hour });
            host.Open("Schedule 3");
            Assert.True(host.Find<RadioButton>("rb_T2_Mon").Checked);
            Assert.Equal(17, host.Find<TimeRangeCtrl>("timeRange_T2_S1").GetTimeRange().EdTime.Hour);
            Assert.Equal("On", host.Find<ComboBoxExt>("cmb_T2_Schedule1").Text);
        }

        [Fact]
        public void RecordingSettings_RoundTripsTheQuality()
        {
            TestHost host = TestHost.Create();
            host.RecProp.SetValue((int)RecPropNum.MODEL_ID, 0, 3001);
            host.Open("Recording settings");
            Assert.Equal("Image quality", host.Find<Label>("lbl_Quality_Title").Text);
            // The model label shows the name of the model set in the document, here S1131 for
            // 3001.
            Assert.Equal("S1131", host.Find<Label>("lbl_Model").Text);
            Assert.True(SelectText(host.Find<ComboBoxExt>("cmb_Quality"), "SF (Super fine)"));
            Assert.True(host.ApplyPage());

            int quality = 0;
            host.RecProp.GetValue((int)RecPropNum.QUALITY, 0, ref quality);
            // "SF (Super fine)" is expected to be stored as 2.
            Assert.Equal(2, quality);
            host.Open("Recording settings");
            Assert.Equal("SF (Super fine)", host.Find<ComboBoxExt>("cmb_Quality").Text);
        }

        [Fact]
        public void Registration_AllRow_SetsEveryCamera()
        {
            TestHost host = TestHost.Create();
            host.Open("Registration");
            Assert.True(SelectText(host.Find<ComboBoxExt>("cmb_ModelAll"), "S1131"));
            // Every camera row's model combo lists S1131; the All combo is left out so that only
            // the rows are counted.
            List<ComboBoxExt> models = All<ComboBoxExt>(host.CurrentView).Where(c => c.Name != "cmb_ModelAll" && c.FindStringExact("S1131") >= 0).ToList();

            // Define.RecCamNum is static, so this count depends on the model the host was created
            // for.
            Assert.Equal(Define.RecCamNum, models.Count);
            Assert.All(models, c => Assert.Equal("S1131", c.Text));
            host.Find<TextBoxExt>("txt_PortNoAll").Text = "8080";
            // Text typed into the All port box is copied into each row's port box straight away,
            // before any apply.
            Assert.Equal("8080", host.Find<TextBoxExt>("txt_PortNo").Text);
            Assert.True(host.ApplyPage());
            int model = 0, port = 0;
            // Reading the last row, RecCamNum - 1, proves the copy reached the end of the list and
            // not only the first camera.
            host.RecProp.GetValue((int)RecPropNum.MODEL_ID, Define.RecCamNum - 1, ref model);
            host.RecProp.GetValue((int)RecPropNum.MODEL_PORT_NUM, Define.RecCamNum - 1, ref port);
            Assert.Equal(new[] { 3001, 8080 }, new[] { model, port });
        }

        [Fact]
        public void RecordingSettings_AllQualityCombo_SetsEveryRegisteredCamera()
        {
            TestHost host = TestHost.Create();
            host.RecProp.SetValue((int)RecPropNum.MODEL_ID, 0, 3001);
            host.RecProp.SetValue((int)RecPropNum.MODEL_ID, 1, 3003);
            host.Open("Recording settings");
            Assert.True(SelectText(host.Find<ComboBoxExt>("cmb_QualityAll"), "SF (Super fine)"));
            Assert.True(host.ApplyPage());

            int[] quality = new int[3];
            for (int ch = 0; ch < 3; ch++)
            {
                host.RecProp.GetValue((int)RecPropNum.QUALITY, ch, ref quality[ch]);
            }
            // Only channels 0 and 1 have a model, so the All choice is expected on those two;
            // channel 2 is expected to read 1, not the chosen 2.
            Assert.Equal(new[] { 2, 2, 1 }, quality);
        }

        [Theory]
        [InlineData("txt_UserName", "user name")]
        [InlineData("txt_Password", "abcdefghijabcdefghijabcdefghijabc")]
        [InlineData("txt_PortNo", "70000")]
        [InlineData("txt_PortNo", "")]
        public void Registration_RefusesBadCameraLogin_AndLeavesTheDocument(string textBox, string value)
        {
            TestHost host = TestHost.Create();
            host.Open("Registration");
            SelectText(host.Find<ComboBoxExt>("cmb_Model"), "S1131");
            host.Find<TextBoxExt>(textBox).Text = value;

            Assert.False(host.ApplyPage());
            Assert.Equal("The input value is not correct.", Assert.Single(host.Messages));
            int model = 0;
            host.RecProp.GetValue((int)RecPropNum.MODEL_ID, 0, ref model);
            // MODEL_ID is still 0 although S1131 was chosen, so one bad field stops the whole page
            // from being written, not just that field.
            Assert.Equal(0, model);
        }

        [Fact]
        public void AIPrivacyGuard_RefusesOneRecordingCameraForTwoCameras()
        {
            TestHost host = TestHost.Create();
            host.RecProp.SetValue((int)RecPropNum.MODEL_ID, 0, 3005);
            host.RecProp.SetValue((int)RecPropNum.MODEL_ID, 2, 3005);
            host.Open("AI privacy guard");
            // Only the two rows holding 3005 are enabled, and both are given the same recording
            // camera.
            List<ComboBoxExt> recCams = All<ComboBoxExt>(host.CurrentView).Where(c => c.Enabled).ToList();
            Assert.Equal(2, recCams.Count);
            Assert.All(recCams, c => Assert.True(c.SetInternalVal(2)));

            Assert.False(host.ApplyPage());
            Assert.Equal("The same recording camera is selected for more than one camera.", Assert.Single(host.Messages));
            int value = 0;
            host.RecProp.GetValue((int)PropID.RecCam.AiPgSetMode, 0, ref value);
            // The refusal writes nothing, so AiPgSetMode for camera 0 stays 0.
            Assert.Equal(0, value);
        }

        [Theory]
        [InlineData(8, 12, 10, 14, false)]
        [InlineData(8, 12, 8, 10, false)]
        [InlineData(12, 8, 25, 25, false)]
        [InlineData(8, 12, 12, 14, true)]
        public void Schedule_RefusesOverlappingOrReversedTimeRanges(int st1, int ed1, int st2, int ed2, bool ok)
        {
            TestHost host = TestHost.Create();
            host.Open("Schedule 1");
            host.Find<TimeRangeCtrl>("timeRange_T1_S1").SetTimeRange(Range(st1, ed1));
            host.Find<TimeRangeCtrl>("timeRange_T1_S2").SetTimeRange(Range(st2, ed2));

            Assert.Equal(ok, host.ApplyPage());
            Assert.Equal(ok ? 0 : 1, host.Messages.Count);
            int hour = 0;
            host.RecProp.GetValue((int)RecProperties.Prop.RecordSchRecordingStartHour, 0, 0, 0, ref hour);
            // On refusal the start hour keeps 255, the value the test expects in a new document;
            // on acceptance it holds st1.
            Assert.Equal(ok ? st1 : 255, hour);
        }

        [Theory]
        [InlineData(360, "1280x720", false)]
        [InlineData(720, "640x360", true)]
        public void RecordingSettings_ResolutionChange_OffersTheRatesOfThatResolution(int saved, string resolution, bool has30ips)
        {
            TestHost host = TestHost.Create();
            host.RecProp.SetValue((int)RecPropNum.MODEL_ID, 0, 3002);
            host.RecProp.SetValue((int)RecPropNum.RESOLUTION, 0, saved);
            host.Open("Recording settings");
            // The rate list follows the resolution both when the page loads and when it changes:
            // with 360 saved "30 ips" is offered and picking 1280x720 removes it, while with 720
            // saved it is absent until 640x360 is picked.
            Assert.Equal(!has30ips, host.Find<ComboBoxExt>("cmb_Rate").FindStringExact("30 ips") >= 0);
            Assert.True(SelectText(host.Find<ComboBoxExt>("cmb_Resolution"), resolution));

            Assert.Equal(has30ips, host.Find<ComboBoxExt>("cmb_Rate").FindStringExact("30 ips") >= 0);
        }
    }
}
