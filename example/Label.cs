/*
 * Prints every member of two partly set text styles and of a default style, one line each.
 */
#:project ../src
using Dial.PhotometrySuite.Gfx.Interface;
using SkiaSharp;

// Caption sets no Background and note no FontColor, so those print as unset colours.
var caption = new TextStyle { FontName = "Arial", FontSize = 14, FontColor = SKColors.Black,
    FontWeight = FontWeight.Bold, BoxOrigin = BoxOrigin.Center | BoxOrigin.VerticalTop };
var note = new TextStyle { FontName = "Serif", FontSize = 10, Background = SKColors.Yellow,
    FontType = FontType.Italic, TextAlignment = TextAlignment.Right, BoxOrigin = BoxOrigin.Right };
foreach (var s in new[] { caption, note, default })
    Console.WriteLine($"{s.FontName} {s.FontSize} {s.FontColor} {s.Background} {s.FontWeight} {s.FontType} {s.TextAlignment} {s.BoxOrigin}");
