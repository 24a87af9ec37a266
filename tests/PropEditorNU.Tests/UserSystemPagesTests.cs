/*
 * Drives the camera partition, system management, extension connection and encryption pages of the
 * host form. Each test applies edits, then reads integers back through Get or reopens the page.
 * Extension and encryption tests seed index 0 of 485 before opening, because the pages build their
 * per-camera rows from it. Refusals must leave the earlier value in the document and record
 * exactly one message.
 */
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNU;
using Xunit;

namespace PropEditorNUTests
{
    public class UserSystemPagesTests
    {
        /// <summary>
        /// Reads an integer under one index, or two when i2 is given. The value starts at -99,
        /// which no assertion expects, so a read that set nothing cannot pass for 0 or 1.
        /// </summary>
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
            // The per-camera combo starts at 1 before anything is changed.
            Assert.Equal(1, host.Find<ComboBoxExt>("cmb_CPSeparate").GetInternalVal());

            // Setting the "all" combo to 0 must write 0 for every camera index of user 0 under
            // 796, not just the first.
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

            // Error output 30 is stored under 682, read with index -1. General purpose 1 set to 1
            // goes to index 0 of 1051 and also raises the static Define.GeneralAlmFlag1, which
            // persists beyond this test.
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

        /// <summary>
        /// The same output on both terminals is refused for 2/2 and 4/4, but 1 is allowed on both.
        /// On refusal, index 0 of 1051 stays 0 and one message is recorded.
        /// </summary>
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

        [Fact]
        public void ExtensionConnectionRoundTrips()
        {
            TestHost host = TestHost.Create();
            // With 3001 seeded at index 0 of 485, the page shows a model label for camera 0.
            host.RecProp.SetValue(485, 0, 3001);
            host.Open("Extension connection");
            Assert.Equal("S1131", host.Find<System.Windows.Forms.Label>("lbl_Model").Text);

            // The "all" connection combo set to 2 reaches camera 0, and the port is stored as the
            // integer 20000 under 917.
            host.Find<ComboBoxExt>("cmb_ConnetcWayAll").SetInternalVal(2);
            host.Find<TextBoxExt>("txt_PortNo").Text = "20000";
            Assert.True(host.ApplyPage());

            Assert.Equal(2, Get(host, 915, 0));
            Assert.Equal(0, Get(host, 915, Define.RecCamNum - 1));     // no camera: left as it was
            Assert.Equal(20000, Get(host, 917, 0));
            Assert.Equal("20000", host.Find<TextBoxExt>("txt_PortNo").Text);
            Assert.Equal(2, host.Find<ComboBoxExt>("cmb_ConnetcWay").GetInternalVal());
        }

        /// <summary>
        /// The values 0 and 65536 lie just outside the 16-bit port range, and an empty box is
        /// refused too. 917 keeps its default of 10000.
        /// </summary>
        [Theory]
        [InlineData("0")]
        [InlineData("65536")]
        [InlineData("")]
        public void ExtensionConnectionRefusesAPortOutOfRange(string port)
        {
            TestHost host = TestHost.Create();
            host.RecProp.SetValue(485, 0, 3001);
            host.Open("Extension connection");
            host.Find<TextBoxExt>("txt_PortNo").Text = port;

            Assert.False(host.ApplyPage());
            Assert.Single(host.Messages);
            Assert.Equal(10000, Get(host, 917, 0));
        }

        [Fact]
        public void EncryptionRoundTripsOnCamerasThatEncrypt()
        {
            TestHost host = TestHost.Create();
            host.RecProp.SetValue(485, 0, 3003);
            host.Open("Encryption");
            Assert.Equal("Encryption", host.Find<System.Windows.Forms.Label>("lbl_EncryptTitle").Text);

            // Choosing 1 for all cameras sets index 0 of 916 but leaves index 1 at 0, because only
            // the seeded camera takes encryption. The password is stored as plain text under 920,
            // with no index.
            host.Find<ComboBoxExt>("cmb_EncryptAll").SetInternalVal(1);
            host.Find<TextBoxExt>("txt_Password").Text = "abcd";
            host.Find<TextBoxExt>("txt_RetypePass").Text = "abcd";
            Assert.True(host.ApplyPage());

            string password = null;
            host.RecProp.GetValue(920, ref password);
            Assert.Equal("abcd", password);
            Assert.Equal(1, Get(host, 916, 0));
            Assert.Equal(0, Get(host, 916, 1));
            Assert.Equal(1, host.Find<ComboBoxExt>("cmb_Encrypt").GetInternalVal());
            Assert.Equal("abcd", host.Find<TextBoxExt>("txt_Password").Text);
        }

        /// <summary>
        /// Three and zero characters give the length message, and a mismatched retype gives the
        /// match message. The English text must match exactly.
        /// </summary>
        [Theory]
        [InlineData("abc", "abc", "Enter a password of 4 to 16 characters.")]
        [InlineData("", "", "Enter a password of 4 to 16 characters.")]
        [InlineData("abcd", "abce", "The passwords do not match.")]
        public void EncryptionRefusesABadPassword(string password, string retype, string message)
        {
            TestHost host = TestHost.Create();
            host.RecProp.SetValue(485, 0, 3003);
            host.Open("Encryption");
            // This uses the per-camera combo, not the "all" combo used in the round trip.
            host.Find<ComboBoxExt>("cmb_Encrypt").SetInternalVal(1);
            host.Find<TextBoxExt>("txt_Password").Text = password;
            host.Find<TextBoxExt>("txt_RetypePass").Text = retype;

            Assert.False(host.ApplyPage());
            Assert.Equal(new[] { message }, host.Messages);
            // Index 0 of 916 stays 0, so nothing was written for the camera.
            Assert.Equal(0, Get(host, 916, 0));
        }
    }
}
