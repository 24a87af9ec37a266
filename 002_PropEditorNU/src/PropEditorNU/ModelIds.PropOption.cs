/*
 * Names camera option flags and supported audio codecs for the property editor, plus a separate
 * set for NU option variants. Each value is cast straight from a Define.OptionID or
 * Define.SupportedVoiceID member, so changing those Define values changes these too, and
 * converting between the two needs no mapping code.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditorNU
{
    /// <summary>
    /// カメラオプション（値は Define.OptionID のビット）と対応音声（値は Define.SupportedVoiceID のビット）
    /// </summary>
    public enum PropOption
    {
        OPT_DOOR = (int)Define.OptionID.DP,               // (DP)
        OPT_PORTABLE = (int)Define.OptionID.P,            // (P)
        OPT_FE = (int)Define.OptionID.FE,                 // (FE)
        OPT_4PTZ = (int)Define.OptionID.PTZ4,             // (4PTZ)
        OPT_1PTZ = (int)Define.OptionID.PTZ1,             // (1PTZ)
        OPT_FE_DOOR = (int)Define.OptionID.FEDP,          // (FE+DP)
        OPT_FE_PORTABLE = (int)Define.OptionID.FEP,       // (FE+P)
        OPT_FE_4PTZ = (int)Define.OptionID.FE4PTZ,        // (FE+4PTZ)
        OPT_1TAP = (int)Define.OptionID.CH1,              // -1
        OPT_2TAP = (int)Define.OptionID.CH2,              // -2
        OPT_3TAP = (int)Define.OptionID.CH3,              // -3
        OPT_4TAP = (int)Define.OptionID.CH4,              // -4
        OPT_EXTRA = (int)Define.OptionID.EMPTY,           // empty
        OPT_INCLEMENT_UP = (int)Define.OptionID.R48,      // (R48)
        OPT_30IPS = (int)Define.OptionID.IPS30,           // (30IPS)
        OPT_OLD = (int)Define.OptionID.OLD,               // (Old)
        OPT_ST1_ONLY = (int)Define.OptionID.ST1ONLY,      // (St1Only)
        OPT_OTHER_STATUS = (int)Define.OptionID.UNKNOWN,  // (Unknown)

        /// <summary>
        /// The audio members share the PropOption type with the option flags but take their values
        /// from another Define enum. C# allows two members of one enum to hold the same number, so
        /// if a SupportedVoiceID value equals an OptionID value, that number cannot be told apart
        /// when converted back to a name.
        /// </summary>
        AUDIO_IF_G726 = (int)Define.SupportedVoiceID.SETUP_CAM_SUPPORT_G726,    // G.726
        AUDIO_IF_AAC = (int)Define.SupportedVoiceID.SETUP_CAM_SUPPORT_AAC,      // AAC-LC
    };

    /// <summary>
    /// NU用カメラオプション（値は Define.OptionID のビット）
    /// </summary>
    public enum NUOption
    {
        A_FIX = (int)Define.OptionID.A_FIX,
        A_PTZ = (int)Define.OptionID.A_PTZ,
        B_FIX = (int)Define.OptionID.B_FIX,
        B_PTZ = (int)Define.OptionID.B_PTZ,
        B_FE = (int)Define.OptionID.B_FE,
        C_FIX = (int)Define.OptionID.C_FIX,
        D_FIX = (int)Define.OptionID.D_FIX,
        D_PTZ = (int)Define.OptionID.D_PTZ,
        D_FE = (int)Define.OptionID.D_FE,
        IS_PTZ = (int)Define.OptionID.PTZ,                // -PTZ
    };
}
