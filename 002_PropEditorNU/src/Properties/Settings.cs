/*
 * Provides fixed colors for the settings area through one shared instance, Default. Every property
 * returns a constant color, so nothing can be changed at run time.
 */
using System.Drawing;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU.Properties
{
    /// <summary>
    /// 設定領域の色
    /// </summary>
    public sealed class Settings
    {
        /// <summary>
        /// Created once with the class, so every reader of Default sees the same object.
        /// </summary>
        private static readonly Settings s_default = new Settings();

        public static Settings Default
        {
            get { return s_default; }
        }

        /// <summary>
        /// The title bar is dark gray (64, 64, 64) with white text, which sets it apart from the
        /// light gray (240, 240, 240) body.
        /// </summary>
        public Color ConfigArea_Title_BackColor { get { return Color.FromArgb(64, 64, 64); } }
        public Color ConfigArea_Title_FontColor { get { return Color.White; } }
        public Color ConfigArea_BackColor { get { return Color.FromArgb(240, 240, 240); } }
        public Color ConfigArea_FontColor { get { return Color.Black; } }
        public Color ConfigArea_Config_BackColor { get { return Color.White; } }
        public Color ConfigArea_Config_FontColor { get { return Color.Black; } }
        public Color ConfigArea_AllChangeComboPanel_BackColor { get { return Color.FromArgb(255, 255, 192); } }
    }
}
