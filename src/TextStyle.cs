/*
 * Plain value types describing how a label's text is drawn: font, size, SkiaSharp colors, weight,
 * slant, alignment and box origin.
 */
using System;

namespace Dial.PhotometrySuite.Gfx.Interface
{
    /// <summary>
    /// Being a struct, each assignment copies every setting; a default instance has a null FontName
    /// and zero FontSize.
    /// </summary>
    public struct TextStyle
    {
        public String FontName { get; set; }
        public Double FontSize { get; set; }
        public SkiaSharp.SKColor FontColor { get; set; }
        public SkiaSharp.SKColor Background { get; set; }
        public FontWeight FontWeight { get; set; }
        public FontType FontType { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public BoxOrigin BoxOrigin { get; set; }
    }

    public enum FontType
    {
        Normal = 0,
        Italic = 1
    }

    public enum FontWeight
    {
        Normal = 0,
        Bold = 1
    }

    public enum TextAlignment
    {
        Left = 0,
        Right = 1,
        Center = 2
    }

    /// <summary>
    /// this is the label-specific definition of the boxorigin.
    /// </summary>
    [Flags]
    public enum BoxOrigin
    {
        /// <summary>
        /// Each member is its own bit, so they combine, e.g. Center | VerticalTop = 4 | 8 = 12;
        /// zero matches no member.
        /// </summary>
        Left = 1,
        Right = Left << 1,
        Center = Left << 2,
        VerticalTop = Left << 3
    }
}
