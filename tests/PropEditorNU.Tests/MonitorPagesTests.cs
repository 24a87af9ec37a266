/*
 * Tests the monitor pages with one host per test: xUnit makes a new class instance for each test,
 * so the host field starts fresh every time. Each test sets controls, applies and reopens the page
 * through ApplyAndReopen, then checks the document through Int or Str and the controls shown
 * again. The last test checks controls that set every camera's row at once.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNU;
using Xunit;

namespace PropEditorNUTests
{
    public class MonitorPagesTests
    {
        private readonly TestHost host = TestHost.Create();

        private int Int(int propId, int index = -1)
        {
            int value = -1;
            // A negative index picks the GetValue overload without an index.
            if (index < 0)
            {
                host.RecProp.GetValue(propId, ref value);
            }
            else
            {
                host.RecProp.GetValue(propId, index, ref value);
            }
            return value;
        }

        private string Str(int propId, int index)
        {
            string value = null;
            host.RecProp.GetValue(propId, index, ref value);
            return value;
        }

        /// <summary>
        /// Applies the open page and opens it again from the document.
        /// </summary>
        private void ApplyAndReopen(string title)
        {
            Assert.True(host.ApplyPage());
            // An apply that succeeds is expected to leave no message.
            Assert.Empty(host.Messages);
            host.Open(title);
        }

        [Fact]
        public void MainMonitor_CameraTitleAndPosition()
        {
            host.Open("Main monitor");
            host.Find<TextBoxExt>("txt_CameraTitle").Text = "Entrance";
            host.Find<ComboBoxExt>("cmb_Position").SetInternalVal(2);
            ApplyAndReopen("Main monitor");
            Assert.Equal("Entrance", Str(568, 0));
            Assert.Equal(2, Int(567));
            Assert.Equal("Entrance", host.Find<TextBoxExt>("txt_CameraTitle").Text);
            // Value 2 is shown as "Lower left", and the position is stored without an index.
            Assert.Equal("Lower left", host.Find<ComboBoxExt>("cmb_Position").Text);
        }

        [Fact]
        public void LiveSequence_Interval()
        {
            host.Open("Live sequence");
            host.Find<ComboBoxExt>("cmb_DisplayInterval").SetInternalVal(30);
            ApplyAndReopen("Live sequence");
            Assert.Equal(30, Int(945));
            Assert.Equal(30, host.Find<ComboBoxExt>("cmb_DisplayInterval").GetInternalVal());
        }

        [Fact]
        public void OtherSettings_HidePanelAndHdmiFormat()
        {
            host.Open("Other settings");
            host.Find<CheckBox>("chk_HidePanel").Checked = true;
            host.Find<RadioButton>("rb_FixHDMI_1080P").Checked = true;
            ApplyAndReopen("Other settings");
            Assert.Equal(1, Int(948));
            // The checked hide-panel box and the 1080P radio are each expected to be stored as 1.
            Assert.Equal(1, Int(951));
            Assert.True(host.Find<CheckBox>("chk_HidePanel").Checked);
            Assert.True(host.Find<RadioButton>("rb_FixHDMI_1080P").Checked);
        }

        [Fact]
        public void SubMonitor_SecretView()
        {
            host.Open("Sub monitor");
            host.Find<ComboBoxExt>("cmb_SecretView").SetInternalVal(1);
            ApplyAndReopen("Sub monitor");
            bool secret = false;
            // This setting is read through the bool overload.
            host.RecProp.GetValue(572, ref secret);
            Assert.True(secret);
            Assert.Equal("On", host.Find<ComboBoxExt>("cmb_SecretView").Text);
        }

        [Fact]
        public void WebBrowser_GroupTitle()
        {
            host.Open("Web browser");
            host.Find<TextBoxExt>("txt_GroupTitle").Text = "Lobby";
            ApplyAndReopen("Web browser");
            Assert.Equal("Lobby", Str(958, 0));
            Assert.Equal("Lobby", host.Find<TextBoxExt>("txt_GroupTitle").Text);
        }

        [Fact]
        public void Grouping_Group()
        {
            host.Open("Grouping");
            host.Find<ComboBoxExt>("cmb_Group").SetInternalVal(3);
            ApplyAndReopen("Grouping");
            Assert.Equal(3, Int(957, 0));
            // Value 3 is shown as G3.
            Assert.Equal("G3", host.Find<ComboBoxExt>("cmb_Group").Text);
        }

        [Fact]
        public void Advanced_AudioOutputAndPowerOff()
        {
            host.Open("Advanced");
            host.Find<ComboBoxExt>("cmb_AudioOutput").SetInternalVal(2);
            host.Find<CheckBox>("chk_DetectPowerOff").Checked = true;
            ApplyAndReopen("Advanced");
            Assert.Equal(2, Int(959));
            Assert.Equal(1, Int(961));
            // Value 2 is shown as "Camera 2", and the checked power-off box is stored as 1.
            Assert.Equal("Camera 2", host.Find<ComboBoxExt>("cmb_AudioOutput").Text);
            Assert.True(host.Find<CheckBox>("chk_DetectPowerOff").Checked);
        }

        /// <summary>
        /// A control that sets every camera's row: "All" check boxes and combos, and the sub monitor's camera select mode.
        /// </summary>
        [Theory]
        [InlineData("Live sequence", "chk_Disp_All", 1, 947)]
        [InlineData("Sub monitor", "chk_Disp_All", 1, 573)]
        [InlineData("Sub monitor", "cmb_ActionMode", 1, 573)]
        [InlineData("Grouping", "cmb_Group_All", 5, 957)]
        public void EveryCamera(string title, string control, int value, int propId)
        {
            host.Open(title);
            Control ctrl = host.Find<Control>(control);
            // A check box is set by checking it, stored as 1 to match the test data; a combo is
            // set by its stored value.
            if (ctrl is CheckBox)
            {
                ((CheckBox)ctrl).Checked = true;
            }
            else
            {
                ((ComboBoxExt)ctrl).SetInternalVal(value);
            }
            Assert.True(host.ApplyPage());
            // Every row up to Define.RecCamNum is checked, so a copy that stopped early fails.
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                Assert.Equal(value, Int(propId, ch));
            }
        }
    }
}
