/*
 * Lists destination regions with implicit values from JAPAN = 0 to China_Assan = 4; SharedInstance
 * starts with USA.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
    /// <summary>
    /// 仕向け
    /// </summary>
    public enum CountryDestinationTypes
    {
        JAPAN,
        USA,
        EU,
        ASIA,
        China_Assan,
    }
}
