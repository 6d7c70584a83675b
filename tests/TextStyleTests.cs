/*
 * Unit tests pin down how the style value behaves: every member round-trips, assignment makes an
 * independent copy, a default instance is empty, and anchor flags combine without overlapping.
 */
using Dial.PhotometrySuite.Gfx.Interface;
using SkiaSharp;
using Xunit;

public class TextStyleTests
{
    [Fact]
    public void HoldsEachMemberAndCopiesByValue()
    {
        var s = new TextStyle { FontName = "Arial", FontSize = 12, FontColor = SKColors.Red, Background = SKColors.Blue,
            FontWeight = FontWeight.Bold, FontType = FontType.Italic, TextAlignment = TextAlignment.Center, BoxOrigin = BoxOrigin.Right };
        var copy = s;
        // Changing the copy must leave s untouched, which holds only because the style is copied
        // by value on assignment.
        copy.FontName = "Mono";
        Assert.Equal(("Arial", 12.0, SKColors.Red, SKColors.Blue, FontWeight.Bold, FontType.Italic, TextAlignment.Center, BoxOrigin.Right),
            (s.FontName, s.FontSize, s.FontColor, s.Background, s.FontWeight, s.FontType, s.TextAlignment, s.BoxOrigin));
    }

    [Fact]
    public void DefaultIsUnset()
    {
        var s = default(TextStyle);
        // Colours are checked through Alpha, which is zero in a default colour.
        Assert.Equal((null, 0.0, 0, 0, (BoxOrigin)0), (s.FontName, s.FontSize, s.FontColor.Alpha, s.Background.Alpha, s.BoxOrigin));
    }

    [Fact]
    public void AnchorsAreSeparateBits()
    {
        var o = BoxOrigin.Center | BoxOrigin.VerticalTop;
        Assert.True(o.HasFlag(BoxOrigin.Center) && o.HasFlag(BoxOrigin.VerticalTop));
        Assert.False(o.HasFlag(BoxOrigin.Left) || o.HasFlag(BoxOrigin.Right));
    }
}
