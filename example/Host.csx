// Stand-in for the drawing program.
using System.Drawing;
int s = int.Parse(Args[0]), w = int.Parse(Args[1]);
var b = new Bitmap(s + 4 * w, s + 4 * w);
var t = new DrawablePlugIns.Triangle();
t.Color = Color.Red;
t.Position = new Point(2 * w, 2 * w);
t.Size = s;
t.BrushWidth = w;
t.DrawYourself(Graphics.FromImage(b));
b.Save("triangle.png");
