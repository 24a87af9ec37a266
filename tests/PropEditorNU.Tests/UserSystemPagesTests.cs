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
    }
}
