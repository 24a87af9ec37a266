using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNU;
using Xunit;

namespace PropEditorNUTests
{
    public class UserSystemPagesTests
    {
        private static int Get(TestHost host, int propId, int i1, int i2 = -1)
        {
            int value = -99;
            if (i2 < 0)
            {
                host.RecProp.GetValue(propId, i1, ref value);
            }
            else
            {
                host.RecProp.GetValue(propId, i1, i2, ref value);
            }
            return value;
        }

        [Fact]
        public void CameraPartitionAllSetsEveryCameraOfTheUser()
        {
            TestHost host = TestHost.Create();
            host.Open("Camera partition");
            Assert.Equal("Camera partition", host.Find<System.Windows.Forms.Label>("lbl_CamPartition").Text);
            Assert.Equal(1, host.Find<ComboBoxExt>("cmb_CPSeparate").GetInternalVal());

            host.Find<ComboBoxExt>("cmb_CPSeparate_All").SetInternalVal(0);
            Assert.True(host.ApplyPage());

            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                Assert.Equal(0, Get(host, 796, 0, ch));
            }
            host.Open("Camera partition");
            Assert.Equal(0, host.Find<ComboBoxExt>("cmb_CPSeparate").GetInternalVal());
        }

        [Fact]
        public void SystemManagementRoundTrips()
        {
            TestHost host = TestHost.Create();
            host.Open("System management");
            Assert.Equal("Error output", host.Find<System.Windows.Forms.Label>("lbl_ErrorOut").Text);

            host.Find<ComboBoxExt>("cmb_ErrorOut").SetInternalVal(30);
            host.Find<ComboBoxExt>("cmb_Generalpurpose1").SetInternalVal(1);
            Assert.True(host.ApplyPage());

            Assert.Equal(30, Get(host, 682, -1));
            Assert.Equal(1, Get(host, 1051, 0));
            Assert.True(Define.GeneralAlmFlag1);
            host.Open("System management");
            Assert.Equal(30, host.Find<ComboBoxExt>("cmb_ErrorOut").GetInternalVal());
            Assert.Equal(1, host.Find<ComboBoxExt>("cmb_Generalpurpose1").GetInternalVal());
        }

        [Theory]
        [InlineData(2, 2, false)]
        [InlineData(4, 4, false)]
        [InlineData(1, 1, true)]
        [InlineData(2, 3, true)]
        public void SystemManagementRefusesOneOutputOnBothTerminals(int terminal1, int terminal2, bool accepted)
        {
            TestHost host = TestHost.Create();
            host.Open("System management");
            host.Find<ComboBoxExt>("cmb_Generalpurpose1").SetInternalVal(terminal1);
            host.Find<ComboBoxExt>("cmb_Generalpurpose2").SetInternalVal(terminal2);

            Assert.Equal(accepted, host.ApplyPage());
            Assert.Equal(accepted ? terminal1 : 0, Get(host, 1051, 0));
            Assert.Equal(accepted ? 0 : 1, host.Messages.Count);
        }
    }
}
