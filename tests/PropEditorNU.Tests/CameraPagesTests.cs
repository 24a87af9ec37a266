using System.Collections.Generic;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNU;
using Xunit;

namespace PropEditorNUTests
{
    public class CameraPagesTests
    {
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
