/*
 * Supplies one image per screen-split layout as a static property. Each property builds its bitmap
 * on every read through a shared helper that draws the layout's short label on a plain framed
 * background. Two reads of the same property therefore give two separate Image objects.
 */
using System.Drawing;

namespace Lorvolin.Bus.AdminConsole.PropEditorNU.Properties
{
    /// <summary>
    /// 画面分割のイメージ(原画がないため、分割数を書いた無地のイメージ)
    /// </summary>
    public static class Resource
    {
        /// <summary>
        /// Builds a 48 by 36 white bitmap with a gray frame and the given text in the top-left
        /// corner. The Graphics is disposed here, but the bitmap is returned to the caller.
        /// </summary>
        private static Image Blank(string text)
        {
            Bitmap bmp = new Bitmap(48, 36);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                // The frame is drawn from 0,0 to 47,35, the last pixel on each axis, so all four
                // edges fall inside the 48 by 36 bitmap.
                g.DrawRectangle(Pens.Gray, 0, 0, 47, 35);
                g.DrawString(text, SystemFonts.DefaultFont, Brushes.Gray, 2, 2);
            }
            return bmp;
        }

        /// <summary>
        /// The plain layouts are labeled by their split count alone, for example "16".
        /// </summary>
        public static Image screen_1 { get { return Blank("1"); } }
        public static Image screen_4 { get { return Blank("4"); } }
        public static Image screen_6 { get { return Blank("6"); } }
        public static Image screen_9 { get { return Blank("9"); } }
        public static Image screen_16 { get { return Blank("16"); } }
        public static Image screen_24 { get { return Blank("24"); } }
        public static Image screen_32 { get { return Blank("32"); } }
        public static Image screen_64 { get { return Blank("64"); } }
        /// <summary>
        /// The other layout families take a prefix before their count: S for Side, N for
        /// NonEqualDiv, M for MixRate and C for Corridor. The two panel layouts use "T" and "mT".
        /// </summary>
        public static Image screen_Side_1 { get { return Blank("S1"); } }
        public static Image screen_Side_4 { get { return Blank("S4"); } }
        public static Image screen_Side_9 { get { return Blank("S9"); } }
        public static Image screen_Side_12 { get { return Blank("S12"); } }
        public static Image screen_Side_16 { get { return Blank("S16"); } }
        public static Image screen_NonEqualDiv_3 { get { return Blank("N3"); } }
        public static Image screen_NonEqualDiv_9 { get { return Blank("N9"); } }
        public static Image screen_NonEqualDiv_16 { get { return Blank("N16"); } }
        public static Image screen_MixRate_3 { get { return Blank("M3"); } }
        public static Image screen_MixRate_4 { get { return Blank("M4"); } }
        public static Image screen_Corridor_2 { get { return Blank("C2"); } }
        public static Image screen_Corridor_3 { get { return Blank("C3"); } }
        public static Image screen_Corridor_4 { get { return Blank("C4"); } }
        public static Image screen_Corridor_5 { get { return Blank("C5"); } }
        public static Image screen_Corridor_6 { get { return Blank("C6"); } }
        public static Image screen_Corridor_7 { get { return Blank("C7"); } }
        public static Image screen_Tpanel { get { return Blank("T"); } }
        public static Image screen_MiniTpanel { get { return Blank("mT"); } }
    }
}
