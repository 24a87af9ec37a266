using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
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
            int i = combo.FindStringExact(text);
            combo.SelectedIndex = i;
            return i >= 0;
        }

        [Fact]
        public void Registration_RoundTripsACamera()
        {
            TestHost host = TestHost.Create();
            host.Open("Registration");
            Assert.True(SelectText(host.Find<ComboBoxExt>("cmb_Model"), "S1131"));
            Assert.Equal("H.264(1)", host.Find<ComboBoxExt>("cmb_Comp").Text);
            host.Find<TextBoxExt>("txt_Address").Text = "cam1.example";
            host.Find<TextBoxExt>("txt_UserName").Text = "admin";
            host.Find<TextBoxExt>("txt_PortNo").Text = "8080";
            Assert.True(host.ApplyPage());

            int model = 0, port = 0;
            string address = null;
            host.RecProp.GetValue((int)RecPropNum.MODEL_ID, 0, ref model);
            host.RecProp.GetValue((int)RecPropNum.MODEL_ADRESS, 0, ref address);
            host.RecProp.GetValue((int)RecPropNum.MODEL_PORT_NUM, 0, ref port);
            Assert.Equal(new object[] { 3001, "cam1.example", 8080 }, new object[] { model, address, port });
            host.Open("Registration");
            Assert.Equal("S1131", host.Find<ComboBoxExt>("cmb_Model").Text);
            Assert.Equal("cam1.example", host.Find<TextBoxExt>("txt_Address").Text);
            Assert.Equal("8080", host.Find<TextBoxExt>("txt_PortNo").Text);
        }
        [Fact]
        public void Registration_AllModelCombo_SetsEveryCamera()
        {
            TestHost host = TestHost.Create();
            host.Open("Registration");
            Assert.True(SelectText(host.Find<ComboBoxExt>("cmb_ModelAll"), "S1131"));
            List<ComboBoxExt> models = All<ComboBoxExt>(host.CurrentView).Where(c => c.Name != "cmb_ModelAll" && c.FindStringExact("S1131") >= 0).ToList();

            Assert.Equal(Define.RecCamNum, models.Count);
            Assert.All(models, c => Assert.Equal("S1131", c.Text));
            Assert.True(host.ApplyPage());
            int model = 0;
            host.RecProp.GetValue((int)RecPropNum.MODEL_ID, Define.RecCamNum - 1, ref model);
            Assert.Equal(3001, model);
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
            Assert.Equal(0, model);
        }

        [Fact]
        public void AdvancedSettings_RoundTripsTheStream2Flag()
        {
            TestHost host = TestHost.Create();
            host.Open("Advanced settings");
            Assert.Equal("Other settings", host.Find<Label>("lbl_OtherSetup_Title").Text);
            host.Find<CheckBox>("chk_St2Disable").Checked = true;
            Assert.True(host.ApplyPage());

            int value = 0;
            host.RecProp.GetValue((int)PropID.RecCam.EstorageCamInterval, ref value);
            Assert.Equal(1, value);
            host.Open("Advanced settings");
            Assert.True(host.Find<CheckBox>("chk_St2Disable").Checked);
        }

        [Fact]
        public void AIPrivacyGuard_RoundTripsTheRecordingCamera()
        {
            TestHost host = TestHost.Create();
            host.RecProp.SetValue((int)RecPropNum.MODEL_ID, 0, 3005);
            host.Open("AI privacy guard");
            ComboBoxExt recCam = host.Find<ComboBoxExt>("cmb_RecCam");
            Assert.True(recCam.Enabled);
            Assert.True(recCam.SetInternalVal(2));
            Assert.True(host.ApplyPage());

            int value = 0;
            host.RecProp.GetValue((int)PropID.RecCam.AiPgSetMode, 0, ref value);
            Assert.Equal(2, value);
            host.Open("AI privacy guard");
            Assert.Equal(2, host.Find<ComboBoxExt>("cmb_RecCam").GetInternalVal());
            Assert.Equal("Cam2", host.Find<ComboBoxExt>("cmb_RecCam").Text);
        }
    }
}
