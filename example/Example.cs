// Does the engine's part: makes a tk2dFontData and fills it in as loading a saved scene would.
#:project ../src
var font = new tk2dFontData();
font.lineHeight = 16;
font.chars = [new() { advance = 8 }, new() { advance = 9 }];
font.kerning = [new() { c0 = 'A', c1 = 'V', amount = -1 }];
System.Console.WriteLine($"lineHeight {font.lineHeight}, chars {font.chars.Length}, kerning {font.kerning.Length}, gradientCount {font.gradientCount}");
