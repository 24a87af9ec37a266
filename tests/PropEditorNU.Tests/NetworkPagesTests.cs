/*
 * Drives the network settings pages of the host form through TestHost. Each test makes a new host
 * with its own RecProperties document, opens a page by its menu title, edits controls found by
 * name, and calls ApplyPage. A successful apply is checked twice: the document read back through
 * Value holds the new values, and opening the page again shows them. A refused apply must return
 * false, record exactly one message, and leave the document as it was.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Xunit;

namespace PropEditorNUTests
{
    public class NetworkPagesTests
    {
        /// <summary>
        /// Reads a property as text. The default index of -1 picks the overload with no index. For
        /// example, Value(host, 810) reads a plain property and Value(host, 628, 1) reads element
        /// 1.
        /// </summary>
        private static string Value(TestHost host, int propId, int index = -1)
        {
            string value = string.Empty;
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

        [Fact]
        public void BasicSettings_ShowsTheDocument_AndApplyLeavesItAsItWas()
        {
            TestHost host = TestHost.Create();
            // Seeds the document before the page is opened, so the page must load these values.
            // Property 805 at index 0 set to 1 is what makes the link speed box show 100M-FULL.
            host.RecProp.SetValue(810, 8080);
            host.RecProp.SetValue(805, 0, 1);
            host.Open("Basic settings");

            Assert.Equal("8080", host.Find<TextBox>("txt_HttpPort").Text);
            Assert.Equal("100M-FULL", host.Find<TextBoxExt>("txt_CamPCLinkSpeed").Text);
            Assert.Equal("Primary server address", host.Find<Label>("lbl_NWDnsPriAder_Title").Text);
            // Applying with no edits must succeed and must write 810 back unchanged as "8080".
            Assert.True(host.ApplyPage());
            Assert.Equal("8080", Value(host, 810));
        }

        [Fact]
        public void Mail_AppliesAndShowsTheChangeAgain()
        {
            TestHost host = TestHost.Create();
            host.Open("Mail");
            host.Find<Control>("txt_SMTPSvrAddr").Text = "smtp.example.com";
            host.Find<Control>("txt_SMTPPort").Text = "587";
            host.Find<Control>("txt_FromMailAddr").Text = "recorder@example.com";
            // The second error checkbox maps to index 1 of property 628. A checked box is stored
            // as "1", as the next assertion shows.
            host.Find<CheckBox>("chk_Error2").Checked = true;

            Assert.True(host.ApplyPage());
            Assert.Equal(new[] { "smtp.example.com", "587", "recorder@example.com", "1" },
                new[] { Value(host, 622), Value(host, 619), Value(host, 626), Value(host, 628, 1) });
            // Opening the page again must show what was applied, so the port and checkbox states
            // have gone through the document and back.
            host.Open("Mail");
            Assert.Equal("587", host.Find<Control>("txt_SMTPPort").Text);
            Assert.True(host.Find<CheckBox>("chk_Error2").Checked);
        }

        /// <summary>
        /// Refused cases are a zero port, an empty port, an empty sender address, a recipient
        /// address containing a space, and a recipient address with an overlong part before the @.
        /// </summary>
        [Theory]
        [InlineData("txt_SMTPPort", "0")]
        [InlineData("txt_SMTPPort", "")]
        [InlineData("txt_FromMailAddr", "")]
        [InlineData("txt_ToMailAddr1", "user name@example.com")]
        [InlineData("txt_ToMailAddr3", "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa@example.com")]
        public void Mail_RefusesBadInput_FocusesIt_AndLeavesTheDocument(string control, string value)
        {
            TestHost host = TestHost.Create();
            // The form is shown because a control only reports Focused when its form is visible;
            // without this the focus assertion could not pass.
            host.Show();
            host.Open("Mail");
            host.Find<Control>("txt_SMTPSvrAddr").Text = "smtp.example.com";
            host.Find<Control>("txt_FromMailAddr").Text = "recorder@example.com";
            host.Find<Control>(control).Text = value;

            Assert.False(host.ApplyPage());
            Assert.Single(host.Messages);
            Assert.True(host.Find<Control>(control).Focused);
            // Property 622 is still empty even though the server box held a valid address, so one
            // bad field blocks the whole page from being written.
            Assert.Equal(string.Empty, Value(host, 622));
            host.Close();
        }

        [Fact]
        public void HttpAlarm_AppliesAndShowsTheChangeAgain()
        {
            TestHost host = TestHost.Create();
            host.Open("HTTP alarm");
            host.Find<Control>("txt_Destination2").Text = "http://alarm.example.com/notify";
            host.Find<CheckBox>("chk_RecErr2").Checked = true;

            Assert.True(host.ApplyPage());
            // Destination 2 and the second recording-error checkbox land at index 1 of properties
            // 1041 and 1047.
            Assert.Equal("http://alarm.example.com/notify", Value(host, 1041, 1));
            Assert.Equal("1", Value(host, 1047, 1));
            host.Open("HTTP alarm");
            Assert.Equal("http://alarm.example.com/notify", host.Find<Control>("txt_Destination2").Text);
            Assert.True(host.Find<CheckBox>("chk_RecErr2").Checked);
        }

        [Theory]
        [InlineData("txt_Destination1", "http://alarm.example.com/a b")]
        [InlineData("txt_Data5", "/\u30a2\u30e9\u30fc\u30e0")]
        public void HttpAlarm_RefusesABadUrl_AndLeavesTheDocument(string control, string value)
        {
            TestHost host = TestHost.Create();
            host.Open("HTTP alarm");
            // A valid URL in destination 3 is what the final assertion checks. Index 2 of 1041
            // staying empty shows that the bad field elsewhere stops this one too.
            host.Find<Control>("txt_Destination3").Text = "http://alarm.example.com/notify";
            host.Find<Control>(control).Text = value;

            Assert.False(host.ApplyPage());
            Assert.Single(host.Messages);
            Assert.Equal(string.Empty, Value(host, 1041, 2));
        }

        [Fact]
        public void NtpSnmp_AppliesAndShowsTheChangeAgain()
        {
            TestHost host = TestHost.Create();
            host.Open("NTP/SNMP");
            // Selecting 1 in the automatic time combo is stored under 633 as the text "True", not
            // "1".
            host.Find<ComboBoxExt>("cmb_NTP_AutoSetTime").SetInternalVal(1);
            host.Find<Control>("txt_NTP_PriSvrAdr").Text = "ntp.example.com";
            host.Find<Control>("txt_SNMP_Community").Text = "private";

            Assert.True(host.ApplyPage());
            Assert.Equal(new[] { "True", "ntp.example.com", "private" }, new[] { Value(host, 633), Value(host, 634), Value(host, 636) });
            host.Open("NTP/SNMP");
            Assert.Equal(1, host.Find<ComboBoxExt>("cmb_NTP_AutoSetTime").GetInternalVal());
            // The primary server box is enabled once automatic time setting is on.
            Assert.True(host.Find<Control>("txt_NTP_PriSvrAdr").Enabled);
            Assert.Equal("private", host.Find<Control>("txt_SNMP_Community").Text);
        }

        /// <summary>
        /// Each case breaks one rule. Version 0 has an empty community, version 1 has no user, and
        /// version 2 has a 7-character password. Each case must produce the single word whose ID it
        /// names.
        /// </summary>
        [Theory]
        [InlineData(0, "", "", "", 6100409)]
        [InlineData(1, "public", "", "password", 6100282)]
        [InlineData(2, "public", "snmpuser", "passwd7", 6100284)]
        public void NtpSnmp_RefusesAMissingCommunityUserOrShortPassword(int version, string community, string user, string password, int wordID)
        {
            TestHost host = TestHost.Create();
            host.Open("NTP/SNMP");
            host.Find<ComboBoxExt>("cmb_SNMP_Version").SetInternalVal(version);
            host.Find<Control>("txt_SNMP_Community").Text = community;
            host.Find<Control>("txb_SNMPv3_User").Text = user;
            host.Find<Control>("txb_SNMPv3_Pass").Text = password;

            Assert.False(host.ApplyPage());
            // The message must equal the wording text for that ID, looked up through the shared
            // wording, so changing the wording files does not break the test.
            Assert.Equal(new[] { SharedInstance.Wording.GetWord(wordID) }, host.Messages);
            // "public" and "0" are the values the new document already held. Even the case that
            // cleared the community box leaves "public" in the document.
            Assert.Equal(new[] { "public", "0" }, new[] { Value(host, 636), Value(host, 1018) });
        }

        [Fact]
        public void NtpSnmp_UnsetEncryptionAndSubnetReadAsTheirDefaults()
        {
            TestHost host = TestHost.Create();
            // Only 1019 is set. The authentication, encryption and subnet properties stay unset
            // and must show SHA1, DES and an unchecked box.
            host.RecProp.SetValue(1019, 1);
            host.Open("NTP/SNMP");
            Assert.True(host.Find<RadioButton>("rbSha1").Checked);
            Assert.True(host.Find<RadioButton>("rbDes").Checked);
            Assert.False(host.Find<CheckBox>("chk_SubNetOnly").Checked);
        }

        [Fact]
        public void NtpSnmp_PasswordLengthFollowsTheAuthentication()
        {
            TestHost host = TestHost.Create();
            host.Open("NTP/SNMP");
            TextBox password = host.Find<TextBox>("txb_SNMPv3_Pass");
            // With the initial authentication the password box takes 16 characters. Choosing SHA1
            // at once raises the limit to 20 and rewrites the label.
            Assert.Equal(16, password.MaxLength);

            host.Find<RadioButton>("rbSha1").Checked = true;
            Assert.Equal(20, password.MaxLength);
            Assert.Equal("Password (up to 20 characters)", host.Find<Label>("lbl_SNMPv3_Pass").Text);
        }
    }
}
